/*
 * Small data contract pairing two strings, used as the array element for FactuEmitida's
 * IdFactuAgrupada and IdFactuRectificada members.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public class FacturaArType
    {
        [DataMember(Name = "ArNumFactu")]
        public string ArNumFactu { get; set; }
        [DataMember(Name = "ArFecha")]
        public string ArFecha { get; set; }
        public FacturaArType()
        {

        }
    }
}
