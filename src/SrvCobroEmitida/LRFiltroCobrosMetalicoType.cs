namespace SiiObject.SrvCobroEmitida {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones" +
        "/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public class LRFiltroCobrosMetalicoType : RegistroSii {
        
        private ContraparteConsultaType contraparteField;
        
        private RangoFechaPresentacionType fechaPresentacionField;
        
        private FacturaModificadaType cobroModificadoField;
        
        private bool cobroModificadoFieldSpecified;
        
        private LRFiltroCobrosMetalicoTypeClavePaginacion clavePaginacionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContraparteConsultaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RangoFechaPresentacionType FechaPresentacion {
            get {
                return this.fechaPresentacionField;
            }
            set {
                this.fechaPresentacionField = value;
                this.RaisePropertyChanged("FechaPresentacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FacturaModificadaType CobroModificado {
            get {
                return this.cobroModificadoField;
            }
            set {
                this.cobroModificadoField = value;
                this.RaisePropertyChanged("CobroModificado");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CobroModificadoSpecified {
            get {
                return this.cobroModificadoFieldSpecified;
            }
            set {
                this.cobroModificadoFieldSpecified = value;
                this.RaisePropertyChanged("CobroModificadoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LRFiltroCobrosMetalicoTypeClavePaginacion ClavePaginacion {
            get {
                return this.clavePaginacionField;
            }
            set {
                this.clavePaginacionField = value;
                this.RaisePropertyChanged("ClavePaginacion");
            }
        }
    }
}
