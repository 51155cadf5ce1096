namespace SiiObject.SrvBienInversion {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/" +
        "aeat/ssii/fact/ws/SuministroLR.xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LROperacionesSegurosType : RegistroSii {
        
        private PersonaFisicaJuridicaType contraparteField;
        
        private ClaveOperacionType claveOperacionField;
        
        private string importeTotalField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClaveOperacionType ClaveOperacion {
            get {
                return this.claveOperacionField;
            }
            set {
                this.claveOperacionField = value;
                this.RaisePropertyChanged("ClaveOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ImporteTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
                this.RaisePropertyChanged("ImporteTotal");
            }
        }
    }
}
