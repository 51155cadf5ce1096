namespace SiiObject.SrvCobroEmitida {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones" +
        "/es/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public class LRFiltroOperacionesSegurosType : RegistroSii {
        
        private ContraparteConsultaType contraparteField;
        
        private ClaveOperacionType claveOperacionField;
        
        private bool claveOperacionFieldSpecified;
        
        private RangoFechaPresentacionType fechaPresentacionField;
        
        private FacturaModificadaType operacionModificadaField;
        
        private bool operacionModificadaFieldSpecified;
        
        private LRFiltroOperacionesSegurosTypeClavePaginacion clavePaginacionField;
        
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
        public ClaveOperacionType ClaveOperacion {
            get {
                return this.claveOperacionField;
            }
            set {
                this.claveOperacionField = value;
                this.RaisePropertyChanged("ClaveOperacion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaveOperacionSpecified {
            get {
                return this.claveOperacionFieldSpecified;
            }
            set {
                this.claveOperacionFieldSpecified = value;
                this.RaisePropertyChanged("ClaveOperacionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RangoFechaPresentacionType FechaPresentacion {
            get {
                return this.fechaPresentacionField;
            }
            set {
                this.fechaPresentacionField = value;
                this.RaisePropertyChanged("FechaPresentacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FacturaModificadaType OperacionModificada {
            get {
                return this.operacionModificadaField;
            }
            set {
                this.operacionModificadaField = value;
                this.RaisePropertyChanged("OperacionModificada");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperacionModificadaSpecified {
            get {
                return this.operacionModificadaFieldSpecified;
            }
            set {
                this.operacionModificadaFieldSpecified = value;
                this.RaisePropertyChanged("OperacionModificadaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LRFiltroOperacionesSegurosTypeClavePaginacion ClavePaginacion {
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
