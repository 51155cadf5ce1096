using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SiiObject.SrvFactEmitida {

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroFactEmitidas.wsdl", ConfigurationName="SrvFactEmitida.siiSOAP")]
    public interface siiSOAP {

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SuministroLRFacturasEmitidasResponse SuministroLRFacturasEmitidas(SuministroLRFacturasEmitidasRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AnulacionLRFacturasEmitidasResponse AnulacionLRFacturasEmitidas(AnulacionLRFacturasEmitidasRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConsultaLRFacturasEmitidasResponse ConsultaLRFacturasEmitidas(ConsultaLRFacturasEmitidasRequest request);
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRFacturasEmitidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public SuministroLRFacturasEmitidas SuministroLRFacturasEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRFacturasEmitidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRFEmitidasType RespuestaLRFacturasEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AnulacionLRFacturasEmitidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public BajaLRFacturasEmitidas BajaLRFacturasEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AnulacionLRFacturasEmitidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRBajaFEmitidasType RespuestaLRBajaFacturasEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFacturasEmitidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
        public LRConsultaEmitidasType ConsultaLRFacturasEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFacturasEmitidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
        public RespuestaConsultaLRFacturasEmitidasType RespuestaConsultaLRFacturasEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class siiSOAPClient : ClientBase<siiSOAP>, siiSOAP {

        public siiSOAPClient() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SuministroLRFacturasEmitidasResponse siiSOAP.SuministroLRFacturasEmitidas(SuministroLRFacturasEmitidasRequest request) {
            return base.Channel.SuministroLRFacturasEmitidas(request);
        }

        public RespuestaLRFEmitidasType SuministroLRFacturasEmitidas(SuministroLRFacturasEmitidas SuministroLRFacturasEmitidas1) {
            SuministroLRFacturasEmitidasRequest inValue = new SuministroLRFacturasEmitidasRequest();
            inValue.SuministroLRFacturasEmitidas = SuministroLRFacturasEmitidas1;
            SuministroLRFacturasEmitidasResponse retVal = ((siiSOAP)(this)).SuministroLRFacturasEmitidas(inValue);
            return retVal.RespuestaLRFacturasEmitidas;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AnulacionLRFacturasEmitidasResponse siiSOAP.AnulacionLRFacturasEmitidas(AnulacionLRFacturasEmitidasRequest request) {
            return base.Channel.AnulacionLRFacturasEmitidas(request);
        }

        public RespuestaLRBajaFEmitidasType AnulacionLRFacturasEmitidas(BajaLRFacturasEmitidas BajaLRFacturasEmitidas) {
            AnulacionLRFacturasEmitidasRequest inValue = new AnulacionLRFacturasEmitidasRequest();
            inValue.BajaLRFacturasEmitidas = BajaLRFacturasEmitidas;
            AnulacionLRFacturasEmitidasResponse retVal = ((siiSOAP)(this)).AnulacionLRFacturasEmitidas(inValue);
            return retVal.RespuestaLRBajaFacturasEmitidas;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ConsultaLRFacturasEmitidasResponse siiSOAP.ConsultaLRFacturasEmitidas(ConsultaLRFacturasEmitidasRequest request) {
            return base.Channel.ConsultaLRFacturasEmitidas(request);
        }

        public RespuestaConsultaLRFacturasEmitidasType ConsultaLRFacturasEmitidas(LRConsultaEmitidasType ConsultaLRFacturasEmitidas1) {
            ConsultaLRFacturasEmitidasRequest inValue = new ConsultaLRFacturasEmitidasRequest();
            inValue.ConsultaLRFacturasEmitidas = ConsultaLRFacturasEmitidas1;
            ConsultaLRFacturasEmitidasResponse retVal = ((siiSOAP)(this)).ConsultaLRFacturasEmitidas(inValue);
            return retVal.RespuestaConsultaLRFacturasEmitidas;
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    [XmlRoot(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", IsNullable=false)]
    public partial class BajaLRFacturasEmitidas : SuministroInformacionBaja {

        private LRBajaExpedidasType[] registroLRBajaExpedidasField;

        [XmlElement("RegistroLRBajaExpedidas", Order=0)]
        public LRBajaExpedidasType[] RegistroLRBajaExpedidas {
            get {
                return this.registroLRBajaExpedidasField;
            }
            set {
                this.registroLRBajaExpedidasField = value;
                this.RaisePropertyChanged("RegistroLRBajaExpedidas");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class CabeceraConsultaSii : object, INotifyPropertyChanged {

        private VersionSiiType iDVersionSiiField;

        private PersonaFisicaJuridicaUnicaESType titularField;

        [XmlElement(Order=0)]
        public VersionSiiType IDVersionSii {
            get {
                return this.iDVersionSiiField;
            }
            set {
                this.iDVersionSiiField = value;
                this.RaisePropertyChanged("IDVersionSii");
            }
        }

        [XmlElement(Order=1)]
        public PersonaFisicaJuridicaUnicaESType Titular {
            get {
                return this.titularField;
            }
            set {
                this.titularField = value;
                this.RaisePropertyChanged("Titular");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class CabeceraSii : object, INotifyPropertyChanged {

        private VersionSiiType iDVersionSiiField;

        private PersonaFisicaJuridicaESType titularField;

        private ClaveTipoComunicacionType tipoComunicacionField;

        [XmlElement(Order=0)]
        public VersionSiiType IDVersionSii {
            get {
                return this.iDVersionSiiField;
            }
            set {
                this.iDVersionSiiField = value;
                this.RaisePropertyChanged("IDVersionSii");
            }
        }

        [XmlElement(Order=1)]
        public PersonaFisicaJuridicaESType Titular {
            get {
                return this.titularField;
            }
            set {
                this.titularField = value;
                this.RaisePropertyChanged("Titular");
            }
        }

        [XmlElement(Order=2)]
        public ClaveTipoComunicacionType TipoComunicacion {
            get {
                return this.tipoComunicacionField;
            }
            set {
                this.tipoComunicacionField = value;
                this.RaisePropertyChanged("TipoComunicacion");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class CabeceraSiiBaja : object, INotifyPropertyChanged {

        private VersionSiiType iDVersionSiiField;

        private PersonaFisicaJuridicaESType titularField;

        [XmlElement(Order=0)]
        public VersionSiiType IDVersionSii {
            get {
                return this.iDVersionSiiField;
            }
            set {
                this.iDVersionSiiField = value;
                this.RaisePropertyChanged("IDVersionSii");
            }
        }

        [XmlElement(Order=1)]
        public PersonaFisicaJuridicaESType Titular {
            get {
                return this.titularField;
            }
            set {
                this.titularField = value;
                this.RaisePropertyChanged("Titular");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum CausaExencionType {

        E1,

        E2,

        E3,

        E4,

        E5,

        E6,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum ClaveOperacionType {

        A,

        B,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum ClaveTipoComunicacionType {

        A0,

        A1,

        A4,

        A5,

        A6,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum ClaveTipoFacturaType {

        F1,

        F2,

        F3,

        F4,

        R1,

        R2,

        R3,

        R4,

        R5,

        F5,

        F6,

        LC,

        AJ,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum ClaveTipoRectificativaType {

        I,

        S,

        [XmlEnum(" ")]
        Item,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum CompletaSinDestinatarioType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class ConsultaInformacion : object, INotifyPropertyChanged {

        private CabeceraConsultaSii cabeceraField;

        [XmlElement(Order=0)]
        public CabeceraConsultaSii Cabecera {
            get {
                return this.cabeceraField;
            }
            set {
                this.cabeceraField = value;
                this.RaisePropertyChanged("Cabecera");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class ContraparteConsultaType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum CountryType2 {

        AD,

        AE,

        AF,

        AG,

        AI,

        AL,

        AM,

        AO,

        AQ,

        AR,

        AS,

        AT,

        AU,

        AW,

        AZ,

        BA,

        BB,

        BD,

        BE,

        BF,

        BG,

        BH,

        BI,

        BJ,

        BM,

        BN,

        BO,

        BQ,

        BR,

        BS,

        BT,

        BV,

        BW,

        BY,

        BZ,

        CA,

        CC,

        CD,

        CF,

        CG,

        CH,

        CI,

        CK,

        CL,

        CM,

        CN,

        CO,

        CR,

        CU,

        CV,

        CW,

        CX,

        CY,

        CZ,

        DE,

        DJ,

        DK,

        DM,

        DO,

        DZ,

        EC,

        EE,

        EG,

        ER,

        ES,

        ET,

        FI,

        FJ,

        FK,

        FM,

        FO,

        FR,

        GA,

        GB,

        GD,

        GE,

        GG,

        GH,

        GI,

        GL,

        GM,

        GN,

        GQ,

        GR,

        GS,

        GT,

        GU,

        GW,

        GY,

        HK,

        HM,

        HN,

        HR,

        HT,

        HU,

        ID,

        IE,

        IL,

        IM,

        IN,

        IO,

        IQ,

        IR,

        IS,

        IT,

        JE,

        JM,

        JO,

        JP,

        KE,

        KG,

        KH,

        KI,

        KM,

        KN,

        KP,

        KR,

        KW,

        KY,

        KZ,

        LA,

        LB,

        LC,

        LI,

        LK,

        LR,

        LS,

        LT,

        LU,

        LV,

        LY,

        MA,

        MC,

        MD,

        ME,

        MG,

        MH,

        MK,

        ML,

        MM,

        MN,

        MO,

        MP,

        MR,

        MS,

        MT,

        MU,

        MV,

        MW,

        MX,

        MY,

        MZ,

        NA,

        NC,

        NE,

        NF,

        NG,

        NI,

        NL,

        NO,

        NP,

        NR,

        NU,

        NZ,

        OM,

        PA,

        PE,

        PF,

        PG,

        PH,

        PK,

        PL,

        PM,

        PN,

        PR,

        PS,

        PT,

        PW,

        PY,

        QA,

        QU,

        RO,

        RS,

        RU,

        RW,

        SA,

        SB,

        SC,

        SD,

        SE,

        SG,

        SH,

        SI,

        SK,

        SL,

        SM,

        SN,

        SO,

        SR,

        SS,

        ST,

        SV,

        SX,

        SY,

        SZ,

        TC,

        TD,

        TF,

        TG,

        TH,

        TJ,

        TK,

        TL,

        TM,

        TN,

        TO,

        TR,

        TT,

        TV,

        TW,

        TZ,

        UA,

        UG,

        UM,

        US,

        UY,

        UZ,

        VA,

        VC,

        VE,

        VG,

        VI,

        VN,

        VU,

        WF,

        WS,

        XB,

        XG,

        XN,

        XU,

        YE,

        YT,

        ZA,

        ZM,

        ZW,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum CuponType {

        N,

        S,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DatosInmuebleType : object, INotifyPropertyChanged {

        private SituacionInmuebleType situacionInmuebleField;

        private string referenciaCatastralField;

        [XmlElement(Order=0)]
        public SituacionInmuebleType SituacionInmueble {
            get {
                return this.situacionInmuebleField;
            }
            set {
                this.situacionInmuebleField = value;
                this.RaisePropertyChanged("SituacionInmueble");
            }
        }

        [XmlElement(Order=1)]
        public string ReferenciaCatastral {
            get {
                return this.referenciaCatastralField;
            }
            set {
                this.referenciaCatastralField = value;
                this.RaisePropertyChanged("ReferenciaCatastral");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DatosPresentacion2Type : object, INotifyPropertyChanged {

        private string nIFPresentadorField;

        private string timestampPresentacionField;

        [XmlElement(Order=0)]
        public string NIFPresentador {
            get {
                return this.nIFPresentadorField;
            }
            set {
                this.nIFPresentadorField = value;
                this.RaisePropertyChanged("NIFPresentador");
            }
        }

        [XmlElement(Order=1)]
        public string TimestampPresentacion {
            get {
                return this.timestampPresentacionField;
            }
            set {
                this.timestampPresentacionField = value;
                this.RaisePropertyChanged("TimestampPresentacion");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DatosPresentacionType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum DeducirEnPeriodoPosteriorType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DesgloseFacturaRecibidasType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DesgloseRectificacionType : object, INotifyPropertyChanged {

        private string baseRectificadaField;

        private string cuotaRectificadaField;

        private string cuotaRecargoRectificadoField;

        [XmlElement(Order=0)]
        public string BaseRectificada {
            get {
                return this.baseRectificadaField;
            }
            set {
                this.baseRectificadaField = value;
                this.RaisePropertyChanged("BaseRectificada");
            }
        }

        [XmlElement(Order=1)]
        public string CuotaRectificada {
            get {
                return this.cuotaRectificadaField;
            }
            set {
                this.cuotaRectificadaField = value;
                this.RaisePropertyChanged("CuotaRectificada");
            }
        }

        [XmlElement(Order=2)]
        public string CuotaRecargoRectificado {
            get {
                return this.cuotaRecargoRectificadoField;
            }
            set {
                this.cuotaRecargoRectificadoField = value;
                this.RaisePropertyChanged("CuotaRecargoRectificado");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DetalleExentaType : object, INotifyPropertyChanged {

        private CausaExencionType causaExencionField;

        private bool causaExencionFieldSpecified;

        private string baseImponibleField;

        [XmlElement(Order=0)]
        public CausaExencionType CausaExencion {
            get {
                return this.causaExencionField;
            }
            set {
                this.causaExencionField = value;
                this.RaisePropertyChanged("CausaExencion");
            }
        }

        [XmlIgnore()]
        public bool CausaExencionSpecified {
            get {
                return this.causaExencionFieldSpecified;
            }
            set {
                this.causaExencionFieldSpecified = value;
                this.RaisePropertyChanged("CausaExencionSpecified");
            }
        }

        [XmlElement(Order=1)]
        public string BaseImponible {
            get {
                return this.baseImponibleField;
            }
            set {
                this.baseImponibleField = value;
                this.RaisePropertyChanged("BaseImponible");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DetalleIVAEmitidaPrestacionType : object, INotifyPropertyChanged {

        private string tipoImpositivoField;

        private string baseImponibleField;

        private string cuotaRepercutidaField;

        [XmlElement(Order=0)]
        public string TipoImpositivo {
            get {
                return this.tipoImpositivoField;
            }
            set {
                this.tipoImpositivoField = value;
                this.RaisePropertyChanged("TipoImpositivo");
            }
        }

        [XmlElement(Order=1)]
        public string BaseImponible {
            get {
                return this.baseImponibleField;
            }
            set {
                this.baseImponibleField = value;
                this.RaisePropertyChanged("BaseImponible");
            }
        }

        [XmlElement(Order=2)]
        public string CuotaRepercutida {
            get {
                return this.cuotaRepercutidaField;
            }
            set {
                this.cuotaRepercutidaField = value;
                this.RaisePropertyChanged("CuotaRepercutida");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DetalleIVAEmitidaType : object, INotifyPropertyChanged {

        private string tipoImpositivoField;

        private string baseImponibleField;

        private string cuotaRepercutidaField;

        private string tipoRecargoEquivalenciaField;

        private string cuotaRecargoEquivalenciaField;

        [XmlElement(Order=0)]
        public string TipoImpositivo {
            get {
                return this.tipoImpositivoField;
            }
            set {
                this.tipoImpositivoField = value;
                this.RaisePropertyChanged("TipoImpositivo");
            }
        }

        [XmlElement(Order=1)]
        public string BaseImponible {
            get {
                return this.baseImponibleField;
            }
            set {
                this.baseImponibleField = value;
                this.RaisePropertyChanged("BaseImponible");
            }
        }

        [XmlElement(Order=2)]
        public string CuotaRepercutida {
            get {
                return this.cuotaRepercutidaField;
            }
            set {
                this.cuotaRepercutidaField = value;
                this.RaisePropertyChanged("CuotaRepercutida");
            }
        }

        [XmlElement(Order=3)]
        public string TipoRecargoEquivalencia {
            get {
                return this.tipoRecargoEquivalenciaField;
            }
            set {
                this.tipoRecargoEquivalenciaField = value;
                this.RaisePropertyChanged("TipoRecargoEquivalencia");
            }
        }

        [XmlElement(Order=4)]
        public string CuotaRecargoEquivalencia {
            get {
                return this.cuotaRecargoEquivalenciaField;
            }
            set {
                this.cuotaRecargoEquivalenciaField = value;
                this.RaisePropertyChanged("CuotaRecargoEquivalencia");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum EmitidaPorTercerosType {

        N,

        S,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum EstadoCuadreType {

        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("3")]
        Item3,

        [XmlEnum("4")]
        Item4,

        [XmlEnum("5")]
        Item5,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public enum EstadoEnvioType {

        Correcto,

        ParcialmenteCorrecto,

        Incorrecto,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class EstadoFacturaType : object, INotifyPropertyChanged {

        private EstadoCuadreType estadoCuadreField;

        private string timestampEstadoCuadreField;

        private string timestampUltimaModificacionField;

        private EstadoRegistroSIIType1 estadoRegistroField;

        [XmlElement(Order=0)]
        public EstadoCuadreType EstadoCuadre {
            get {
                return this.estadoCuadreField;
            }
            set {
                this.estadoCuadreField = value;
                this.RaisePropertyChanged("EstadoCuadre");
            }
        }

        [XmlElement(Order=1)]
        public string TimestampEstadoCuadre {
            get {
                return this.timestampEstadoCuadreField;
            }
            set {
                this.timestampEstadoCuadreField = value;
                this.RaisePropertyChanged("TimestampEstadoCuadre");
            }
        }

        [XmlElement(Order=2)]
        public string TimestampUltimaModificacion {
            get {
                return this.timestampUltimaModificacionField;
            }
            set {
                this.timestampUltimaModificacionField = value;
                this.RaisePropertyChanged("TimestampUltimaModificacion");
            }
        }

        [XmlElement(Order=3)]
        public EstadoRegistroSIIType1 EstadoRegistro {
            get {
                return this.estadoRegistroField;
            }
            set {
                this.estadoRegistroField = value;
                this.RaisePropertyChanged("EstadoRegistro");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public enum EstadoRegistroSIIType1 {

        Anulada,

        Correcta,

        AceptadaConErrores,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public enum EstadoRegistroType {

        AceptadoConErrores,

        Correcto,

        Incorrecto,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class FacturaExpedidaType : FacturaType {

        private DatosInmuebleType[] datosInmuebleField;

        private EmitidaPorTercerosType emitidaPorTercerosODestinatarioField;

        private bool emitidaPorTercerosODestinatarioFieldSpecified;

        private VariosDestinatariosType variosDestinatariosField;

        private CuponType cuponField;

        private CompletaSinDestinatarioType facturaSinIdentifDestinatarioAritculo61dField;

        private bool facturaSinIdentifDestinatarioAritculo61dFieldSpecified;

        private PersonaFisicaJuridicaType contraparteField;

        private FacturaExpedidaTypeTipoDesglose tipoDesgloseField;

        [XmlArray(Order=0)]
        [XmlArrayItem("DetalleInmueble", IsNullable=false)]
        public DatosInmuebleType[] DatosInmueble {
            get {
                return this.datosInmuebleField;
            }
            set {
                this.datosInmuebleField = value;
                this.RaisePropertyChanged("DatosInmueble");
            }
        }

        [XmlElement(Order=2)]
        public EmitidaPorTercerosType EmitidaPorTercerosODestinatario {
            get {
                return this.emitidaPorTercerosODestinatarioField;
            }
            set {
                this.emitidaPorTercerosODestinatarioField = value;
                this.RaisePropertyChanged("EmitidaPorTercerosODestinatario");
            }
        }

        [XmlIgnore()]
        public bool EmitidaPorTercerosODestinatarioSpecified {
            get {
                return this.emitidaPorTercerosODestinatarioFieldSpecified;
            }
            set {
                this.emitidaPorTercerosODestinatarioFieldSpecified = value;
                this.RaisePropertyChanged("EmitidaPorTercerosODestinatarioSpecified");
            }
        }

        [XmlElement(Order=4)]
        public VariosDestinatariosType VariosDestinatarios {
            get {
                return this.variosDestinatariosField;
            }
            set {
                this.variosDestinatariosField = value;
                this.RaisePropertyChanged("VariosDestinatarios");
            }
        }

        [XmlElement(Order=5)]
        public CuponType Cupon {
            get {
                return this.cuponField;
            }
            set {
                this.cuponField = value;
                this.RaisePropertyChanged("Cupon");
            }
        }

        [XmlElement("FacturaSinIdentifDestinatarioAritculo6.1.d", Order=6)]
        public CompletaSinDestinatarioType FacturaSinIdentifDestinatarioAritculo61d {
            get {
                return this.facturaSinIdentifDestinatarioAritculo61dField;
            }
            set {
                this.facturaSinIdentifDestinatarioAritculo61dField = value;
                this.RaisePropertyChanged("FacturaSinIdentifDestinatarioAritculo61d");
            }
        }

        [XmlIgnore()]
        public bool FacturaSinIdentifDestinatarioAritculo61dSpecified {
            get {
                return this.facturaSinIdentifDestinatarioAritculo61dFieldSpecified;
            }
            set {
                this.facturaSinIdentifDestinatarioAritculo61dFieldSpecified = value;
                this.RaisePropertyChanged("FacturaSinIdentifDestinatarioAritculo61dSpecified");
            }
        }

        [XmlElement(Order=7)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }

        [XmlElement(Order=8)]
        public FacturaExpedidaTypeTipoDesglose TipoDesglose {
            get {
                return this.tipoDesgloseField;
            }
            set {
                this.tipoDesgloseField = value;
                this.RaisePropertyChanged("TipoDesglose");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class FacturaExpedidaTypeTipoDesglose : object, INotifyPropertyChanged {

        private object itemField;

        [XmlElement("DesgloseFactura", typeof(TipoSinDesgloseType), Order=0)]
        [XmlElement("DesgloseTipoOperacion", typeof(TipoConDesgloseType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum FacturaModificadaType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaExpedidaType : FacturaRespuestaType {

        private FacturaRespuestaExpedidaTypeDatosInmueble datosInmuebleField;

        private string importeTransmisionInmueblesSujetoAIVAField;

        private EmitidaPorTercerosType emitidaPorTercerosODestinatarioField;

        private EmitidaPorTercerosType facturacionDispAdicionalTerceraYsextayDelMercadoOrganizadoDelGasField;

        private VariosDestinatariosType variosDestinatariosField;

        private CuponType cuponField;

        private CompletaSinDestinatarioType facturaSinIdentifDestinatarioAritculo61dField;

        private PersonaFisicaJuridicaType contraparteField;

        private FacturaRespuestaExpedidaTypeTipoDesglose tipoDesgloseField;

        [XmlElement(Order=0)]
        public FacturaRespuestaExpedidaTypeDatosInmueble DatosInmueble {
            get {
                return this.datosInmuebleField;
            }
            set {
                this.datosInmuebleField = value;
                this.RaisePropertyChanged("DatosInmueble");
            }
        }

        [XmlElement(Order=1)]
        public string ImporteTransmisionInmueblesSujetoAIVA {
            get {
                return this.importeTransmisionInmueblesSujetoAIVAField;
            }
            set {
                this.importeTransmisionInmueblesSujetoAIVAField = value;
                this.RaisePropertyChanged("ImporteTransmisionInmueblesSujetoAIVA");
            }
        }

        [XmlElement(Order=2)]
        public EmitidaPorTercerosType EmitidaPorTercerosODestinatario {
            get {
                return this.emitidaPorTercerosODestinatarioField;
            }
            set {
                this.emitidaPorTercerosODestinatarioField = value;
                this.RaisePropertyChanged("EmitidaPorTercerosODestinatario");
            }
        }

        [XmlElement(Order=3)]
        public EmitidaPorTercerosType FacturacionDispAdicionalTerceraYsextayDelMercadoOrganizadoDelGas {
            get {
                return this.facturacionDispAdicionalTerceraYsextayDelMercadoOrganizadoDelGasField;
            }
            set {
                this.facturacionDispAdicionalTerceraYsextayDelMercadoOrganizadoDelGasField = value;
                this.RaisePropertyChanged("FacturacionDispAdicionalTerceraYsextayDelMercadoOrganizadoDelGas");
            }
        }

        [XmlElement(Order=4)]
        public VariosDestinatariosType VariosDestinatarios {
            get {
                return this.variosDestinatariosField;
            }
            set {
                this.variosDestinatariosField = value;
                this.RaisePropertyChanged("VariosDestinatarios");
            }
        }

        [XmlElement(Order=5)]
        public CuponType Cupon {
            get {
                return this.cuponField;
            }
            set {
                this.cuponField = value;
                this.RaisePropertyChanged("Cupon");
            }
        }

        [XmlElement("FacturaSinIdentifDestinatarioAritculo6.1.d", Order=6)]
        public CompletaSinDestinatarioType FacturaSinIdentifDestinatarioAritculo61d {
            get {
                return this.facturaSinIdentifDestinatarioAritculo61dField;
            }
            set {
                this.facturaSinIdentifDestinatarioAritculo61dField = value;
                this.RaisePropertyChanged("FacturaSinIdentifDestinatarioAritculo61d");
            }
        }

        [XmlElement(Order=7)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }

        [XmlElement(Order=8)]
        public FacturaRespuestaExpedidaTypeTipoDesglose TipoDesglose {
            get {
                return this.tipoDesgloseField;
            }
            set {
                this.tipoDesgloseField = value;
                this.RaisePropertyChanged("TipoDesglose");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaExpedidaTypeDatosInmueble : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaExpedidaTypeTipoDesglose : object, INotifyPropertyChanged {

        private object itemField;

        [XmlElement("DesgloseFactura", typeof(TipoSinDesgloseType), Order=0)]
        [XmlElement("DesgloseTipoOperacion", typeof(TipoConDesgloseType), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaType : object, INotifyPropertyChanged {

        private ClaveTipoFacturaType tipoFacturaField;

        private ClaveTipoRectificativaType tipoRectificativaField;

        private FacturaRespuestaTypeFacturasAgrupadas facturasAgrupadasField;

        private FacturaRespuestaTypeFacturasRectificadas facturasRectificadasField;

        private DesgloseRectificacionType importeRectificacionField;

        private string fechaOperacionField;

        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaField;

        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaAdicional1Field;

        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaAdicional2Field;

        private string numRegistroAcuerdoFacturacionField;

        private string importeTotalField;

        private string baseImponibleACosteField;

        private string descripcionOperacionField;

        private string refExternaField;

        private SimplificadaCualificadaType facturaSimplificadaArticulos72_73Field;

        private PersonaFisicaJuridicaUnicaESType entidadSucedidaField;

        private RegPrevioGGEEoREDEMEoCompetenciaType regPrevioGGEEoREDEMEoCompetenciaField;

        private MacrodatoType macrodatoField;

        [XmlElement(Order=0)]
        public ClaveTipoFacturaType TipoFactura {
            get {
                return this.tipoFacturaField;
            }
            set {
                this.tipoFacturaField = value;
                this.RaisePropertyChanged("TipoFactura");
            }
        }

        [XmlElement(Order=1)]
        public ClaveTipoRectificativaType TipoRectificativa {
            get {
                return this.tipoRectificativaField;
            }
            set {
                this.tipoRectificativaField = value;
                this.RaisePropertyChanged("TipoRectificativa");
            }
        }

        [XmlElement(Order=2)]
        public FacturaRespuestaTypeFacturasAgrupadas FacturasAgrupadas {
            get {
                return this.facturasAgrupadasField;
            }
            set {
                this.facturasAgrupadasField = value;
                this.RaisePropertyChanged("FacturasAgrupadas");
            }
        }

        [XmlElement(Order=3)]
        public FacturaRespuestaTypeFacturasRectificadas FacturasRectificadas {
            get {
                return this.facturasRectificadasField;
            }
            set {
                this.facturasRectificadasField = value;
                this.RaisePropertyChanged("FacturasRectificadas");
            }
        }

        [XmlElement(Order=4)]
        public DesgloseRectificacionType ImporteRectificacion {
            get {
                return this.importeRectificacionField;
            }
            set {
                this.importeRectificacionField = value;
                this.RaisePropertyChanged("ImporteRectificacion");
            }
        }

        [XmlElement(Order=5)]
        public string FechaOperacion {
            get {
                return this.fechaOperacionField;
            }
            set {
                this.fechaOperacionField = value;
                this.RaisePropertyChanged("FechaOperacion");
            }
        }

        [XmlElement(Order=6)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendencia {
            get {
                return this.claveRegimenEspecialOTrascendenciaField;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaField = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendencia");
            }
        }

        [XmlElement(Order=7)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendenciaAdicional1 {
            get {
                return this.claveRegimenEspecialOTrascendenciaAdicional1Field;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaAdicional1Field = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendenciaAdicional1");
            }
        }

        [XmlElement(Order=8)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendenciaAdicional2 {
            get {
                return this.claveRegimenEspecialOTrascendenciaAdicional2Field;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaAdicional2Field = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendenciaAdicional2");
            }
        }

        [XmlElement(Order=9)]
        public string NumRegistroAcuerdoFacturacion {
            get {
                return this.numRegistroAcuerdoFacturacionField;
            }
            set {
                this.numRegistroAcuerdoFacturacionField = value;
                this.RaisePropertyChanged("NumRegistroAcuerdoFacturacion");
            }
        }

        [XmlElement(Order=10)]
        public string ImporteTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
                this.RaisePropertyChanged("ImporteTotal");
            }
        }

        [XmlElement(Order=11)]
        public string BaseImponibleACoste {
            get {
                return this.baseImponibleACosteField;
            }
            set {
                this.baseImponibleACosteField = value;
                this.RaisePropertyChanged("BaseImponibleACoste");
            }
        }

        [XmlElement(Order=12)]
        public string DescripcionOperacion {
            get {
                return this.descripcionOperacionField;
            }
            set {
                this.descripcionOperacionField = value;
                this.RaisePropertyChanged("DescripcionOperacion");
            }
        }

        [XmlElement(Order=13)]
        public string RefExterna {
            get {
                return this.refExternaField;
            }
            set {
                this.refExternaField = value;
                this.RaisePropertyChanged("RefExterna");
            }
        }

        [XmlElement("FacturaSimplificadaArticulos7.2_7.3", Order=14)]
        public SimplificadaCualificadaType FacturaSimplificadaArticulos72_73 {
            get {
                return this.facturaSimplificadaArticulos72_73Field;
            }
            set {
                this.facturaSimplificadaArticulos72_73Field = value;
                this.RaisePropertyChanged("FacturaSimplificadaArticulos72_73");
            }
        }

        [XmlElement(Order=15)]
        public PersonaFisicaJuridicaUnicaESType EntidadSucedida {
            get {
                return this.entidadSucedidaField;
            }
            set {
                this.entidadSucedidaField = value;
                this.RaisePropertyChanged("EntidadSucedida");
            }
        }

        [XmlElement(Order=16)]
        public RegPrevioGGEEoREDEMEoCompetenciaType RegPrevioGGEEoREDEMEoCompetencia {
            get {
                return this.regPrevioGGEEoREDEMEoCompetenciaField;
            }
            set {
                this.regPrevioGGEEoREDEMEoCompetenciaField = value;
                this.RaisePropertyChanged("RegPrevioGGEEoREDEMEoCompetencia");
            }
        }

        [XmlElement(Order=17)]
        public MacrodatoType Macrodato {
            get {
                return this.macrodatoField;
            }
            set {
                this.macrodatoField = value;
                this.RaisePropertyChanged("Macrodato");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaTypeFacturasAgrupadas : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaTypeFacturasRectificadas : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class FacturaType : object, INotifyPropertyChanged {

        private ClaveTipoFacturaType tipoFacturaField;

        private ClaveTipoRectificativaType tipoRectificativaField;

        private bool tipoRectificativaFieldSpecified;

        private IDFacturaARType[] facturasAgrupadasField;

        private IDFacturaARType[] facturasRectificadasField;

        private DesgloseRectificacionType importeRectificacionField;

        private string fechaOperacionField;

        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaField;

        private string importeTotalField;

        private string baseImponibleACosteField;

        private string descripcionOperacionField;

        private SimplificadaCualificadaType facturaSimplificadaArticulos72_73Field;

        private bool facturaSimplificadaArticulos72_73FieldSpecified;

        [XmlElement(Order=0)]
        public ClaveTipoFacturaType TipoFactura {
            get {
                return this.tipoFacturaField;
            }
            set {
                this.tipoFacturaField = value;
                this.RaisePropertyChanged("TipoFactura");
            }
        }

        [XmlElement(Order=1)]
        public ClaveTipoRectificativaType TipoRectificativa {
            get {
                return this.tipoRectificativaField;
            }
            set {
                this.tipoRectificativaField = value;
                this.RaisePropertyChanged("TipoRectificativa");
            }
        }

        [XmlIgnore()]
        public bool TipoRectificativaSpecified {
            get {
                return this.tipoRectificativaFieldSpecified;
            }
            set {
                this.tipoRectificativaFieldSpecified = value;
                this.RaisePropertyChanged("TipoRectificativaSpecified");
            }
        }

        [XmlArray(Order=2)]
        [XmlArrayItem("IDFacturaAgrupada", IsNullable=false)]
        public IDFacturaARType[] FacturasAgrupadas {
            get {
                return this.facturasAgrupadasField;
            }
            set {
                this.facturasAgrupadasField = value;
                this.RaisePropertyChanged("FacturasAgrupadas");
            }
        }

        [XmlArray(Order=3)]
        [XmlArrayItem("IDFacturaRectificada", IsNullable=false)]
        public IDFacturaARType[] FacturasRectificadas {
            get {
                return this.facturasRectificadasField;
            }
            set {
                this.facturasRectificadasField = value;
                this.RaisePropertyChanged("FacturasRectificadas");
            }
        }

        [XmlElement(Order=4)]
        public DesgloseRectificacionType ImporteRectificacion {
            get {
                return this.importeRectificacionField;
            }
            set {
                this.importeRectificacionField = value;
                this.RaisePropertyChanged("ImporteRectificacion");
            }
        }

        [XmlElement(Order=5)]
        public string FechaOperacion {
            get {
                return this.fechaOperacionField;
            }
            set {
                this.fechaOperacionField = value;
                this.RaisePropertyChanged("FechaOperacion");
            }
        }

        [XmlElement(Order=6)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendencia {
            get {
                return this.claveRegimenEspecialOTrascendenciaField;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaField = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendencia");
            }
        }

        [XmlElement(Order=10)]
        public string ImporteTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
                this.RaisePropertyChanged("ImporteTotal");
            }
        }

        [XmlElement(Order=11)]
        public string BaseImponibleACoste {
            get {
                return this.baseImponibleACosteField;
            }
            set {
                this.baseImponibleACosteField = value;
                this.RaisePropertyChanged("BaseImponibleACoste");
            }
        }

        [XmlElement(Order=12)]
        public string DescripcionOperacion {
            get {
                return this.descripcionOperacionField;
            }
            set {
                this.descripcionOperacionField = value;
                this.RaisePropertyChanged("DescripcionOperacion");
            }
        }

        [XmlElement("FacturaSimplificadaArticulos7.2_7.3", Order=14)]
        public SimplificadaCualificadaType FacturaSimplificadaArticulos72_73 {
            get {
                return this.facturaSimplificadaArticulos72_73Field;
            }
            set {
                this.facturaSimplificadaArticulos72_73Field = value;
                this.RaisePropertyChanged("FacturaSimplificadaArticulos72_73");
            }
        }

        [XmlIgnore()]
        public bool FacturaSimplificadaArticulos72_73Specified {
            get {
                return this.facturaSimplificadaArticulos72_73FieldSpecified;
            }
            set {
                this.facturaSimplificadaArticulos72_73FieldSpecified = value;
                this.RaisePropertyChanged("FacturaSimplificadaArticulos72_73Specified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaARType : object, INotifyPropertyChanged {

        private string numSerieFacturaEmisorField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public string NumSerieFacturaEmisor {
            get {
                return this.numSerieFacturaEmisorField;
            }
            set {
                this.numSerieFacturaEmisorField = value;
                this.RaisePropertyChanged("NumSerieFacturaEmisor");
            }
        }

        [XmlElement(Order=1)]
        public string FechaExpedicionFacturaEmisor {
            get {
                return this.fechaExpedicionFacturaEmisorField;
            }
            set {
                this.fechaExpedicionFacturaEmisorField = value;
                this.RaisePropertyChanged("FechaExpedicionFacturaEmisor");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaComunitariaType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaConsulta2Type : object, INotifyPropertyChanged {

        private string numSerieFacturaEmisorField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public string NumSerieFacturaEmisor {
            get {
                return this.numSerieFacturaEmisorField;
            }
            set {
                this.numSerieFacturaEmisorField = value;
                this.RaisePropertyChanged("NumSerieFacturaEmisor");
            }
        }

        [XmlElement(Order=1)]
        public string FechaExpedicionFacturaEmisor {
            get {
                return this.fechaExpedicionFacturaEmisorField;
            }
            set {
                this.fechaExpedicionFacturaEmisorField = value;
                this.RaisePropertyChanged("FechaExpedicionFacturaEmisor");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaExpedidaBCType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaBCTypeIDEmisorFactura iDEmisorFacturaField;

        private string numSerieFacturaEmisorField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaBCTypeIDEmisorFactura IDEmisorFactura {
            get {
                return this.iDEmisorFacturaField;
            }
            set {
                this.iDEmisorFacturaField = value;
                this.RaisePropertyChanged("IDEmisorFactura");
            }
        }

        [XmlElement(Order=1)]
        public string NumSerieFacturaEmisor {
            get {
                return this.numSerieFacturaEmisorField;
            }
            set {
                this.numSerieFacturaEmisorField = value;
                this.RaisePropertyChanged("NumSerieFacturaEmisor");
            }
        }

        [XmlElement(Order=2)]
        public string FechaExpedicionFacturaEmisor {
            get {
                return this.fechaExpedicionFacturaEmisorField;
            }
            set {
                this.fechaExpedicionFacturaEmisorField = value;
                this.RaisePropertyChanged("FechaExpedicionFacturaEmisor");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaExpedidaBCTypeIDEmisorFactura : object, INotifyPropertyChanged {

        private string nIFField;

        [XmlElement(Order=0)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
                this.RaisePropertyChanged("NIF");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaExpedidaType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaTypeIDEmisorFactura iDEmisorFacturaField;

        private string numSerieFacturaEmisorField;

        private string numSerieFacturaEmisorResumenFinField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaTypeIDEmisorFactura IDEmisorFactura {
            get {
                return this.iDEmisorFacturaField;
            }
            set {
                this.iDEmisorFacturaField = value;
                this.RaisePropertyChanged("IDEmisorFactura");
            }
        }

        [XmlElement(Order=1)]
        public string NumSerieFacturaEmisor {
            get {
                return this.numSerieFacturaEmisorField;
            }
            set {
                this.numSerieFacturaEmisorField = value;
                this.RaisePropertyChanged("NumSerieFacturaEmisor");
            }
        }

        [XmlElement(Order=2)]
        public string NumSerieFacturaEmisorResumenFin {
            get {
                return this.numSerieFacturaEmisorResumenFinField;
            }
            set {
                this.numSerieFacturaEmisorResumenFinField = value;
                this.RaisePropertyChanged("NumSerieFacturaEmisorResumenFin");
            }
        }

        [XmlElement(Order=3)]
        public string FechaExpedicionFacturaEmisor {
            get {
                return this.fechaExpedicionFacturaEmisorField;
            }
            set {
                this.fechaExpedicionFacturaEmisorField = value;
                this.RaisePropertyChanged("FechaExpedicionFacturaEmisor");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDFacturaExpedidaTypeIDEmisorFactura : object, INotifyPropertyChanged {

        private string nIFField;

        [XmlElement(Order=0)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
                this.RaisePropertyChanged("NIF");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class IDOtroType : object, INotifyPropertyChanged {

        private CountryType2 codigoPaisField;

        private bool codigoPaisFieldSpecified;

        private PersonaFisicaJuridicaIDTypeType iDTypeField;

        private string iDField;

        [XmlElement(Order=0)]
        public CountryType2 CodigoPais {
            get {
                return this.codigoPaisField;
            }
            set {
                this.codigoPaisField = value;
                this.RaisePropertyChanged("CodigoPais");
            }
        }

        [XmlIgnore()]
        public bool CodigoPaisSpecified {
            get {
                return this.codigoPaisFieldSpecified;
            }
            set {
                this.codigoPaisFieldSpecified = value;
                this.RaisePropertyChanged("CodigoPaisSpecified");
            }
        }

        [XmlElement(Order=1)]
        public PersonaFisicaJuridicaIDTypeType IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
                this.RaisePropertyChanged("IDType");
            }
        }

        [XmlElement(Order=2)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum IdOperacionesTrascendenciaTributariaType {

        [XmlEnum("01")]
        Item01,

        [XmlEnum("02")]
        Item02,

        [XmlEnum("03")]
        Item03,

        [XmlEnum("04")]
        Item04,

        [XmlEnum("05")]
        Item05,

        [XmlEnum("06")]
        Item06,

        [XmlEnum("07")]
        Item07,

        [XmlEnum("08")]
        Item08,

        [XmlEnum("09")]
        Item09,

        [XmlEnum("10")]
        Item10,

        [XmlEnum("11")]
        Item11,

        [XmlEnum("12")]
        Item12,

        [XmlEnum("13")]
        Item13,

        [XmlEnum("14")]
        Item14,

        [XmlEnum("15")]
        Item15,

        [XmlEnum("16")]
        Item16,

        [XmlEnum("17")]
        Item17,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public enum IndicadorPaginacionType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    public partial class LRBajaExpedidasType : RegistroSii {

        private IDFacturaExpedidaBCType iDFacturaField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaBCType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class LRConsultaEmitidasType : ConsultaInformacion {

        private LRFiltroEmitidasType filtroConsultaField;

        [XmlElement(Order=0)]
        public LRFiltroEmitidasType FiltroConsulta {
            get {
                return this.filtroConsultaField;
            }
            set {
                this.filtroConsultaField = value;
                this.RaisePropertyChanged("FiltroConsulta");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    public partial class LRfacturasEmitidasType : RegistroSii {

        private IDFacturaExpedidaType iDFacturaField;

        private FacturaExpedidaType facturaExpedidaField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public FacturaExpedidaType FacturaExpedida {
            get {
                return this.facturaExpedidaField;
            }
            set {
                this.facturaExpedidaField = value;
                this.RaisePropertyChanged("FacturaExpedida");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum MacrodatoType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class NoSujetaType : object, INotifyPropertyChanged {

        private string importePorArticulos7_14_OtrosField;

        private string importeTAIReglasLocalizacionField;

        [XmlElement(Order=0)]
        public string ImportePorArticulos7_14_Otros {
            get {
                return this.importePorArticulos7_14_OtrosField;
            }
            set {
                this.importePorArticulos7_14_OtrosField = value;
                this.RaisePropertyChanged("ImportePorArticulos7_14_Otros");
            }
        }

        [XmlElement(Order=1)]
        public string ImporteTAIReglasLocalizacion {
            get {
                return this.importeTAIReglasLocalizacionField;
            }
            set {
                this.importeTAIReglasLocalizacionField = value;
                this.RaisePropertyChanged("ImporteTAIReglasLocalizacion");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class OperacionIntracomunitariaType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class PersonaFisicaJuridicaESType : object, INotifyPropertyChanged {

        private string nombreRazonField;

        private string nIFRepresentanteField;

        private string nIFField;

        [XmlElement(Order=0)]
        public string NombreRazon {
            get {
                return this.nombreRazonField;
            }
            set {
                this.nombreRazonField = value;
                this.RaisePropertyChanged("NombreRazon");
            }
        }

        [XmlElement(Order=1)]
        public string NIFRepresentante {
            get {
                return this.nIFRepresentanteField;
            }
            set {
                this.nIFRepresentanteField = value;
                this.RaisePropertyChanged("NIFRepresentante");
            }
        }

        [XmlElement(Order=2)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
                this.RaisePropertyChanged("NIF");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum PersonaFisicaJuridicaIDTypeType {

        [XmlEnum("02")]
        Item02,

        [XmlEnum("03")]
        Item03,

        [XmlEnum("04")]
        Item04,

        [XmlEnum("05")]
        Item05,

        [XmlEnum("06")]
        Item06,

        [XmlEnum("07")]
        Item07,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class PersonaFisicaJuridicaType : object, INotifyPropertyChanged {

        private string nombreRazonField;

        private string nIFRepresentanteField;

        private object itemField;

        [XmlElement(Order=0)]
        public string NombreRazon {
            get {
                return this.nombreRazonField;
            }
            set {
                this.nombreRazonField = value;
                this.RaisePropertyChanged("NombreRazon");
            }
        }

        [XmlElement(Order=1)]
        public string NIFRepresentante {
            get {
                return this.nIFRepresentanteField;
            }
            set {
                this.nIFRepresentanteField = value;
                this.RaisePropertyChanged("NIFRepresentante");
            }
        }

        [XmlElement("IDOtro", typeof(IDOtroType), Order=2)]
        [XmlElement("NIF", typeof(string), Order=2)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class PersonaFisicaJuridicaUnicaESType : object, INotifyPropertyChanged {

        private string nombreRazonField;

        private string nIFField;

        [XmlElement(Order=0)]
        public string NombreRazon {
            get {
                return this.nombreRazonField;
            }
            set {
                this.nombreRazonField = value;
                this.RaisePropertyChanged("NombreRazon");
            }
        }

        [XmlElement(Order=1)]
        public string NIF {
            get {
                return this.nIFField;
            }
            set {
                this.nIFField = value;
                this.RaisePropertyChanged("NIF");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class RangoFechaPresentacionType : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum RegPrevioGGEEoREDEMEoCompetenciaType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RegistroRespuestaConsultaEmitidasType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaType iDFacturaField;

        private FacturaRespuestaExpedidaType datosFacturaEmitidaField;

        private DatosPresentacion2Type datosPresentacionField;

        private EstadoFacturaType estadoFacturaField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public FacturaRespuestaExpedidaType DatosFacturaEmitida {
            get {
                return this.datosFacturaEmitidaField;
            }
            set {
                this.datosFacturaEmitidaField = value;
                this.RaisePropertyChanged("DatosFacturaEmitida");
            }
        }

        [XmlElement(Order=2)]
        public DatosPresentacion2Type DatosPresentacion {
            get {
                return this.datosPresentacionField;
            }
            set {
                this.datosPresentacionField = value;
                this.RaisePropertyChanged("DatosPresentacion");
            }
        }

        [XmlElement(Order=3)]
        public EstadoFacturaType EstadoFactura {
            get {
                return this.estadoFacturaField;
            }
            set {
                this.estadoFacturaField = value;
                this.RaisePropertyChanged("EstadoFactura");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class RegistroSii : object, INotifyPropertyChanged {

        private RegistroSiiPeriodoLiquidacion periodoLiquidacionField;

        [XmlElement(Order=0)]
        public RegistroSiiPeriodoLiquidacion PeriodoLiquidacion {
            get {
                return this.periodoLiquidacionField;
            }
            set {
                this.periodoLiquidacionField = value;
                this.RaisePropertyChanged("PeriodoLiquidacion");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class RegistroSiiPeriodoLiquidacion : object, INotifyPropertyChanged {

        private string ejercicioField;

        private TipoPeriodoType periodoField;

        [XmlElement(Order=0)]
        public string Ejercicio {
            get {
                return this.ejercicioField;
            }
            set {
                this.ejercicioField = value;
                this.RaisePropertyChanged("Ejercicio");
            }
        }

        [XmlElement(Order=1)]
        public TipoPeriodoType Periodo {
            get {
                return this.periodoField;
            }
            set {
                this.periodoField = value;
                this.RaisePropertyChanged("Periodo");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaComunAltaType : object, INotifyPropertyChanged {

        private string cSVField;

        private DatosPresentacionType datosPresentacionField;

        private CabeceraSii cabeceraField;

        private EstadoEnvioType estadoEnvioField;

        [XmlElement(Order=0)]
        public string CSV {
            get {
                return this.cSVField;
            }
            set {
                this.cSVField = value;
                this.RaisePropertyChanged("CSV");
            }
        }

        [XmlElement(Order=1)]
        public DatosPresentacionType DatosPresentacion {
            get {
                return this.datosPresentacionField;
            }
            set {
                this.datosPresentacionField = value;
                this.RaisePropertyChanged("DatosPresentacion");
            }
        }

        [XmlElement(Order=2)]
        public CabeceraSii Cabecera {
            get {
                return this.cabeceraField;
            }
            set {
                this.cabeceraField = value;
                this.RaisePropertyChanged("Cabecera");
            }
        }

        [XmlElement(Order=3)]
        public EstadoEnvioType EstadoEnvio {
            get {
                return this.estadoEnvioField;
            }
            set {
                this.estadoEnvioField = value;
                this.RaisePropertyChanged("EstadoEnvio");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaComunBajaType : object, INotifyPropertyChanged {

        private string cSVField;

        private DatosPresentacionType datosPresentacionField;

        private CabeceraSiiBaja cabeceraField;

        private EstadoEnvioType estadoEnvioField;

        [XmlElement(Order=0)]
        public string CSV {
            get {
                return this.cSVField;
            }
            set {
                this.cSVField = value;
                this.RaisePropertyChanged("CSV");
            }
        }

        [XmlElement(Order=1)]
        public DatosPresentacionType DatosPresentacion {
            get {
                return this.datosPresentacionField;
            }
            set {
                this.datosPresentacionField = value;
                this.RaisePropertyChanged("DatosPresentacion");
            }
        }

        [XmlElement(Order=2)]
        public CabeceraSiiBaja Cabecera {
            get {
                return this.cabeceraField;
            }
            set {
                this.cabeceraField = value;
                this.RaisePropertyChanged("Cabecera");
            }
        }

        [XmlElement(Order=3)]
        public EstadoEnvioType EstadoEnvio {
            get {
                return this.estadoEnvioField;
            }
            set {
                this.estadoEnvioField = value;
                this.RaisePropertyChanged("EstadoEnvio");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFacturasEmitidasType : RespuestaConsultaLRFacturasType {

        private RegistroRespuestaConsultaEmitidasType[] registroRespuestaConsultaLRFacturasEmitidasField;

        [XmlElement("RegistroRespuestaConsultaLRFacturasEmitidas", Order=0)]
        public RegistroRespuestaConsultaEmitidasType[] RegistroRespuestaConsultaLRFacturasEmitidas {
            get {
                return this.registroRespuestaConsultaLRFacturasEmitidasField;
            }
            set {
                this.registroRespuestaConsultaLRFacturasEmitidasField = value;
                this.RaisePropertyChanged("RegistroRespuestaConsultaLRFacturasEmitidas");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFacturasType : ConsultaInformacion {

        private RespuestaConsultaLRFacturasTypePeriodoLiquidacion periodoLiquidacionField;

        private IndicadorPaginacionType indicadorPaginacionField;

        private ResultadoConsultaType resultadoConsultaField;

        [XmlElement(Order=0)]
        public RespuestaConsultaLRFacturasTypePeriodoLiquidacion PeriodoLiquidacion {
            get {
                return this.periodoLiquidacionField;
            }
            set {
                this.periodoLiquidacionField = value;
                this.RaisePropertyChanged("PeriodoLiquidacion");
            }
        }

        [XmlElement(Order=1)]
        public IndicadorPaginacionType IndicadorPaginacion {
            get {
                return this.indicadorPaginacionField;
            }
            set {
                this.indicadorPaginacionField = value;
                this.RaisePropertyChanged("IndicadorPaginacion");
            }
        }

        [XmlElement(Order=2)]
        public ResultadoConsultaType ResultadoConsulta {
            get {
                return this.resultadoConsultaField;
            }
            set {
                this.resultadoConsultaField = value;
                this.RaisePropertyChanged("ResultadoConsulta");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFacturasTypePeriodoLiquidacion : object, INotifyPropertyChanged {

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaExpedidaBajaType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaType iDFacturaField;

        private string refExternaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public string RefExterna {
            get {
                return this.refExternaField;
            }
            set {
                this.refExternaField = value;
                this.RaisePropertyChanged("RefExterna");
            }
        }

        [XmlElement(Order=2)]
        public EstadoRegistroType EstadoRegistro {
            get {
                return this.estadoRegistroField;
            }
            set {
                this.estadoRegistroField = value;
                this.RaisePropertyChanged("EstadoRegistro");
            }
        }

        [XmlElement(Order=3)]
        public string CodigoErrorRegistro {
            get {
                return this.codigoErrorRegistroField;
            }
            set {
                this.codigoErrorRegistroField = value;
                this.RaisePropertyChanged("CodigoErrorRegistro");
            }
        }

        [XmlElement(Order=4)]
        public string DescripcionErrorRegistro {
            get {
                return this.descripcionErrorRegistroField;
            }
            set {
                this.descripcionErrorRegistroField = value;
                this.RaisePropertyChanged("DescripcionErrorRegistro");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaExpedidaType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaType iDFacturaField;

        private string refExternaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

        [XmlElement(Order=0)]
        public IDFacturaExpedidaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public string RefExterna {
            get {
                return this.refExternaField;
            }
            set {
                this.refExternaField = value;
                this.RaisePropertyChanged("RefExterna");
            }
        }

        [XmlElement(Order=2)]
        public EstadoRegistroType EstadoRegistro {
            get {
                return this.estadoRegistroField;
            }
            set {
                this.estadoRegistroField = value;
                this.RaisePropertyChanged("EstadoRegistro");
            }
        }

        [XmlElement(Order=3)]
        public string CodigoErrorRegistro {
            get {
                return this.codigoErrorRegistroField;
            }
            set {
                this.codigoErrorRegistroField = value;
                this.RaisePropertyChanged("CodigoErrorRegistro");
            }
        }

        [XmlElement(Order=4)]
        public string DescripcionErrorRegistro {
            get {
                return this.descripcionErrorRegistroField;
            }
            set {
                this.descripcionErrorRegistroField = value;
                this.RaisePropertyChanged("DescripcionErrorRegistro");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaLRBajaFEmitidasType : RespuestaComunBajaType {

        private RespuestaExpedidaBajaType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaExpedidaBajaType[] RespuestaLinea {
            get {
                return this.respuestaLineaField;
            }
            set {
                this.respuestaLineaField = value;
                this.RaisePropertyChanged("RespuestaLinea");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaLRFEmitidasType : RespuestaComunAltaType {

        private RespuestaExpedidaType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaExpedidaType[] RespuestaLinea {
            get {
                return this.respuestaLineaField;
            }
            set {
                this.respuestaLineaField = value;
                this.RaisePropertyChanged("RespuestaLinea");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public enum ResultadoConsultaType {

        ConDatos,

        SinDatos,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum SimplificadaCualificadaType {

        N,

        S,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum SituacionInmuebleType {

        [XmlEnum("1")]
        Item1,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("3")]
        Item3,

        [XmlEnum("4")]
        Item4,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class SujetaPrestacionType : object, INotifyPropertyChanged {

        private DetalleExentaType[] exentaField;

        private SujetaPrestacionTypeNoExenta noExentaField;

        [XmlArray(Order=0)]
        [XmlArrayItem("DetalleExenta", IsNullable=false)]
        public DetalleExentaType[] Exenta {
            get {
                return this.exentaField;
            }
            set {
                this.exentaField = value;
                this.RaisePropertyChanged("Exenta");
            }
        }

        [XmlElement(Order=1)]
        public SujetaPrestacionTypeNoExenta NoExenta {
            get {
                return this.noExentaField;
            }
            set {
                this.noExentaField = value;
                this.RaisePropertyChanged("NoExenta");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class SujetaPrestacionTypeNoExenta : object, INotifyPropertyChanged {

        private TipoOperacionSujetaNoExentaType tipoNoExentaField;

        private DetalleIVAEmitidaPrestacionType[] desgloseIVAField;

        [XmlElement(Order=0)]
        public TipoOperacionSujetaNoExentaType TipoNoExenta {
            get {
                return this.tipoNoExentaField;
            }
            set {
                this.tipoNoExentaField = value;
                this.RaisePropertyChanged("TipoNoExenta");
            }
        }

        [XmlArray(Order=1)]
        [XmlArrayItem("DetalleIVA", IsNullable=false)]
        public DetalleIVAEmitidaPrestacionType[] DesgloseIVA {
            get {
                return this.desgloseIVAField;
            }
            set {
                this.desgloseIVAField = value;
                this.RaisePropertyChanged("DesgloseIVA");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class SujetaType : object, INotifyPropertyChanged {

        private DetalleExentaType[] exentaField;

        private SujetaTypeNoExenta noExentaField;

        [XmlArray(Order=0)]
        [XmlArrayItem("DetalleExenta", IsNullable=false)]
        public DetalleExentaType[] Exenta {
            get {
                return this.exentaField;
            }
            set {
                this.exentaField = value;
                this.RaisePropertyChanged("Exenta");
            }
        }

        [XmlElement(Order=1)]
        public SujetaTypeNoExenta NoExenta {
            get {
                return this.noExentaField;
            }
            set {
                this.noExentaField = value;
                this.RaisePropertyChanged("NoExenta");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class SujetaTypeNoExenta : object, INotifyPropertyChanged {

        private TipoOperacionSujetaNoExentaType tipoNoExentaField;

        private DetalleIVAEmitidaType[] desgloseIVAField;

        [XmlElement(Order=0)]
        public TipoOperacionSujetaNoExentaType TipoNoExenta {
            get {
                return this.tipoNoExentaField;
            }
            set {
                this.tipoNoExentaField = value;
                this.RaisePropertyChanged("TipoNoExenta");
            }
        }

        [XmlArray(Order=1)]
        [XmlArrayItem("DetalleIVA", IsNullable=false)]
        public DetalleIVAEmitidaType[] DesgloseIVA {
            get {
                return this.desgloseIVAField;
            }
            set {
                this.desgloseIVAField = value;
                this.RaisePropertyChanged("DesgloseIVA");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class SuministroInformacion : object, INotifyPropertyChanged {

        private CabeceraSii cabeceraField;

        [XmlElement(Order=0)]
        public CabeceraSii Cabecera {
            get {
                return this.cabeceraField;
            }
            set {
                this.cabeceraField = value;
                this.RaisePropertyChanged("Cabecera");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class SuministroInformacionBaja : object, INotifyPropertyChanged {

        private CabeceraSiiBaja cabeceraField;

        [XmlElement(Order=0)]
        public CabeceraSiiBaja Cabecera {
            get {
                return this.cabeceraField;
            }
            set {
                this.cabeceraField = value;
                this.RaisePropertyChanged("Cabecera");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    [XmlRoot(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", IsNullable=false)]
    public partial class SuministroLRFacturasEmitidas : SuministroInformacion {

        private LRfacturasEmitidasType[] registroLRFacturasEmitidasField;

        [XmlElement("RegistroLRFacturasEmitidas", Order=0)]
        public LRfacturasEmitidasType[] RegistroLRFacturasEmitidas {
            get {
                return this.registroLRFacturasEmitidasField;
            }
            set {
                this.registroLRFacturasEmitidasField = value;
                this.RaisePropertyChanged("RegistroLRFacturasEmitidas");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class TipoConDesgloseType : object, INotifyPropertyChanged {

        private TipoSinDesglosePrestacionType prestacionServiciosField;

        private TipoSinDesgloseType entregaField;

        [XmlElement(Order=0)]
        public TipoSinDesglosePrestacionType PrestacionServicios {
            get {
                return this.prestacionServiciosField;
            }
            set {
                this.prestacionServiciosField = value;
                this.RaisePropertyChanged("PrestacionServicios");
            }
        }

        [XmlElement(Order=1)]
        public TipoSinDesgloseType Entrega {
            get {
                return this.entregaField;
            }
            set {
                this.entregaField = value;
                this.RaisePropertyChanged("Entrega");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum TipoOperacionSujetaNoExentaType {

        S1,

        S2,

        S3,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum TipoPeriodoType {

        [XmlEnum("01")]
        Item01,

        [XmlEnum("02")]
        Item02,

        [XmlEnum("03")]
        Item03,

        [XmlEnum("04")]
        Item04,

        [XmlEnum("05")]
        Item05,

        [XmlEnum("06")]
        Item06,

        [XmlEnum("07")]
        Item07,

        [XmlEnum("08")]
        Item08,

        [XmlEnum("09")]
        Item09,

        [XmlEnum("10")]
        Item10,

        [XmlEnum("11")]
        Item11,

        [XmlEnum("12")]
        Item12,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class TipoSinDesglosePrestacionType : object, INotifyPropertyChanged {

        private SujetaPrestacionType sujetaField;

        private NoSujetaType noSujetaField;

        [XmlElement(Order=0)]
        public SujetaPrestacionType Sujeta {
            get {
                return this.sujetaField;
            }
            set {
                this.sujetaField = value;
                this.RaisePropertyChanged("Sujeta");
            }
        }

        [XmlElement(Order=1)]
        public NoSujetaType NoSujeta {
            get {
                return this.noSujetaField;
            }
            set {
                this.noSujetaField = value;
                this.RaisePropertyChanged("NoSujeta");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class TipoSinDesgloseType : object, INotifyPropertyChanged {

        private SujetaType sujetaField;

        private NoSujetaType noSujetaField;

        [XmlElement(Order=0)]
        public SujetaType Sujeta {
            get {
                return this.sujetaField;
            }
            set {
                this.sujetaField = value;
                this.RaisePropertyChanged("Sujeta");
            }
        }

        [XmlElement(Order=1)]
        public NoSujetaType NoSujeta {
            get {
                return this.noSujetaField;
            }
            set {
                this.noSujetaField = value;
                this.RaisePropertyChanged("NoSujeta");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum VariosDestinatariosType {

        N,

        S,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum VersionSiiType {

        [XmlEnum("1.1")]
        Item11,
    }
}
