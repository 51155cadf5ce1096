/*
 * Data contract for one element of ResultFactuEmitida's list. It mixes text identifiers and status
 * strings with an int status, a bool flag and several double totals. It contains no logic that
 * derives or checks any value.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class RespFactuEmitida
    {
        [DataMember(Name = "NifFactura")]
        public string NifFactura { get; set; }
        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }
        [DataMember(Name = "Fechafactura")]
        public string Fechafactura { get; set; }
        [DataMember(Name = "EstadoRegistro")]
        public string EstadoRegistro { get; set; }
        [DataMember(Name = "EstadoRespuesta")]
        public int EstadoRespuesta { get; set; }
        [DataMember(Name = "Error")]
        public string Error { get; set; }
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
        /// <summary>
        /// Unlike the double totals around it, ImporteTotal is carried as a string. No numeric
        /// parsing happens during deserialization, and any number format passes through as text.
        /// </summary>
        [DataMember(Name = "ImporteTotal")]
        public string ImporteTotal { get; set; }


        [DataMember(Name = "NoSujetaLocalTotal")]
        public double NoSujetaLocalTotal { get; set; }
        [DataMember(Name = "NoSujeta7_14Total")]
        public double NoSujeta7_14Total { get; set; }

        [DataMember(Name = "NoSujetaTotal")]
        public double NoSujetaTotal { get; set; }

        [DataMember(Name = "ExentaBaseImponible")]
        public double ExentaBaseImponible { get; set; }

        /// <summary>
        /// The serialized key is ExentaCausea while the property is ExentaCausa, so input must use
        /// the key's spelling for this value to be read.
        /// </summary>
        [DataMember(Name = "ExentaCausea")]
        public string ExentaCausa { get; set; }

        [DataMember(Name = "BaseImponible")]
        public double BaseImponible { get; set; }
        [DataMember(Name = "Cuota")]
        public double Cuota { get; set; }
        [DataMember(Name = "CuotaRecargoEquivalencia")]
        public double CuotaRecargoEquivalencia { get; set; }



        public RespFactuEmitida()
        {

        }
    }

}
