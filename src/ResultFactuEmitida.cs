/*
 * Wraps a list of RespFactuEmitida under the key Result; the list is null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class ResultFactuEmitida
    {
        [DataMember(Name = "Result")]
        public  List<RespFactuEmitida> Result { get; set; }


        public ResultFactuEmitida()
        {

        }
    }

}
