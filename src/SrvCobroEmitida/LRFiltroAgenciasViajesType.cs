namespace SiiObject.SrvCobroEmitida {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones" +
        "/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public class LRFiltroAgenciasViajesType : RegistroSii {
        
        private ContraparteConsultaType contraparteField;
        
        private RangoFechaPresentacionType fechaPresentacionField;
        
        private FacturaModificadaType registroModificadoField;
        
        private bool registroModificadoFieldSpecified;
        
        private LRFiltroAgenciasViajesTypeClavePaginacion clavePaginacionField;
        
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
        public FacturaModificadaType RegistroModificado {
            get {
                return this.registroModificadoField;
            }
            set {
                this.registroModificadoField = value;
                this.RaisePropertyChanged("RegistroModificado");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistroModificadoSpecified {
            get {
                return this.registroModificadoFieldSpecified;
            }
            set {
                this.registroModificadoFieldSpecified = value;
                this.RaisePropertyChanged("RegistroModificadoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LRFiltroAgenciasViajesTypeClavePaginacion ClavePaginacion {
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
