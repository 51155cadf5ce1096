namespace SiiObject.SrvBienInversion {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/" +
        "aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public partial class FacturaRespuestaRecibidaType : FacturaRespuestaType {
        private AduanasType aduanasField;

        private DesgloseFacturaRecibidasType desgloseFacturaField;

        private PersonaFisicaJuridicaType contraparteField;

        private string fechaRegContableField;

        private string cuotaDeducibleField;

        private FacturaARType pagosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AduanasType Aduanas {
            get {
                return this.aduanasField;
            }
            set {
                this.aduanasField = value;
                this.RaisePropertyChanged("Aduanas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DesgloseFacturaRecibidasType DesgloseFactura {
            get {
                return this.desgloseFacturaField;
            }
            set {
                this.desgloseFacturaField = value;
                this.RaisePropertyChanged("DesgloseFactura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FechaRegContable {
            get {
                return this.fechaRegContableField;
            }
            set {
                this.fechaRegContableField = value;
                this.RaisePropertyChanged("FechaRegContable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CuotaDeducible {
            get {
                return this.cuotaDeducibleField;
            }
            set {
                this.cuotaDeducibleField = value;
                this.RaisePropertyChanged("CuotaDeducible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FacturaARType Pagos {
            get {
                return this.pagosField;
            }
            set {
                this.pagosField = value;
                this.RaisePropertyChanged("Pagos");
            }
        }
    }
}
