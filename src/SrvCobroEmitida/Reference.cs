using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SiiObject.SrvCobroEmitida {

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroCobrosEmitidas.wsdl", ConfigurationName="SrvCobroEmitida.siiSOAP")]
    public interface siiSOAP {

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        SuministroLRCobrosEmitidasResponse SuministroLRCobrosEmitidas(SuministroLRCobrosEmitidasRequest request);

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ConsultaLRCobrosEmitidasResponse ConsultaLRCobrosEmitidas(ConsultaLRCobrosEmitidasRequest request);
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRCobrosEmitidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
        public SuministroLRCobrosEmitidas SuministroLRCobrosEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class SuministroLRCobrosEmitidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
        public RespuestaLRCobrosEmitidasType RespuestaLRCobrosEmitidas;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRCobrosEmitidasRequest {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
        public ConsultaCobrosType ConsultaCobros;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class ConsultaLRCobrosEmitidasResponse {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd", Order=0)]
        [XmlElement(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
        public RespuestaConsultaCobrosType RespuestaConsultaCobros;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class siiSOAPClient : ClientBase<siiSOAP>, siiSOAP {

        public siiSOAPClient() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SuministroLRCobrosEmitidasResponse siiSOAP.SuministroLRCobrosEmitidas(SuministroLRCobrosEmitidasRequest request) {
            return base.Channel.SuministroLRCobrosEmitidas(request);
        }

        public RespuestaLRCobrosEmitidasType SuministroLRCobrosEmitidas(SuministroLRCobrosEmitidas SuministroLRCobrosEmitidas1) {
            SuministroLRCobrosEmitidasRequest inValue = new SuministroLRCobrosEmitidasRequest();
            inValue.SuministroLRCobrosEmitidas = SuministroLRCobrosEmitidas1;
            SuministroLRCobrosEmitidasResponse retVal = ((siiSOAP)(this)).SuministroLRCobrosEmitidas(inValue);
            return retVal.RespuestaLRCobrosEmitidas;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ConsultaLRCobrosEmitidasResponse siiSOAP.ConsultaLRCobrosEmitidas(ConsultaLRCobrosEmitidasRequest request) {
            return base.Channel.ConsultaLRCobrosEmitidas(request);
        }

        public RespuestaConsultaCobrosType ConsultaLRCobrosEmitidas(ConsultaCobrosType ConsultaCobros) {
            ConsultaLRCobrosEmitidasRequest inValue = new ConsultaLRCobrosEmitidasRequest();
            inValue.ConsultaCobros = ConsultaCobros;
            ConsultaLRCobrosEmitidasResponse retVal = ((siiSOAP)(this)).ConsultaLRCobrosEmitidas(inValue);
            return retVal.RespuestaConsultaCobros;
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
    public partial class CabeceraSiiCobrosPagos : object, INotifyPropertyChanged {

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
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public partial class ClavePaginacionBienType : object, INotifyPropertyChanged {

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
    public partial class ConsultaCobrosType : ConsultaInformacion {

        private LRFiltroCobrosType filtroConsultaCobrosField;

        [XmlElement(Order=0)]
        public LRFiltroCobrosType FiltroConsultaCobros {
            get {
                return this.filtroConsultaCobrosField;
            }
            set {
                this.filtroConsultaCobrosField = value;
                this.RaisePropertyChanged("FiltroConsultaCobros");
            }
        }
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
    public enum CuponType {

        S,

        N,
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
    public partial class DatosPagoCobroType : object, INotifyPropertyChanged {

        private string fechaField;

        private string importeField;

        private MedioPagoType medioField;

        [XmlElement(Order=0)]
        public string Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
                this.RaisePropertyChanged("Fecha");
            }
        }

        [XmlElement(Order=1)]
        public string Importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
                this.RaisePropertyChanged("Importe");
            }
        }

        [XmlElement(Order=2)]
        public MedioPagoType Medio {
            get {
                return this.medioField;
            }
            set {
                this.medioField = value;
                this.RaisePropertyChanged("Medio");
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

        S,

        N,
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
    public partial class IDFacturaRecibidaNombreBCType : object, INotifyPropertyChanged {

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
    public enum IndicadorPaginacionType {

        S,

        N,
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    public partial class LRCobrosEmitidasType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaBCType iDFacturaField;

        private DatosPagoCobroType[] cobrosField;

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

        [XmlArray(Order=1)]
        [XmlArrayItem("Cobro", IsNullable=false)]
        public DatosPagoCobroType[] Cobros {
            get {
                return this.cobrosField;
            }
            set {
                this.cobrosField = value;
                this.RaisePropertyChanged("Cobros");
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
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class LRFiltroAgenciasViajesTypeClavePaginacion : object, INotifyPropertyChanged {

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
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class LRFiltroCobrosMetalicoTypeClavePaginacion : object, INotifyPropertyChanged {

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
    public partial class LRFiltroCobrosType : object, INotifyPropertyChanged {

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
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public partial class LRFiltroOperacionesSegurosTypeClavePaginacion : object, INotifyPropertyChanged {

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
    public enum MedioPagoType {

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
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RegistroRespuestaConsultaCobrosType : object, INotifyPropertyChanged {

        private DatosPagoCobroType datosCobroField;

        private DatosPresentacion2Type datosPresentacionField;

        [XmlElement(Order=0)]
        public DatosPagoCobroType DatosCobro {
            get {
                return this.datosCobroField;
            }
            set {
                this.datosCobroField = value;
                this.RaisePropertyChanged("DatosCobro");
            }
        }

        [XmlElement(Order=1)]
        public DatosPresentacion2Type DatosPresentacion {
            get {
                return this.datosPresentacionField;
            }
            set {
                this.datosPresentacionField = value;
                this.RaisePropertyChanged("DatosPresentacion");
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
    public partial class RespuestaCobrosPagosType : object, INotifyPropertyChanged {

        private string cSVField;

        private DatosPresentacionType datosPresentacionField;

        private CabeceraSiiCobrosPagos cabeceraField;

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
        public CabeceraSiiCobrosPagos Cabecera {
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
    public partial class RespuestaConsultaCobrosType : RespuestaConsultaFacturaCobrosType {

        private RegistroRespuestaConsultaCobrosType[] registroRespuestaConsultaCobrosField;

        [XmlElement("RegistroRespuestaConsultaCobros", Order=0)]
        public RegistroRespuestaConsultaCobrosType[] RegistroRespuestaConsultaCobros {
            get {
                return this.registroRespuestaConsultaCobrosField;
            }
            set {
                this.registroRespuestaConsultaCobrosField = value;
                this.RaisePropertyChanged("RegistroRespuestaConsultaCobros");
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaFacturaCobrosType : ConsultaInformacion {

        private IDFacturaExpedidaBCType iDFacturaField;

        private IndicadorPaginacionType indicadorPaginacionField;

        private ResultadoConsultaType resultadoConsultaField;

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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaSuministro.xsd")]
    public partial class RespuestaExpedidaCobroType : object, INotifyPropertyChanged {

        private IDFacturaExpedidaBCType iDFacturaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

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

        [XmlElement(Order=1)]
        public EstadoRegistroType EstadoRegistro {
            get {
                return this.estadoRegistroField;
            }
            set {
                this.estadoRegistroField = value;
                this.RaisePropertyChanged("EstadoRegistro");
            }
        }

        [XmlElement(Order=2)]
        public string CodigoErrorRegistro {
            get {
                return this.codigoErrorRegistroField;
            }
            set {
                this.codigoErrorRegistroField = value;
                this.RaisePropertyChanged("CodigoErrorRegistro");
            }
        }

        [XmlElement(Order=3)]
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
    public partial class RespuestaLRCobrosEmitidasType : RespuestaCobrosPagosType {

        private RespuestaExpedidaCobroType[] respuestaLineaField;

        [XmlElement("RespuestaLinea", Order=0)]
        public RespuestaExpedidaCobroType[] RespuestaLinea {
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
    public partial class SuministroInformacionCobrosPagos : object, INotifyPropertyChanged {

        private CabeceraSiiCobrosPagos cabeceraField;

        [XmlElement(Order=0)]
        public CabeceraSiiCobrosPagos Cabecera {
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
    public partial class SuministroLRCobrosEmitidas : SuministroInformacionCobrosPagos {

        private LRCobrosEmitidasType[] registroLRCobrosField;

        [XmlElement("RegistroLRCobros", Order=0)]
        public LRCobrosEmitidasType[] RegistroLRCobros {
            get {
                return this.registroLRCobrosField;
            }
            set {
                this.registroLRCobrosField = value;
                this.RaisePropertyChanged("RegistroLRCobros");
            }
        }
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum VariosDestinatariosType {

        S,

        N,
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum VersionSiiType {

        [XmlEnum("1.0")]
        Item10,

        [XmlEnum("1.1")]
        Item11,
    }
}
