namespace SiiObject.SrvBienInversion {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/" +
        "aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaExpedidaType : FacturaRespuestaType {
        private DatosInmuebleType[] datosInmuebleField;

        private string importeTransmisionSujetoAIVAField;

        private EmitidaPorTercerosType emitidaPorTercerosField;

        private bool emitidaPorTercerosFieldSpecified;

        private VariosDestinatariosType variosDestinatariosField;

        private bool variosDestinatariosFieldSpecified;

        private CuponType cuponField;

        private bool cuponFieldSpecified;

        private PersonaFisicaJuridicaType contraparteField;

        private FacturaRespuestaExpedidaTypeTipoDesglose tipoDesgloseField;

        private FacturaARType cobrosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DetalleInmueble", IsNullable=false)]
        public DatosInmuebleType[] DatosInmueble {
            get {
                return this.datosInmuebleField;
            }
            set {
                this.datosInmuebleField = value;
                this.RaisePropertyChanged("DatosInmueble");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ImporteTransmisionSujetoAIVA {
            get {
                return this.importeTransmisionSujetoAIVAField;
            }
            set {
                this.importeTransmisionSujetoAIVAField = value;
                this.RaisePropertyChanged("ImporteTransmisionSujetoAIVA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EmitidaPorTercerosType EmitidaPorTerceros {
            get {
                return this.emitidaPorTercerosField;
            }
            set {
                this.emitidaPorTercerosField = value;
                this.RaisePropertyChanged("EmitidaPorTerceros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmitidaPorTercerosSpecified {
            get {
                return this.emitidaPorTercerosFieldSpecified;
            }
            set {
                this.emitidaPorTercerosFieldSpecified = value;
                this.RaisePropertyChanged("EmitidaPorTercerosSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VariosDestinatariosType VariosDestinatarios {
            get {
                return this.variosDestinatariosField;
            }
            set {
                this.variosDestinatariosField = value;
                this.RaisePropertyChanged("VariosDestinatarios");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VariosDestinatariosSpecified {
            get {
                return this.variosDestinatariosFieldSpecified;
            }
            set {
                this.variosDestinatariosFieldSpecified = value;
                this.RaisePropertyChanged("VariosDestinatariosSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CuponType Cupon {
            get {
                return this.cuponField;
            }
            set {
                this.cuponField = value;
                this.RaisePropertyChanged("Cupon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CuponSpecified {
            get {
                return this.cuponFieldSpecified;
            }
            set {
                this.cuponFieldSpecified = value;
                this.RaisePropertyChanged("CuponSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FacturaRespuestaExpedidaTypeTipoDesglose TipoDesglose {
            get {
                return this.tipoDesgloseField;
            }
            set {
                this.tipoDesgloseField = value;
                this.RaisePropertyChanged("TipoDesglose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FacturaARType Cobros {
            get {
                return this.cobrosField;
            }
            set {
                this.cobrosField = value;
                this.RaisePropertyChanged("Cobros");
            }
        }
    }
}
