/*
 * Wraps a registration batch: the holder fields fill the shared header and each RegistroCobro
 * entry becomes one request line.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class RegCobroMetalico
    {
        #region propiedades
        /// <summary>
        /// Serialized under the name RegCobroMetalico, not RegistroCobro. An empty list makes
        /// AltaCobroMetalico return null.
        /// </summary>
        [DataMember(Name = "RegCobroMetalico")]
        public List<CobroMetalico> RegistroCobro { get; set; }
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
        #endregion
    }
}
