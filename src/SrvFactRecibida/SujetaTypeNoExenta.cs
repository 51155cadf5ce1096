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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd", AnonymousType=true)]
    public class SujetaTypeNoExenta : object, INotifyPropertyChanged {
        
        private TipoOperacionSujetaNoExentaType tipoNoExentaField;
        
        private DetalleIVAEmitidaType[] desgloseIVAField;
        
        [XmlElement(Order=0)]
        public TipoOperacionSujetaNoExentaType TipoNoExenta {
            get {
                return this.tipoNoExentaField;
            }
            set {
                this.tipoNoExentaField = value;
                this.RaisePropertyChanged("TipoNoExenta");
            }
        }
        
        [XmlArray(Order=1)]
        [XmlArrayItem("DetalleIVA", IsNullable=false)]
        public DetalleIVAEmitidaType[] DesgloseIVA {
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
}
