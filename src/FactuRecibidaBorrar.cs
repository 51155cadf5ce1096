/*
 * Data contract used as the element type of RegBorradoFactReci's list. It repeats the fields of
 * FactuEmitidaBorrar and adds a boolean flag plus alternative identifier and name strings.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class FactuRecibidaBorrar
    {
        /// <summary>
        /// The flag is only stored; nothing here checks it against which of NifFactura or the
        /// IDOtro pair holds a value.
        /// </summary>
        [DataMember(Name = "ExisteNif")]
        public bool ExisteNif { get; set; }
        [DataMember(Name = "NifFactura")]
        public string NifFactura { get; set; }
        [DataMember(Name = "IDOtro")]
        public string IDOtro { get; set; }
        [DataMember(Name = "IDOtroTipo")]
        public string IDOtroTipo { get; set; }
        [DataMember(Name = "RazonContraparte")]
        public string RazonContraparte { get; set; }
        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }
        [DataMember(Name = "Fechafactura")]
        public string Fechafactura { get; set; }
        [DataMember(Name = "Ejercicio")]
        public  int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public  int Periodo { get; set; }

        
        public FactuRecibidaBorrar()
        {

        }
    }

}
