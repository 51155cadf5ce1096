/*
 * Flat data contract like RegConsultaFactEmi, adding a boolean flag and two alternative identifier
 * strings in place of the single NifCliente.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class RegConsultaFactReci
    {
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        /// <summary>
        /// The flag is only stored; nothing here checks it against whether NifFactura or the
        /// NifIdOtro pair holds a value.
        /// </summary>
        [DataMember(Name = "ExisteNifFactura")]
        public bool ExisteNifFactura { get; set; }
        [DataMember(Name = "NifFactura")]
        public string NifFactura { get; set; }
        [DataMember(Name = "NifIdOtro")]
        public string NifIdOtro { get; set; }
        [DataMember(Name = "NifIdTipoOtro")]
        public string NifIdTipoOtro { get; set; }
        /// <summary>
        /// The keys Numfactura and Fechaexpedicion lowercase their second word, matching
        /// RegConsultaFactEmi; serialized names are case-sensitive.
        /// </summary>
        [DataMember(Name = "Numfactura")]
        public string Numfactura { get; set; }
        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public int Periodo { get; set; }
        [DataMember(Name = "Fechaexpedicion")]
        public string Fechaexpedicion { get; set; }
      
        public RegConsultaFactReci()
        {

        }
    }

}
