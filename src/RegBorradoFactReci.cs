/*
 * Top-level data contract wrapping a list of FactuRecibidaBorrar with three header strings. The
 * constructor leaves Factura null, so the list must be created before items are added.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class RegBorradoFactReci
    {
        [DataMember(Name = "Factura")]
        public List<FactuRecibidaBorrar> Factura { get; set; }
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
        public RegBorradoFactReci()
        {

        }
    }

}
