/*
 * Wraps the list of per-line results returned by one received-invoice submission.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class ResultFactuRecibida
    {
        [DataMember(Name = "Result")]
        public List<RespFactuRecibida> Result { get; set; }
    }


}
