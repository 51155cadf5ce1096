/*
 * Top-level data contract wrapping a list of FactuRecibida with three header strings, using
 * NifTitular where the other wrappers use NifEmisor; the constructor leaves the list null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class RegFacturRecibida
    {
        [DataMember(Name = "FacturaRecibida")]
        public List<FactuRecibida> FacturaRecibida { get; set; }
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifTitular")]
        public string NifTitular { get; set; }
        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
        public RegFacturRecibida()
        {

        }
    }

  
}
