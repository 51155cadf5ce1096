/*
 * Holds the outcome of one response line of a received-invoice submission for data-contract
 * serialization. AltaFraRecibida fills the ID fields, the error code and text and the mapped
 * status; it leaves the other members at their defaults.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class RespFactuRecibida
    {
        /// <summary>
        /// For an IDOtro issuer this is its ID, e.g. 'FR123' including the prefix.
        /// </summary>
        [DataMember(Name = "NifFactura")]
        public string NifFactura { get; set; }

        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }

        [DataMember(Name = "Fechafactura")]
        public string Fechafactura { get; set; }

        [DataMember(Name = "EstadoRegistro")]
        public string EstadoRegistro { get; set; }

        /// <summary>
        /// Numeric status mapped from the response's registration state; EstadoRegistro stays
        /// unset.
        /// </summary>
        [DataMember(Name = "EstadoRespuesta")]
        public int EstadoRespuesta { get; set; }

        [DataMember(Name = "Error")]
        public string Error { get; set; }

        /// <summary>
        /// When this is 1117, the invoice was also queued for resubmission.
        /// </summary>
        [DataMember(Name = "CodError")]
        public string CodError { get; set; }

        [DataMember(Name = "Fechapresentacion")]
        public string Fechapresentacion { get; set; }

        [DataMember(Name = "FechaUltimamodificacion")]
        public string FechaUltimamodificacion { get; set; }

        [DataMember(Name = "FacturaModificada")]
        public bool FacturaModificada { get; set; }

        [DataMember(Name = "NifContraparte")]
        public string NifContraparte { get; set; }

        [DataMember(Name = "RazonContraparte")]
        public string RazonContraparte { get; set; }

        [DataMember(Name = "ImporteTotal")]
        public string ImporteTotal { get; set; }

        [DataMember(Name = "CuotaDeducible")]
        public double CuotaDeducible { get; set; }

        [DataMember(Name = "BaseSoportada")]
        public double BaseSoportada { get; set; }

        [DataMember(Name = "CuotaSoportada")]
        public double CuotaSoportada { get; set; }
    }
}
