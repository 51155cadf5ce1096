/*
 * Returned by both operations, holding one RespCobroMetalico per line of the service answer, in
 * service order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class ResultCobroMetalico
    {
        #region propiedades
        [DataMember(Name = "Result")]
        public List<RespCobroMetalico> Result { get; set; }
        #endregion
    }
}
