namespace SiiObject.SrvFactEmitida {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicacione" +
        "s/es/aeat/ssii/fact/ws/SuministroLR.xsd")]
    public class LROperacionesSegurosType : RegistroSii {
        
        private PersonaFisicaJuridicaType contraparteField;
        
        private ClaveOperacionType claveOperacionField;
        
        private string importeTotalField;
        
        private PersonaFisicaJuridicaUnicaESType entidadSucedidaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                RaisePropertyChanged("Contraparte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClaveOperacionType ClaveOperacion {
            get {
                return this.claveOperacionField;
            }
            set {
                this.claveOperacionField = value;
                RaisePropertyChanged("ClaveOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ImporteTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
                RaisePropertyChanged("ImporteTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PersonaFisicaJuridicaUnicaESType EntidadSucedida {
            get {
                return this.entidadSucedidaField;
            }
            set {
                this.entidadSucedidaField = value;
                RaisePropertyChanged("EntidadSucedida");
            }
        }
    }
}
