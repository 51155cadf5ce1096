/*
 * Data contract for one element of the list that RegFacturEmitida carries. It holds text
 * identifiers and dates, numeric amounts, boolean flags, and nested arrays of FacturaArType,
 * Inmueble and DetalleIva. Every marked member, including the two public fields at the top, is
 * serialized under a name identical to its own. No Order is given, so the serializer writes
 * members alphabetically rather than in declaration order. Nothing here validates or links the
 * values to each other.
 */
using System.Runtime.Serialization;

namespace SiiObject
{
    [DataContract()]
    public  class FactuEmitida
    {
        /// <summary>
        /// These are plain fields rather than properties; DataContract serialization treats a
        /// marked field the same as a marked property.
        /// </summary>
        [DataMember(Name = "ImporteArticulos7_14_otros")]
        public double ImporteArticulos7_14_otros;
        [DataMember(Name = "ImporteTaiLocalizacion")]
        public double ImporteTaiLocalizacion;


        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }
        [DataMember(Name = "Periodo")]
        public int Periodo { get; set; }
        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }

        [DataMember(Name = "NumFacturaRes")]
        public string NumFacturaRes { get; set; }


        /// <summary>
        /// Dates are carried as free text, so the type imposes no format and any string passes
        /// through unchanged.
        /// </summary>
        [DataMember(Name = "FechaExpedicion")]
        public string FechaExpedicion { get; set; }

        [DataMember(Name = "TipoFactura")]
        public string TipoFactura { get; set; }

        [DataMember(Name = "TipoRectificativa")]
        public string TipoRectificativa { get; set; }

        /// <summary>
        /// Both arrays stay null unless assigned, since the constructor creates nothing; code that
        /// iterates them needs a null check first.
        /// </summary>
        [DataMember(Name = "IdFactuAgrupada")]
        public FacturaArType[] IdFactuAgrupada { get; set; }

        [DataMember(Name = "IdFactuRectificada")]
        public FacturaArType[] IdFactuRectificada { get; set; }

        /// <summary>
        /// Doubles and bools default to 0.0 and false, and no member is marked IsRequired. On
        /// input, a missing value is therefore indistinguishable from an explicit zero or false.
        /// </summary>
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

        [DataMember(Name = "TipoOperacion2")]
        public string TipoOperacion2 { get; set; }

        [DataMember(Name = "ImporteTotal")]
        public double ImporteTotal { get; set; }

        [DataMember(Name = "BaseImponibleCoste")]
        public double BaseImponibleCoste { get; set; }

        [DataMember(Name = "DescripcionOperacion")]
        public string DescripcionOperacion { get; set; }

        [DataMember(Name = "Inmueble")]
        public Inmueble[] Inmueble { get; set; }

        [DataMember(Name = "Exenta_no_sujeta_no_exenta")]
        public bool Exenta_no_sujeta_no_exenta { get; set; }


        [DataMember(Name = "ImporteTransIva")]
        public double ImporteTransIva { get; set; }

        [DataMember(Name = "EmitidaTerceros")]
        public string EmitidaTerceros { get; set; }

        [DataMember(Name = "VariosDestina")]
        public string VariosDestina { get; set; }

        [DataMember(Name = "Cupon")]
        public string Cupon { get; set; }


        [DataMember(Name = "IntracomunitarioCliente")]
        public bool IntracomunitarioCliente { get; set; }

        [DataMember(Name = "Exportacion")]
        public bool Exportacion { get; set; }


        [DataMember(Name = "NombreRazonCliente")]
        public string NombreRazonCliente { get; set; }

        [DataMember(Name = "NifRepresentanteCliente")]
        public string NifRepresentanteCliente { get; set; }


        [DataMember(Name = "NifCliente")]
        public string NifCliente { get; set; }

        [DataMember(Name = "PaisCliente")]
        public string PaisCliente { get; set; }

        [DataMember(Name = "TipoPaisCliente")]
        public string TipoPaisCliente { get; set; }

        [DataMember(Name = "IdOtroCliente")]
        public string IdOtroCliente { get; set; }


        [DataMember(Name = "Exenta")]
        public bool Exenta { get; set; }

        [DataMember(Name = "No_sujeta")]
        public bool No_sujeta { get; set; }

        /// <summary>
        /// This is a plain int with no enum attached, and no allowed range is defined here, so any
        /// value round-trips unchanged.
        /// </summary>
        [DataMember(Name = "TipoDesglose")]
        public int TipoDesglose { get; set; }

        [DataMember(Name = "DetalleIvaSujetaNoExenta")]
        public DetalleIva[] DetalleIvaSujetaNoExenta { get; set; }

        [DataMember(Name = "SujetoPasivo")]
        public bool SujetoPasivo { get; set; }

        [DataMember(Name = "CausaExenta")]
        public string CausaExenta { get; set; }

        [DataMember(Name = "BaseSujetaExenta")]
        public double BaseSujetaExenta { get; set; }
        public FactuEmitida()
        {

        }
    }
}
