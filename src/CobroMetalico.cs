/*
 * Holds one cash-receipt record to register, with DataContract names equal to the property names.
 * PaisContra decides which counterparty fields count: "ES" in any case uses NifContra, and any
 * other value uses TipoPaisContra and IdOtroContra.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class CobroMetalico
    {
        #region propiedades
        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public int Periodo { get; set; }
        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }
        /// <summary>
        /// Kept as a double here and converted with GetDecimal2 only when the request is built.
        /// </summary>
        [DataMember(Name = "ImporteTotal")]
        public double ImporteTotal { get; set; }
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
