/*
 * Flat data contract of five strings and two ints with no nested items. Unlike the list wrappers,
 * it carries a single set of values, each serialized under its own name.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class RegConsultaFactEmi
    {
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "NifCliente")]
        public string NifCliente { get; set; }
        /// <summary>
        /// The key is Numfactura with a lowercase f, unlike NumFactura in FactuEmitida and the
        /// Borrar types; serialized names are case-sensitive, so the two are not interchangeable.
        /// </summary>
        [DataMember(Name = "Numfactura")]
        public string Numfactura { get; set; }
        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public int Periodo { get; set; }
        [DataMember(Name = "Fechaexpedicion")]
        public string Fechaexpedicion { get; set; }
        public RegConsultaFactEmi()
        {

        }
    }

 
}
