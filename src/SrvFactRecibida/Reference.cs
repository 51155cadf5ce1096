using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SiiObject.SrvFactRecibida {

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroFactRecibidas.wsdl", ConfigurationName="SrvFactRecibida.siiSOAP")]
    public interface siiSOAP {

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SuministroLRFacturasRecibidasResponse SuministroLRFacturasRecibidas(SuministroLRFacturasRecibidasRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        AnulacionLRFacturasRecibidasResponse AnulacionLRFacturasRecibidas(AnulacionLRFacturasRecibidasRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConsultaLRFacturasRecibidasResponse ConsultaLRFacturasRecibidas(ConsultaLRFacturasRecibidasRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConsultaLRFactInformadasProveedorResponse ConsultaLRFactInformadasProveedor(ConsultaLRFactInformadasProveedorRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConsultaLRFactInformadasAgrupadasProveedorResponse ConsultaLRFactInformadasAgrupadasProveedor(ConsultaLRFactInformadasAgrupadasProveedorRequest request);
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRFacturasRecibidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public SuministroLRFacturasRecibidas SuministroLRFacturasRecibidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRFacturasRecibidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRFRecibidasType RespuestaLRFacturasRecibidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AnulacionLRFacturasRecibidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public BajaLRFacturasRecibidas BajaLRFacturasRecibidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class AnulacionLRFacturasRecibidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRBajaFRecibidasType RespuestaLRBajaFacturasRecibidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFacturasRecibidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
        public LRConsultaRecibidasType ConsultaLRFacturasRecibidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFacturasRecibidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
        public RespuestaConsultaLRFacturasRecibidasType RespuestaConsultaLRFacturasRecibidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFactInformadasProveedorRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
        public ConsultaLRFactInformadasProveedorType ConsultaLRFactInformadasProveedor;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFactInformadasProveedorResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
        public RespuestaConsultaLRFactInformadasProveedorType RespuestaConsultaLRFactInformadasProveedor;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFactInformadasAgrupadasProveedorRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
        public ConsultaLRFactInformadasAgrupadasProveedorType ConsultaLRFactInformadasAgrupadasProveedor;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRFactInformadasAgrupadasProveedorResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
        public RespuestaConsultaLRFactInformadasAgrupadasProveedorType RespuestaConsultaLRFactInformadasAgrupadasProveedor;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    [XmlRoot(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", IsNullable=false)]
    public partial class BajaLRFacturasRecibidas : SuministroInformacionBaja {

        private LRBajaRecibidasType[] registroLRBajaRecibidasField;

        [XmlElement("RegistroLRBajaRecibidas", Order=0)]
        public LRBajaRecibidasType[] RegistroLRBajaRecibidas {
            get {
                return this.registroLRBajaRecibidasField;
            }
            set {
                this.registroLRBajaRecibidasField = value;
                this.RaisePropertyChanged("RegistroLRBajaRecibidas");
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
    public partial class CabeceraConsultaSiiProveedor : object, INotifyPropertyChanged {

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
    public partial class ConsultaInformacionProveedor : object, INotifyPropertyChanged {

        private CabeceraConsultaSiiProveedor cabeceraField;

        [XmlElement(Order=0)]
        public CabeceraConsultaSiiProveedor Cabecera {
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class ConsultaLRFactInformadasAgrupadasProveedorType : ConsultaInformacionProveedor {
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class ConsultaLRFactInformadasProveedorType : ConsultaInformacionProveedor {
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

        private DetalleIVARecibida2Type[] inversionSujetoPasivoField;

        private DetalleIVARecibidaType[] desgloseIVAField;

        [XmlArray(Order=0)]
        [XmlArrayItem("DetalleIVA", IsNullable=false)]
        public DetalleIVARecibida2Type[] InversionSujetoPasivo {
            get {
                return this.inversionSujetoPasivoField;
            }
            set {
                this.inversionSujetoPasivoField = value;
                this.RaisePropertyChanged("InversionSujetoPasivo");
            }
        }

        [XmlArray(Order=1)]
        [XmlArrayItem("DetalleIVA", IsNullable=false)]
        public DetalleIVARecibidaType[] DesgloseIVA {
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
    public partial class DetalleExentaType : object, INotifyPropertyChanged {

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
    public partial class DetalleIVARecibida2Type : object, INotifyPropertyChanged {

        private string tipoImpositivoField;

        private string baseImponibleField;

        private string cuotaSoportadaField;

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
        public string CuotaSoportada {
            get {
                return this.cuotaSoportadaField;
            }
            set {
                this.cuotaSoportadaField = value;
                this.RaisePropertyChanged("CuotaSoportada");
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
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class DetalleIVARecibidaType : object, INotifyPropertyChanged {

        private string tipoImpositivoField;

        private string baseImponibleField;

        private string cuotaSoportadaField;

        private string tipoRecargoEquivalenciaField;

        private string cuotaRecargoEquivalenciaField;

        private string porcentCompensacionREAGYPField;

        private string importeCompensacionREAGYPField;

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
        public string CuotaSoportada {
            get {
                return this.cuotaSoportadaField;
            }
            set {
                this.cuotaSoportadaField = value;
                this.RaisePropertyChanged("CuotaSoportada");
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

        [XmlElement(Order=5)]
        public string PorcentCompensacionREAGYP {
            get {
                return this.porcentCompensacionREAGYPField;
            }
            set {
                this.porcentCompensacionREAGYPField = value;
                this.RaisePropertyChanged("PorcentCompensacionREAGYP");
            }
        }

        [XmlElement(Order=6)]
        public string ImporteCompensacionREAGYP {
            get {
                return this.importeCompensacionREAGYPField;
            }
            set {
                this.importeCompensacionREAGYPField = value;
                this.RaisePropertyChanged("ImporteCompensacionREAGYP");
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class FacturaRecibidaType : FacturaType {

        private DesgloseFacturaRecibidasType desgloseFacturaField;

        private PersonaFisicaJuridicaType contraparteField;

        private string fechaRegContableField;

        private string cuotaDeducibleField;

        [XmlElement(Order=0)]
        public DesgloseFacturaRecibidasType DesgloseFactura {
            get {
                return this.desgloseFacturaField;
            }
            set {
                this.desgloseFacturaField = value;
                this.RaisePropertyChanged("DesgloseFactura");
            }
        }

        [XmlElement(Order=1)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }

        [XmlElement(Order=2)]
        public string FechaRegContable {
            get {
                return this.fechaRegContableField;
            }
            set {
                this.fechaRegContableField = value;
                this.RaisePropertyChanged("FechaRegContable");
            }
        }

        [XmlElement(Order=3)]
        public string CuotaDeducible {
            get {
                return this.cuotaDeducibleField;
            }
            set {
                this.cuotaDeducibleField = value;
                this.RaisePropertyChanged("CuotaDeducible");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaExpedidaType : FacturaRespuestaType {
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaInformadaClienteType : FacturaRespuestaType {
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaInformadaProveedorType : FacturaRespuestaType {
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaRecibidaType : FacturaRespuestaType {

        private DesgloseFacturaRecibidasType desgloseFacturaField;

        private PersonaFisicaJuridicaType contraparteField;

        private string fechaRegContableField;

        private string cuotaDeducibleField;

        [XmlElement(Order=0)]
        public DesgloseFacturaRecibidasType DesgloseFactura {
            get {
                return this.desgloseFacturaField;
            }
            set {
                this.desgloseFacturaField = value;
                this.RaisePropertyChanged("DesgloseFactura");
            }
        }

        [XmlElement(Order=1)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }

        [XmlElement(Order=2)]
        public string FechaRegContable {
            get {
                return this.fechaRegContableField;
            }
            set {
                this.fechaRegContableField = value;
                this.RaisePropertyChanged("FechaRegContable");
            }
        }

        [XmlElement(Order=3)]
        public string CuotaDeducible {
            get {
                return this.cuotaDeducibleField;
            }
            set {
                this.cuotaDeducibleField = value;
                this.RaisePropertyChanged("CuotaDeducible");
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
    public partial class IDFacturaConsulta1Type : object, INotifyPropertyChanged {

        private IDFacturaConsulta1TypeIDEmisorFactura iDEmisorFacturaField;

        private string numSerieFacturaEmisorField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public IDFacturaConsulta1TypeIDEmisorFactura IDEmisorFactura {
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
    public partial class IDFacturaConsulta1TypeIDEmisorFactura : object, INotifyPropertyChanged {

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
    public partial class IDFacturaConsulta2Type : object, INotifyPropertyChanged {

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
    public partial class IDFacturaRecibidaNombreBCType : object, INotifyPropertyChanged {

        private IDFacturaRecibidaNombreBCTypeIDEmisorFactura iDEmisorFacturaField;

        private string numSerieFacturaEmisorField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaNombreBCTypeIDEmisorFactura IDEmisorFactura {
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
    public partial class IDFacturaRecibidaNombreBCTypeIDEmisorFactura : object, INotifyPropertyChanged {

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
    public partial class IDFacturaRecibidaType : object, INotifyPropertyChanged {

        private IDFacturaRecibidaTypeIDEmisorFactura iDEmisorFacturaField;

        private string numSerieFacturaEmisorField;

        private string numSerieFacturaEmisorResumenFinField;

        private string fechaExpedicionFacturaEmisorField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaTypeIDEmisorFactura IDEmisorFactura {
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
    public partial class IDFacturaRecibidaTypeIDEmisorFactura : object, INotifyPropertyChanged {

        private object itemField;

        [XmlElement("IDOtro", typeof(IDOtroType), Order=0)]
        [XmlElement("NIF", typeof(string), Order=0)]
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

        [XmlEnum("12")]
        Item12,

        [XmlEnum("13")]
        Item13,

        [XmlEnum("14")]
        Item14,

        [XmlEnum("10")]
        Item10,

        [XmlEnum("11")]
        Item11,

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
    public partial class LRBajaRecibidasType : RegistroSii {

        private IDFacturaRecibidaNombreBCType iDFacturaField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaNombreBCType IDFactura {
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
    public partial class LRConsultaRecibidasType : ConsultaInformacion {

        private LRFiltroRecibidasType filtroConsultaField;

        [XmlElement(Order=0)]
        public LRFiltroRecibidasType FiltroConsulta {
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
    public partial class LRFacturasRecibidasType : RegistroSii {

        private IDFacturaRecibidaType iDFacturaField;

        private FacturaRecibidaType facturaRecibidaField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public FacturaRecibidaType FacturaRecibida {
            get {
                return this.facturaRecibidaField;
            }
            set {
                this.facturaRecibidaField = value;
                this.RaisePropertyChanged("FacturaRecibida");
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
    public partial class RegistroRespuestaConsultaRecibidasType : object, INotifyPropertyChanged {

        private IDFacturaRecibidaType iDFacturaField;

        private FacturaRespuestaRecibidaType datosFacturaRecibidaField;

        private DatosPresentacion2Type datosPresentacionField;

        private EstadoFacturaType estadoFacturaField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [XmlElement(Order=1)]
        public FacturaRespuestaRecibidaType DatosFacturaRecibida {
            get {
                return this.datosFacturaRecibidaField;
            }
            set {
                this.datosFacturaRecibidaField = value;
                this.RaisePropertyChanged("DatosFacturaRecibida");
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
    public partial class RespuestaConsultaLRFactInformadasAgrupadasProveedorType : RespuestaConsultaLRFacturasAgrupadasProveedorType {
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFactInformadasProveedorType : RespuestaConsultaLRFacturasProveedorType {
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFacturasAgrupadasProveedorType : ConsultaInformacionProveedor {

        private ResultadoConsultaType resultadoConsultaField;

        [XmlElement(Order=0)]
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFacturasProveedorType : ConsultaInformacionProveedor {

        private IndicadorPaginacionType indicadorPaginacionField;

        private ResultadoConsultaType resultadoConsultaField;

        [XmlElement(Order=0)]
        public IndicadorPaginacionType IndicadorPaginacion {
            get {
                return this.indicadorPaginacionField;
            }
            set {
                this.indicadorPaginacionField = value;
                this.RaisePropertyChanged("IndicadorPaginacion");
            }
        }

        [XmlElement(Order=1)]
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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRFacturasRecibidasType : RespuestaConsultaLRFacturasType {

        private RegistroRespuestaConsultaRecibidasType[] registroRespuestaConsultaLRFacturasRecibidasField;

        [XmlElement("RegistroRespuestaConsultaLRFacturasRecibidas", Order=0)]
        public RegistroRespuestaConsultaRecibidasType[] RegistroRespuestaConsultaLRFacturasRecibidas {
            get {
                return this.registroRespuestaConsultaLRFacturasRecibidasField;
            }
            set {
                this.registroRespuestaConsultaLRFacturasRecibidasField = value;
                this.RaisePropertyChanged("RegistroRespuestaConsultaLRFacturasRecibidas");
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
    public partial class RespuestaLRBajaFRecibidasType : RespuestaComunBajaType {

        private RespuestaRecibidaBajaType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaRecibidaBajaType[] RespuestaLinea {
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
    public partial class RespuestaLRFRecibidasType : RespuestaComunAltaType {

        private RespuestaRecibidaType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaRecibidaType[] RespuestaLinea {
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
    public partial class RespuestaRecibidaBajaType : object, INotifyPropertyChanged {

        private IDFacturaRecibidaNombreBCType iDFacturaField;

        private string refExternaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaNombreBCType IDFactura {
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
    public partial class RespuestaRecibidaType : object, INotifyPropertyChanged {

        private IDFacturaRecibidaType iDFacturaField;

        private string refExternaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

        [XmlElement(Order=0)]
        public IDFacturaRecibidaType IDFactura {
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

        S,

        N,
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
    public partial class SuministroLRFacturasRecibidas : SuministroInformacion {

        private LRFacturasRecibidasType[] registroLRFacturasRecibidasField;

        [XmlElement("RegistroLRFacturasRecibidas", Order=0)]
        public LRFacturasRecibidasType[] RegistroLRFacturasRecibidas {
            get {
                return this.registroLRFacturasRecibidasField;
            }
            set {
                this.registroLRFacturasRecibidasField = value;
                this.RaisePropertyChanged("RegistroLRFacturasRecibidas");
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
    public partial class TipoSinDesgloseType : object, INotifyPropertyChanged {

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
    public enum VersionSiiType {

        [XmlEnum("1.1")]
        Item11,
    }
}
