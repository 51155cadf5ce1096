namespace SiiObject.SrvFactRecibida {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es" +
        "/aeat/ssii/fact/ws/ConsultaLR.xsd")]
    public class LRFiltroEmitidasType : RegistroSii {
        
        private IDFacturaConsulta2Type iDFacturaField;
        
        private ContraparteConsultaType contraparteField;
        
        private RangoFechaPresentacionType fechaPresentacionField;
        
        private RangoFechaPresentacionType fechaCuadreField;
        
        private FacturaModificadaType facturaModificadaField;
        
        private bool facturaModificadaFieldSpecified;
        
        private EstadoCuadreType estadoCuadreField;
        
        private bool estadoCuadreFieldSpecified;
        
        private IDFacturaExpedidaBCType clavePaginacionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IDFacturaConsulta2Type IDFactura {
            get {
                return this.iDFacturaField;
            }
            set {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ContraparteConsultaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                this.RaisePropertyChanged("Contraparte");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RangoFechaPresentacionType FechaCuadre {
            get {
                return this.fechaCuadreField;
            }
            set {
                this.fechaCuadreField = value;
                this.RaisePropertyChanged("FechaCuadre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FacturaModificadaType FacturaModificada {
            get {
                return this.facturaModificadaField;
            }
            set {
                this.facturaModificadaField = value;
                this.RaisePropertyChanged("FacturaModificada");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FacturaModificadaSpecified {
            get {
                return this.facturaModificadaFieldSpecified;
            }
            set {
                this.facturaModificadaFieldSpecified = value;
                this.RaisePropertyChanged("FacturaModificadaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EstadoCuadreType EstadoCuadre {
            get {
                return this.estadoCuadreField;
            }
            set {
                this.estadoCuadreField = value;
                this.RaisePropertyChanged("EstadoCuadre");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstadoCuadreSpecified {
            get {
                return this.estadoCuadreFieldSpecified;
            }
            set {
                this.estadoCuadreFieldSpecified = value;
                this.RaisePropertyChanged("EstadoCuadreSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IDFacturaExpedidaBCType ClavePaginacion {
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
