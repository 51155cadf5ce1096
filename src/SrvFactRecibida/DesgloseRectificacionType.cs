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
    public class DesgloseRectificacionType : object, INotifyPropertyChanged {
        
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
}
