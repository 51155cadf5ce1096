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
    public class TipoConDesgloseType : object, INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicacion" +
        "es/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public class TipoSinDesglosePrestacionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SujetaPrestacionType sujetaField;
        
        private NoSujetaType noSujetaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SujetaPrestacionType Sujeta {
            get {
                return this.sujetaField;
            }
            set {
                this.sujetaField = value;
                this.RaisePropertyChanged("Sujeta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NoSujetaType NoSujeta {
            get {
                return this.noSujetaField;
            }
            set {
                this.noSujetaField = value;
                this.RaisePropertyChanged("NoSujeta");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
