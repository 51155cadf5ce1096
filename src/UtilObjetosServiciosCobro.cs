/*
 * Declares the contracts for the collection sending and query calls. RegCobro, with its Cobro and
 * DetalleCobroPago items, goes in to AltaSuministroCobro, RegConsultaCobro goes in to
 * ConsultaCobro, and ResultCobro with RespCobro items comes back.
 */
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace SiiObject
{
    /// <summary>
    /// Holds one payment, using public fields, which DataMember serializes just like properties.
    /// ImporteCobroPago is a double that is converted through GetDecimal2 when sent.
    /// </summary>
    [DataContract]
    public class DetalleCobroPago
    {
        [DataMember(Name = "FechaCobroPago")]
        public string FechaCobroPago;

        [DataMember(Name = "ImporteCobroPago")]
        public double ImporteCobroPago;

        [DataMember(Name = "MedioCobroPago")]
        public string MedioCobroPago;

        [DataMember(Name = "Cuenta_O_Medio")]
        public string Cuenta_O_Medio;
    }

    [DataContract]
    public class Cobro
    {
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }

        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }

        [DataMember(Name = "FechaFactura")]
        public string FechaFactura { get; set; }

        [DataMember(Name = "NumFacturaResumenFin")]
        public string NumFacturaResumenFin { get; set; }

        /// <summary>
        /// Must not be null. The sending code reads Length on it, and a null array makes the whole
        /// send throw.
        /// </summary>
        [DataMember(Name = "Cobros")]
        public DetalleCobroPago[] Cobros { get; set; }
    }

    /// <summary>
    /// NifEmisor, RazonSocial and NifRepresentante fill the request header's holder, while each
    /// Cobro supplies its own issuer NIF for its invoice.
    /// </summary>
    [DataContract]
    public class RegCobro
    {
        [DataMember(Name = "RegistroCobro")]
        public List<Cobro> RegistroCobro { get; set; }

        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }

        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }

        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
    }


    /// <summary>
    /// NifTitular and RazonSocial form the query header, and NifEmisor, Numfactura and
    /// Fechaexpedicion select one invoice.
    /// </summary>
    [DataContract]
    public class RegConsultaCobro
    {
        [DataMember(Name = "NifTitular")]
        public string NifTitular { get; set; }

        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }

        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }

        [DataMember(Name = "Numfactura")]
        public string Numfactura { get; set; }

        [DataMember(Name = "Fechaexpedicion")]
        public string Fechaexpedicion { get; set; }
    }


    [DataContract]
    public class RespCobro
    {
        [DataMember(Name = "Mediocobropago")]
        public string Mediocobropago { get; set; }

        /// <summary>
        /// A string because it is copied straight from the service's amount value.
        /// </summary>
        [DataMember(Name = "Importe")]
        public string Importe { get; set; }

        [DataMember(Name = "FechaPresentacion")]
        public string FechaPresentacion { get; set; }

        [DataMember(Name = "NifPresentador")]
        public string NifPresentador { get; set; }
    }

    [DataContract]
    public class ResultCobro
    {
        /// <summary>
        /// GetAllCobro always sets this to a list, which is empty when the service returns no
        /// records.
        /// </summary>
        [DataMember(Name = "Result")]
        public List<RespCobro> Result { get; set; }
    }
}
