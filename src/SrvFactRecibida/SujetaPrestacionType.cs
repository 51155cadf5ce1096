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
    public class SujetaPrestacionType : object, INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicacion" +
        "es/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public class SujetaPrestacionTypeNoExenta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TipoOperacionSujetaNoExentaType tipoNoExentaField;
        
        private DetalleIVAEmitidaPrestacionType[] desgloseIVAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TipoOperacionSujetaNoExentaType TipoNoExenta {
            get {
                return this.tipoNoExentaField;
            }
            set {
                this.tipoNoExentaField = value;
                this.RaisePropertyChanged("TipoNoExenta");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DetalleIVA", IsNullable=false)]
        public DetalleIVAEmitidaPrestacionType[] DesgloseIVA {
            get {
                return this.desgloseIVAField;
            }
            set {
                this.desgloseIVAField = value;
                this.RaisePropertyChanged("DesgloseIVA");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicacion" +
        "es/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public class DetalleIVAEmitidaPrestacionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tipoImpositivoField;
        
        private string baseImponibleField;
        
        private string cuotaRepercutidaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TipoImpositivo {
            get {
                return this.tipoImpositivoField;
            }
            set {
                this.tipoImpositivoField = value;
                this.RaisePropertyChanged("TipoImpositivo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BaseImponible {
            get {
                return this.baseImponibleField;
            }
            set {
                this.baseImponibleField = value;
                this.RaisePropertyChanged("BaseImponible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CuotaRepercutida {
            get {
                return this.cuotaRepercutidaField;
            }
            set {
                this.cuotaRepercutidaField = value;
                this.RaisePropertyChanged("CuotaRepercutida");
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
