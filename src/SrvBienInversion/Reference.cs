using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SiiObject.SrvBienInversion {

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroBienesInversion.wsdl", ConfigurationName="SrvBienInversion.siiSOAP")]
    public interface siiSOAP {

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SuministroLRBienesInversionResponse SuministroLRBienesInversion(SuministroLRBienesInversionRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AnulacionLRBienesInversionResponse AnulacionLRBienesInversion(AnulacionLRBienesInversionRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConsultaLRBienesInversionResponse ConsultaLRBienesInversion(ConsultaLRBienesInversionRequest request);
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRBienesInversionRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public SuministroLRBienesInversion SuministroLRBienesInversion;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRBienesInversionResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRBienesInversionType RespuestaLRBienesInversion;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AnulacionLRBienesInversionRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public BajaLRBienesInversion BajaLRBienesInversion;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AnulacionLRBienesInversionResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRBajaBienesInversionType RespuestaLRBajaBienesInversion;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRBienesInversionRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
        public LRConsultaBienesInversionType ConsultaLRBienesInversion;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRBienesInversionResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
        public RespuestaConsultaLRBienesInversionType RespuestaConsultaLRBienesInversion;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class siiSOAPClient : ClientBase<siiSOAP>, siiSOAP {

        public siiSOAPClient() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SuministroLRBienesInversionResponse siiSOAP.SuministroLRBienesInversion(SuministroLRBienesInversionRequest request) {
            return base.Channel.SuministroLRBienesInversion(request);
        }

        public RespuestaLRBienesInversionType SuministroLRBienesInversion(SuministroLRBienesInversion SuministroLRBienesInversion1) {
            SuministroLRBienesInversionRequest inValue = new SuministroLRBienesInversionRequest();
            inValue.SuministroLRBienesInversion = SuministroLRBienesInversion1;
            SuministroLRBienesInversionResponse retVal = ((siiSOAP)(this)).SuministroLRBienesInversion(inValue);
            return retVal.RespuestaLRBienesInversion;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AnulacionLRBienesInversionResponse siiSOAP.AnulacionLRBienesInversion(AnulacionLRBienesInversionRequest request) {
            return base.Channel.AnulacionLRBienesInversion(request);
        }

        public RespuestaLRBajaBienesInversionType AnulacionLRBienesInversion(BajaLRBienesInversion BajaLRBienesInversion) {
            AnulacionLRBienesInversionRequest inValue = new AnulacionLRBienesInversionRequest();
            inValue.BajaLRBienesInversion = BajaLRBienesInversion;
            AnulacionLRBienesInversionResponse retVal = ((siiSOAP)(this)).AnulacionLRBienesInversion(inValue);
            return retVal.RespuestaLRBajaBienesInversion;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ConsultaLRBienesInversionResponse siiSOAP.ConsultaLRBienesInversion(ConsultaLRBienesInversionRequest request) {
            return base.Channel.ConsultaLRBienesInversion(request);
        }

        public RespuestaConsultaLRBienesInversionType ConsultaLRBienesInversion(LRConsultaBienesInversionType ConsultaLRBienesInversion1) {
            ConsultaLRBienesInversionRequest inValue = new ConsultaLRBienesInversionRequest();
            inValue.ConsultaLRBienesInversion = ConsultaLRBienesInversion1;
            ConsultaLRBienesInversionResponse retVal = ((siiSOAP)(this)).ConsultaLRBienesInversion(inValue);
            return retVal.RespuestaConsultaLRBienesInversion;
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class AduanasType : object, INotifyPropertyChanged {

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
    public partial class BajaLRBienesInversion : SuministroInformacionBaja {

        private LRBajaBienesInversionType[] registroLRBajaBienesInversionField;

        [XmlElement("RegistroLRBajaBienesInversion", Order=0)]
        public LRBajaBienesInversionType[] RegistroLRBajaBienesInversion {
            get {
                return this.registroLRBajaBienesInversionField;
            }
            set {
                this.registroLRBajaBienesInversionField = value;
                this.RaisePropertyChanged("RegistroLRBajaBienesInversion");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class BienDeInversionType : object, INotifyPropertyChanged {

        private string identificacionBienField;

        private string fechaInicioUtilizacionField;

        private string prorrataAnualDefinitivaField;

        private string regularizacionAnualDeduccionField;

        private string identificacionEntregaField;

        private string regularizacionDeduccionEfectuadaField;

        [XmlElement(Order=0)]
        public string IdentificacionBien {
            get {
                return this.identificacionBienField;
            }
            set {
                this.identificacionBienField = value;
                this.RaisePropertyChanged("IdentificacionBien");
            }
        }

        [XmlElement(Order=1)]
        public string FechaInicioUtilizacion {
            get {
                return this.fechaInicioUtilizacionField;
            }
            set {
                this.fechaInicioUtilizacionField = value;
                this.RaisePropertyChanged("FechaInicioUtilizacion");
            }
        }

        [XmlElement(Order=2)]
        public string ProrrataAnualDefinitiva {
            get {
                return this.prorrataAnualDefinitivaField;
            }
            set {
                this.prorrataAnualDefinitivaField = value;
                this.RaisePropertyChanged("ProrrataAnualDefinitiva");
            }
        }

        [XmlElement(Order=3)]
        public string RegularizacionAnualDeduccion {
            get {
                return this.regularizacionAnualDeduccionField;
            }
            set {
                this.regularizacionAnualDeduccionField = value;
                this.RaisePropertyChanged("RegularizacionAnualDeduccion");
            }
        }

        [XmlElement(Order=4)]
        public string IdentificacionEntrega {
            get {
                return this.identificacionEntregaField;
            }
            set {
                this.identificacionEntregaField = value;
                this.RaisePropertyChanged("IdentificacionEntrega");
            }
        }

        [XmlElement(Order=5)]
        public string RegularizacionDeduccionEfectuada {
            get {
                return this.regularizacionDeduccionEfectuadaField;
            }
            set {
                this.regularizacionDeduccionEfectuadaField = value;
                this.RaisePropertyChanged("RegularizacionDeduccionEfectuada");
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

        F5,

        F6,

        R1,

        R2,

        R3,

        R4,

        R5,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum ClaveTipoRectificativaType {

        I,

        S,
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
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum CountryType2 {

        AF,

        AL,

        DE,

        AD,

        AO,

        AI,

        AQ,

        AG,

        SA,

        DZ,

        AR,

        AM,

        AW,

        AU,

        AT,

        AZ,

        BS,

        BH,

        BD,

        BB,

        BE,

        BZ,

        BJ,

        BM,

        BY,

        BO,

        BA,

        BW,

        BV,

        BR,

        BN,

        BG,

        BF,

        BI,

        BT,

        CV,

        KY,

        KH,

        CM,

        CA,

        CF,

        CC,

        CO,

        KM,

        CG,

        CD,

        CK,

        KP,

        KR,

        CI,

        CR,

        HR,

        CU,

        TD,

        CZ,

        CL,

        CN,

        CY,

        CW,

        DK,

        DM,

        DO,

        EC,

        EG,

        AE,

        ER,

        SK,

        SI,

        ES,

        US,

        EE,

        ET,

        FO,

        PH,

        FI,

        FJ,

        FR,

        GA,

        GM,

        GE,

        GS,

        GH,

        GI,

        GD,

        GR,

        GL,

        GU,

        GT,

        GG,

        GN,

        GQ,

        GW,

        GY,

        HT,

        HM,

        HN,

        HK,

        HU,

        IN,

        ID,

        IR,

        IQ,

        IE,

        IM,

        IS,

        IL,

        IT,

        JM,

        JP,

        JE,

        JO,

        KZ,

        KE,

        KG,

        KI,

        KW,

        LA,

        LS,

        LV,

        LB,

        LR,

        LY,

        LI,

        LT,

        LU,

        XG,

        MO,

        MK,

        MG,

        MY,

        MW,

        MV,

        ML,

        MT,

        FK,

        MP,

        MA,

        MH,

        MU,

        MR,

        YT,

        UM,

        MX,

        FM,

        MD,

        MC,

        MN,

        ME,

        MS,

        MZ,

        MM,

        NA,

        NR,

        CX,

        NP,

        NI,

        NE,

        NG,

        NU,

        NF,

        NO,

        NC,

        NZ,

        IO,

        OM,

        NL,

        BQ,

        PK,

        PW,

        PA,

        PG,

        PY,

        PE,

        PN,

        PF,

        PL,

        PT,

        PR,

        QA,

        GB,

        RW,

        RO,

        RU,

        SB,

        SV,

        WS,

        AS,

        KN,

        SM,

        SX,

        PM,

        VC,

        SH,

        LC,

        ST,

        SN,

        RS,

        SC,

        SL,

        SG,

        SY,

        SO,

        LK,

        SZ,

        ZA,

        SD,

        SS,

        SE,

        CH,

        SR,

        TH,

        TW,

        TZ,

        TJ,

        PS,

        TF,

        TL,

        TG,

        TK,

        TO,

        TT,

        TN,

        TC,

        TM,

        TR,

        TV,

        UA,

        UG,

        UY,

        UZ,

        VU,

        VA,

        VE,

        VN,

        VG,

        VI,

        WF,

        YE,

        DJ,

        ZM,

        ZW,

        QU,

        XB,

        XU,

        XN,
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
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum EmitidaPorTercerosType {

        N,

        S,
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
    public partial class EstadoFactura2Type : object, INotifyPropertyChanged {

        private string timestampUltimaModificacionField;

        private string estadoRegistroField;

        [XmlElement(Order=0)]
        public string TimestampUltimaModificacion {
            get {
                return this.timestampUltimaModificacionField;
            }
            set {
                this.timestampUltimaModificacionField = value;
                this.RaisePropertyChanged("TimestampUltimaModificacion");
            }
        }

        [XmlElement(Order=1)]
        public string EstadoRegistro {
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public enum EstadoRegistroType {

        AceptadoConErrores,

        Correcto,

        Incorrecto,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public enum FacturaARType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class FacturaExpedidaTypeTipoDesglose : object, INotifyPropertyChanged {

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

        private IDFacturaComunitariaTypeIDEmisorFactura iDEmisorFacturaField;

        private string numSerieFacturaEmisorField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public IDFacturaComunitariaTypeIDEmisorFactura IDEmisorFactura {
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
    public partial class IDFacturaComunitariaTypeIDEmisorFactura : object, INotifyPropertyChanged {

        private string nombreRazonField;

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

        [XmlElement("IDOtro", typeof(IDOtroType), Order=1)]
        [XmlElement("NIF", typeof(string), Order=1)]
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
    public partial class IDOtroType : object, INotifyPropertyChanged {

        private CountryType2 codigoPaisField;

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
    public partial class LRBajaBienesInversionType : RegistroSii {

        private IDFacturaComunitariaType iDFacturaField;

        [XmlElement(Order=0)]
        public IDFacturaComunitariaType IDFactura {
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    public partial class LRBienesInversionType : RegistroSii {

        private IDFacturaComunitariaType iDFacturaField;

        private BienDeInversionType bienesInversionField;

        [XmlElement(Order=0)]
        public IDFacturaComunitariaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public BienDeInversionType BienesInversion {
            get {
                return this.bienesInversionField;
            }
            set {
                this.bienesInversionField = value;
                this.RaisePropertyChanged("BienesInversion");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class LRConsultaBienesInversionType : ConsultaInformacion {

        private LRFiltroBienInversionType filtroConsultaField;

        [XmlElement(Order=0)]
        public LRFiltroBienInversionType FiltroConsulta {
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class LRFiltroBienInversionType : RegistroSii {

        private IDFacturaComunitariaType iDFacturaField;

        private IDFacturaComunitariaType clavePaginacionField;

        [XmlElement(Order=0)]
        public IDFacturaComunitariaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=4)]
        public IDFacturaComunitariaType ClavePaginacion {
            get {
                return this.clavePaginacionField;
            }
            set {
                this.clavePaginacionField = value;
                this.RaisePropertyChanged("ClavePaginacion");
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RegistroRespuestaConsultaBienesType : object, INotifyPropertyChanged {

        private IDFacturaComunitariaType iDFacturaField;

        private BienDeInversionType datosBienInversionField;

        private DatosPresentacion2Type datosPresentacionField;

        private EstadoFactura2Type estadoFacturaField;

        [XmlElement(Order=0)]
        public IDFacturaComunitariaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public BienDeInversionType DatosBienInversion {
            get {
                return this.datosBienInversionField;
            }
            set {
                this.datosBienInversionField = value;
                this.RaisePropertyChanged("DatosBienInversion");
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
        public EstadoFactura2Type EstadoFactura {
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

        private RegistroSiiPeriodoImpositivo periodoImpositivoField;

        [XmlElement(Order=0)]
        public RegistroSiiPeriodoImpositivo PeriodoImpositivo {
            get {
                return this.periodoImpositivoField;
            }
            set {
                this.periodoImpositivoField = value;
                this.RaisePropertyChanged("PeriodoImpositivo");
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
    public partial class RegistroSiiPeriodoImpositivo : object, INotifyPropertyChanged {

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
    public partial class RespuestaBienType : object, INotifyPropertyChanged {

        private RespuestaBienTypePeriodoLiquidacion periodoLiquidacionField;

        private IDFacturaComunitariaType iDFacturaField;

        private string identificacionBienField;

        private string refExternaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

        [XmlElement(Order=0)]
        public RespuestaBienTypePeriodoLiquidacion PeriodoLiquidacion {
            get {
                return this.periodoLiquidacionField;
            }
            set {
                this.periodoLiquidacionField = value;
                this.RaisePropertyChanged("PeriodoLiquidacion");
            }
        }

        [XmlElement(Order=1)]
        public IDFacturaComunitariaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=2)]
        public string IdentificacionBien {
            get {
                return this.identificacionBienField;
            }
            set {
                this.identificacionBienField = value;
                this.RaisePropertyChanged("IdentificacionBien");
            }
        }

        [XmlElement(Order=3)]
        public string RefExterna {
            get {
                return this.refExternaField;
            }
            set {
                this.refExternaField = value;
                this.RaisePropertyChanged("RefExterna");
            }
        }

        [XmlElement(Order=4)]
        public EstadoRegistroType EstadoRegistro {
            get {
                return this.estadoRegistroField;
            }
            set {
                this.estadoRegistroField = value;
                this.RaisePropertyChanged("EstadoRegistro");
            }
        }

        [XmlElement(Order=5)]
        public string CodigoErrorRegistro {
            get {
                return this.codigoErrorRegistroField;
            }
            set {
                this.codigoErrorRegistroField = value;
                this.RaisePropertyChanged("CodigoErrorRegistro");
            }
        }

        [XmlElement(Order=6)]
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
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaBienTypePeriodoLiquidacion : object, INotifyPropertyChanged {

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
    public partial class RespuestaConsultaLRBienesInversionType : RespuestaConsultaLRFacturasType {

        private RegistroRespuestaConsultaBienesType[] registroRespuestaConsultaLRBienesInversionField;

        [XmlElement("RegistroRespuestaConsultaLRBienesInversion", Order=0)]
        public RegistroRespuestaConsultaBienesType[] RegistroRespuestaConsultaLRBienesInversion {
            get {
                return this.registroRespuestaConsultaLRBienesInversionField;
            }
            set {
                this.registroRespuestaConsultaLRBienesInversionField = value;
                this.RaisePropertyChanged("RegistroRespuestaConsultaLRBienesInversion");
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
    public partial class RespuestaLRBajaBienesInversionType : RespuestaComunBajaType {

        private RespuestaBienType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaBienType[] RespuestaLinea {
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
    public partial class RespuestaLRBienesInversionType : RespuestaComunAltaType {

        private RespuestaBienType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaBienType[] RespuestaLinea {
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
    public partial class SuministroLRBienesInversion : SuministroInformacion {

        private LRBienesInversionType[] registroLRBienesInversionField;

        [XmlElement("RegistroLRBienesInversion", Order=0)]
        public LRBienesInversionType[] RegistroLRBienesInversion {
            get {
                return this.registroLRBienesInversionField;
            }
            set {
                this.registroLRBienesInversionField = value;
                this.RaisePropertyChanged("RegistroLRBienesInversion");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum TipoOperacionSujetaNoExentaType {

        S1,

        S2,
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

        [XmlEnum("0A")]
        Item0A,

        [XmlEnum("10")]
        Item10,

        [XmlEnum("11")]
        Item11,

        [XmlEnum("12")]
        Item12,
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

        [XmlEnum("0.6")]
        Item06,

        [XmlEnum("1.1")]
        Item11,
    }
}
