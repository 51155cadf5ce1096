using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SiiObject.SrvNif {

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2.wsdl", ConfigurationName="SrvNif.VNifV2")]
    public interface VNifV2 {

        [OperationContract(Action="", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        VNifV2Response VNifV2(VNifV2Request request);
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VNifV2Request {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Ent.xsd", Order=0)]
        [XmlArray(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Ent.xsd")]
        [XmlArrayItem("Contribuyente", IsNullable=false)]
        public VNifV2EntContribuyente[] VNifV2Ent;
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public partial class VNifV2Response {

        [MessageBodyMember(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Sal.xsd", Order=0)]
        [XmlArray(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Sal.xsd")]
        [XmlArrayItem("Contribuyente", IsNullable=false)]
        public VNifV2SalContribuyente[] VNifV2Sal;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Ent.xsd")]
    public partial class VNifV2EntContribuyente : object, INotifyPropertyChanged {

        private string nifField;

        private string nombreField;

        [XmlElement(Order=0)]
        public string Nif {
            get {
                return this.nifField;
            }
            set {
                this.nifField = value;
                this.RaisePropertyChanged("Nif");
            }
        }

        [XmlElement(Order=1)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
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
    [XmlType(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Sal.xsd")]
    public partial class VNifV2SalContribuyente : object, INotifyPropertyChanged {

        private string nifField;

        private string nombreField;

        private string resultadoField;

        [XmlElement(Order=0)]
        public string Nif {
            get {
                return this.nifField;
            }
            set {
                this.nifField = value;
                this.RaisePropertyChanged("Nif");
            }
        }

        [XmlElement(Order=1)]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }

        [XmlElement(Order=2)]
        public string Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
                this.RaisePropertyChanged("Resultado");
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

    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class VNifV2Client : ClientBase<VNifV2>, VNifV2 {

        public VNifV2Client() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        VNifV2Response VNifV2.VNifV2(VNifV2Request request) {
            return base.Channel.VNifV2(request);
        }

        public VNifV2SalContribuyente[] VNifV2(VNifV2EntContribuyente[] VNifV2Ent1) {
            VNifV2Request inValue = new VNifV2Request();
            inValue.VNifV2Ent = VNifV2Ent1;
            VNifV2Response retVal = ((VNifV2)(this)).VNifV2(inValue);
            return retVal.VNifV2Sal;
        }
    }
}
