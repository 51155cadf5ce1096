/*
 * Declares data contracts for invoice results and totals, plus two plain helper classes. The
 * contracts are serialized with DataContractSerializer, which writes only members marked
 * DataMember, under the names given in the attribute. Issued and received invoices each have an
 * aggregate totals class holding doubles and a per-invoice class holding identity, state, error
 * and amount fields.
 */
using System.Runtime.Serialization;


namespace SiiObject
{
    /// <summary>
    /// The DataMember Name, not the property name, is the serialized key. A property can be renamed
    /// without changing the wire form, but changing a Name breaks exchange with existing data;
    /// ExentaCausa below is written under the Name in its attribute.
    /// </summary>
    [DataContract]
    public class TotAgrupFactuEmitida
    {
        [DataMember(Name = "ImporteTotal")]
        public double ImporteTotal { get; set; }//<sii:ImporteTotal>

        [DataMember(Name = "NoSujetaLocalTotal")]
        public double NoSujetaLocalTotal { get; set; }

        [DataMember(Name = "NoSujeta7_14Total")]
        public double NoSujeta7_14Total { get; set; }

        [DataMember(Name = "NoSujetaTotal")]
        public double NoSujetaTotal { get; set; }

        [DataMember(Name = "ExentaBaseImponible")]
        public double ExentaBaseImponible { get; set; }

        [DataMember(Name = "ExentaCausea")]
        public string ExentaCausa { get; set; }

        [DataMember(Name = "BaseImponible")]
        public double BaseImponible { get; set; }

        [DataMember(Name = "TipoImpositivo")]
        public double TipoImpositivo { get; set; }

        [DataMember(Name = "Cuota")]
        public double Cuota { get; set; }

        [DataMember(Name = "TipoRecargo")]
        public double TipoRecargo { get; set; }

        [DataMember(Name = "CuotaRecargoEquivalencia")]
        public double CuotaRecargoEquivalencia { get; set; }



        /// <summary>
        /// DataContractSerializer creates instances without calling this constructor, so setup
        /// placed here would not run on deserialized objects. Numeric totals start at 0 in both
        /// cases.
        /// </summary>
        public TotAgrupFactuEmitida()
        {
        }
    }

    /// <summary>
    /// In this per-invoice result, EstadoRegistro is a string while EstadoRespuesta is an int.
    /// ImporteTotal is a string here, though the aggregate class holds it as a double, so adding
    /// totals needs a parse.
    /// </summary>
    [DataContract]
    public class TotFactuEmitida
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

        /// <summary>
        /// A bool member stays false when it is absent from the incoming data.
        /// </summary>
        [DataMember(Name = "FacturaModificada")]
        public bool FacturaModificada { get; set; }

        [DataMember(Name = "NifContraparte")]
        public string NifContraparte { get; set; }

        [DataMember(Name = "RazonContraparte")]
        public string RazonContraparte { get; set; }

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

        [DataMember(Name = "ExentaCausea")]
        public string ExentaCausa { get; set; }

        [DataMember(Name = "SujNoExentaDetalleIva")]
        public DetalleIva[] SujNoExentaDetalleIva { get; set; }
    }


    [DataContract]
    public class TotAgrupFactuRecibida
    {
        [DataMember(Name = "CuotaDeducible")]
        public double CuotaDeducible { get; set; }

        [DataMember(Name = "BaseSoportada")]
        public double BaseSoportada { get; set; }

        [DataMember(Name = "CuotaSoportada")]
        public double CuotaSoportada { get; set; }

        public TotAgrupFactuRecibida()
        {
        }
    }

    /// <summary>
    /// This received-invoice result keeps the same identity, state and error members as
    /// TotFactuEmitida. Instead of the exemption fields it carries deductible and supported amounts
    /// and two DetalleIva arrays.
    /// </summary>
    [DataContract]
    public class TotFactuRecibida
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

        [DataMember(Name = "ImporteTotal")]
        public string ImporteTotal { get; set; }

        [DataMember(Name = "CuotaDeducible")]
        public double CuotaDeducible { get; set; }

        [DataMember(Name = "BaseSoportada")]
        public double BaseSoportada { get; set; }

        [DataMember(Name = "CuotaSoportada")]
        public double CuotaSoportada { get; set; }

        [DataMember(Name = "DetalleIVA")]
        public DetalleIva[] DetalleIVA { get; set; }

        [DataMember(Name = "DetalleSujetoPasivo")]
        public DetalleIva[] DetalleSujetoPasivo { get; set; }
    }

    /// <summary>
    /// Has no DataContract attributes and exposes public fields; both flags start false until set.
    /// </summary>
    public class NifRazon
    {
        public string Nif;
        public string Razon;
        public bool Valido;
        public bool NoCoincide;
        public NifRazon()
        {
        }
    }


    /// <summary>
    /// Pairs an invoice number with a NIF as two public fields.
    /// </summary>
    public class NumFacturaNif
    {
        public string NumFactura;
        public string Nif;
        public NumFacturaNif()
        {
        }
    }
}
