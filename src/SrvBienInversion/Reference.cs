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
    }

    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public enum ClaveTipoComunicacionType {

        A0,

        A1,

        A4,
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

        private string timestampPresentacionField;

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

        private PersonaFisicaJuridicaIDTypeType iDTypeField;

        private string iDField;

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

        private IDFacturaComunitariaType clavePaginacionField;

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

        private IDFacturaComunitariaType iDFacturaField;

        private EstadoRegistroType estadoRegistroField;

        private string codigoErrorRegistroField;

        private string descripcionErrorRegistroField;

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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class RespuestaConsultaLRBienesInversionType : object, INotifyPropertyChanged {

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
    public partial class RespuestaLRBajaBienesInversionType : object, INotifyPropertyChanged {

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
    public partial class RespuestaLRBienesInversionType : object, INotifyPropertyChanged {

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
    }
}
