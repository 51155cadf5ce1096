/*
 * Identifies one cash-receipt record to cancel by period and counterparty. BorradoCobroMetalico
 * sends NifContra when PaisContra upper-cases to "ES", and TipoPaisContra with IdOtroContra
 * otherwise. There is no amount, since the cancellation request carries none.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class CobroMetalicoBorrar
    {
        #region propiedades
        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public int Periodo { get; set; }
        [DataMember(Name = "NombreRazonContra")]
        public string NombreRazonContra { get; set; }
        [DataMember(Name = "NifRepresentanteContra")]
        public string NifRepresentanteContra { get; set; }
        [DataMember(Name = "NifContra")]
        public string NifContra { get; set; }
        [DataMember(Name = "PaisContra")]
        public string PaisContra { get; set; }
        [DataMember(Name = "TipoPaisContra")]
        public string TipoPaisContra { get; set; }
        [DataMember(Name = "IdOtroContra")]
        public string IdOtroContra { get; set; }
        #endregion
    }
}
