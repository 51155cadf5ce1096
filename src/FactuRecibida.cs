/*
 * Carries one received invoice with data-contract names that match the property names, except
 * NumDua. AltaFraRecibida reads these values to build each request line, turning the double
 * amounts into request decimals and the string codes into request enums.
 */
using System.Runtime.Serialization;

namespace SiiObject { 
    [DataContract]
    public class FactuRecibida
    {
        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }
        /// <summary>
        /// Checked with Ejercicio for the first-semester rule: periods below 7 of 2017, or any
        /// period of an earlier year.
        /// </summary>
        [DataMember(Name = "Periodo")]
        public int Periodo { get; set; }

        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }

        [DataMember(Name = "NifRepresentanteEmisor")]
        public string NifRepresentanteEmisor { get; set; }

        [DataMember(Name = "PaisEmisor")]
        public string PaisEmisor { get; set; }

        [DataMember(Name = "TipoPaisEmisor")]
        public string TipoPaisEmisor { get; set; }

        [DataMember(Name = "IdOtroEmisor")]
        public string IdOtroEmisor { get; set; }

        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }

        [DataMember(Name = "NumFacturaRes")]
        public string NumFacturaRes { get; set; }

        [DataMember(Name = "FechaExpedicion")]
        public string FechaExpedicion { get; set; }

        [DataMember(Name = "TipoFactura")]
        public string TipoFactura { get; set; }

        [DataMember(Name = "TipoRectificativa")]
        public string TipoRectificativa { get; set; }

        [DataMember(Name = "IdFactuAgrupada")]
        public FacturaArType[] IdFactuAgrupada { get; set; }

        /// <summary>
        /// Must be non-null for types R1 to R5, whose array length it sets.
        /// </summary>
        [DataMember(Name = "IdFactuRectificada")]
        public FacturaArType[] IdFactuRectificada { get; set; }

        [DataMember(Name = "BaseRecti")]
        public double BaseRecti { get; set; }

        [DataMember(Name = "CuotaRecti")]
        public double CuotaRecti { get; set; }

        [DataMember(Name = "CuotaRecargoRecti")]
        public double CuotaRecargoRecti { get; set; }

        [DataMember(Name = "FechaOperacion")]
        public string FechaOperacion { get; set; }

        [DataMember(Name = "TipoOperacion")]
        public string TipoOperacion { get; set; }

        [DataMember(Name = "ImporteTotal")]
        public double ImporteTotal { get; set; }

        [DataMember(Name = "BaseImponibleCoste")]
        public double BaseImponibleCoste { get; set; }

        [DataMember(Name = "DescripcionOperacion")]
        public string DescripcionOperacion { get; set; }

        /// <summary>
        /// Serialized as NumDua although the property is NumAduada.
        /// </summary>
        [DataMember(Name = "NumDua")]
        public string NumAduada { get; set; }

        [DataMember(Name = "FechaDua")]
        public string FechaDua { get; set; }

        [DataMember(Name = "NombreRazonContraparte")]
        public string NombreRazonContraparte { get; set; }

        [DataMember(Name = "NifRepresentanteContraparte")]
        public string NifRepresentanteContraparte { get; set; }

        [DataMember(Name = "NifContraparte")]
        public string NifContraparte { get; set; }

        /// <summary>
        /// Upper-cased and compared with ES to choose between a plain NIF and an IDOtro identifier.
        /// </summary>
        [DataMember(Name = "PaisContraparte")]
        public string PaisContraparte { get; set; }

        /// <summary>
        /// Mapped to the issuer ID type for ES counterparts; a resubmission after code 1117
        /// overwrites it with 07.
        /// </summary>
        [DataMember(Name = "TipoPaisContraparte")]
        public string TipoPaisContraparte { get; set; }

        [DataMember(Name = "IdOtroContraparte")]
        public string IdOtroContraparte { get; set; }


        /// <summary>
        /// Forces regime key Item09 unless the first-semester rule applies; for a country other
        /// than ES it also prefixes the NIF with the country code.
        /// </summary>
        [DataMember(Name = "Intracomunitario")]
        public bool Intracomunitario { get; set; }

        [DataMember(Name = "Importacion")]
        public bool Importacion { get; set; }


        [DataMember(Name = "DetalleInverSujetoPasivo")]
        public DetalleIva[] DetalleInverSujetoPasivo { get; set; }

        [DataMember(Name = "DetalleIvaRecibida")]
        public DetalleIvaRecibida[] DetalleIvaRecibida { get; set; }

        /// <summary>
        /// Ignored for first-semester invoices, which are booked with today's date and a zero
        /// deductible quota.
        /// </summary>
        [DataMember(Name = "FechaRegContable")]
        public string FechaRegContable { get; set; }

        [DataMember(Name = "CuotaDeducible")]
        public double CuotaDeducible { get; set; }
    }
}
