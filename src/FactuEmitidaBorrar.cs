/*
 * Data contract naming one item by three strings plus two ints, used as the element type of
 * RegBorradoFactEmi's list; all members serialize under their own names and default to null or 0.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public class FactuEmitidaBorrar
    {
        [DataMember(Name = "NifFactura")]
        public string NifFactura { get; set; }
        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }
        [DataMember(Name = "Fechafactura")]
        public string Fechafactura { get; set; }
        [DataMember(Name = "Ejercicio")]
        public  int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public  int Periodo { get; set; }
        public FactuEmitidaBorrar()
        {

        }
    }
}
