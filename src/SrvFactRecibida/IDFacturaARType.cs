using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SiiObject.SrvFactRecibida {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public class IDFacturaARType : object, INotifyPropertyChanged {
        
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
}
