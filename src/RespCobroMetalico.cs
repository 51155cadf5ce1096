/*
 * Holds the outcome for one returned answer line and is filled by both the registration and
 * cancellation paths. It carries the error code and text, the state as an integer, and the
 * counterparty echoed back by the service.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class RespCobroMetalico
    {
        #region propiedades

        [DataMember(Name = "EstadoRegistro")]
        public string EstadoRegistro { get; set; }
        [DataMember(Name = "EstadoRespuesta")]
        public int EstadoRespuesta { get; set; }
        [DataMember(Name = "Error")]
        public string Error { get; set; }
        [DataMember(Name = "CodError")]
        public string CodError { get; set; }
        [DataMember(Name = "NifContra")]
        public string NifContra { get; set; }
        [DataMember(Name = "NombreRazonContra")]
        public string NombreRazonContra { get; set; }
        [DataMember(Name = "NifRepresentanteContra")]
        public string NifRepresentanteContra { get; set; }
        /// <summary>
        /// Filled only when the returned counterparty is an IDOtroType; otherwise NifContra is
        /// filled, so one of the two groups stays null.
        /// </summary>
        [DataMember(Name = "TipoPaisContra")]
        public string TipoPaisContra { get; set; }
        [DataMember(Name = "IdOtroContra")]
        public string IdOtroContra { get; set; }
        [DataMember(Name = "NifPresentador")]
        public string NifPresentador { get; set; }
        [DataMember(Name = "FechaPresentacion")]
        public string FechaPresentacion { get; set; }

        #endregion
    }
}
