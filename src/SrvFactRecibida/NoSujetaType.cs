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
    public class NoSujetaType : object, INotifyPropertyChanged {
        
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
}
