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
    public class LROperacionIntracomunitariaType : RegistroSii {
        
        private IDFacturaComunitariaType iDFacturaField;
        
        private PersonaFisicaJuridicaType contraparteField;
        
        private OperacionIntracomunitariaType operacionIntracomunitariaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IDFacturaComunitariaType IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OperacionIntracomunitariaType OperacionIntracomunitaria {
            get {
                return this.operacionIntracomunitariaField;
            }
            set {
                this.operacionIntracomunitariaField = value;
                this.RaisePropertyChanged("OperacionIntracomunitaria");
            }
        }
    }
}
