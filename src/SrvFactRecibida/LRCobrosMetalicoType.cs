namespace SiiObject.SrvFactRecibida {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es" +
        "/aeat/ssii/fact/ws/SuministroLR.xsd")]
    public class LRCobrosMetalicoType : RegistroSii {
        
        private PersonaFisicaJuridicaType contraparteField;
        
        private string importeTotalField;
        
        private PersonaFisicaJuridicaUnicaESType entidadSucedidaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ImporteTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
                this.RaisePropertyChanged("ImporteTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PersonaFisicaJuridicaUnicaESType EntidadSucedida {
            get {
                return this.entidadSucedidaField;
            }
            set {
                this.entidadSucedidaField = value;
                this.RaisePropertyChanged("EntidadSucedida");
            }
        }
    }
}
