/*
 * Wraps a cancellation batch: the holder's NIF, name and representative go once into the request
 * header, and each CobroMetalico entry becomes one cancellation line.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract]
    public class RegBorradoCobroMetalico
    {
        #region propiedades
        [DataMember(Name = "CobroMetalico")]
        public List<CobroMetalicoBorrar> CobroMetalico { get; set; }
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
        #endregion
    }
}
