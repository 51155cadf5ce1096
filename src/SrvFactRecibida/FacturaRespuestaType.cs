using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SiiObject.SrvFactRecibida {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    [XmlInclude(typeof(FacturaRespuestaInformadaProveedorType))]
    [XmlInclude(typeof(FacturaRespuestaInformadaClienteType))]
    [XmlInclude(typeof(FacturaRespuestaRecibidaType))]
    [XmlInclude(typeof(FacturaRespuestaExpedidaType))]
    public class FacturaRespuestaType : object, INotifyPropertyChanged {
        
        private ClaveTipoFacturaType tipoFacturaField;
        
        private ClaveTipoRectificativaType tipoRectificativaField;
        
        private bool tipoRectificativaFieldSpecified;
        
        private IDFacturaARType[] facturasAgrupadasField;
        
        private IDFacturaARType[] facturasRectificadasField;
        
        private DesgloseRectificacionType importeRectificacionField;
        
        private string fechaOperacionField;

        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaField;
        
        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaAdicional1Field;
        
        private bool claveRegimenEspecialOTrascendenciaAdicional1FieldSpecified;
        
        private IdOperacionesTrascendenciaTributariaType claveRegimenEspecialOTrascendenciaAdicional2Field;
        
        private bool claveRegimenEspecialOTrascendenciaAdicional2FieldSpecified;
        
        private string numRegistroAcuerdoFacturacionField;
        
        private string importeTotalField;
        
        private string baseImponibleACosteField;
        
        private string descripcionOperacionField;
        
        private string refExternaField;
        
        private SimplificadaCualificadaType facturaSimplificadaArticulos72_73Field;
        
        private bool facturaSimplificadaArticulos72_73FieldSpecified;
        
        private PersonaFisicaJuridicaUnicaESType entidadSucedidaField;

        private RegPrevioGGEEoREDEMEoCompetenciaType regPrevioGGEEoREDEMEoCompetenciaField;
        
        private bool regPrevioGGEEoREDEMEoCompetenciaFieldSpecified;
        
        private MacrodatoType macrodatoField;
        
        private bool macrodatoFieldSpecified;
        
        [XmlElement(Order=0)]
        public ClaveTipoFacturaType TipoFactura {
            get {
                return this.tipoFacturaField;
            }
            set {
                this.tipoFacturaField = value;
                this.RaisePropertyChanged("TipoFactura");
            }
        }
        
        [XmlElement(Order=1)]
        public ClaveTipoRectificativaType TipoRectificativa {
            get {
                return this.tipoRectificativaField;
            }
            set {
                this.tipoRectificativaField = value;
                this.RaisePropertyChanged("TipoRectificativa");
            }
        }
        
        [XmlIgnore()]
        public bool TipoRectificativaSpecified {
            get {
                return this.tipoRectificativaFieldSpecified;
            }
            set {
                this.tipoRectificativaFieldSpecified = value;
                this.RaisePropertyChanged("TipoRectificativaSpecified");
            }
        }
        
        [XmlArray(Order=2)]
        [XmlArrayItem("IDFacturaAgrupada", IsNullable=false)]
        public IDFacturaARType[] FacturasAgrupadas {
            get {
                return this.facturasAgrupadasField;
            }
            set {
                this.facturasAgrupadasField = value;
                this.RaisePropertyChanged("FacturasAgrupadas");
            }
        }
        
        [XmlArray(Order=3)]
        [XmlArrayItem("IDFacturaRectificada", IsNullable=false)]
        public IDFacturaARType[] FacturasRectificadas {
            get {
                return this.facturasRectificadasField;
            }
            set {
                this.facturasRectificadasField = value;
                this.RaisePropertyChanged("FacturasRectificadas");
            }
        }
        
        [XmlElement(Order=4)]
        public DesgloseRectificacionType ImporteRectificacion {
            get {
                return this.importeRectificacionField;
            }
            set {
                this.importeRectificacionField = value;
                this.RaisePropertyChanged("ImporteRectificacion");
            }
        }
        
        [XmlElement(Order=5)]
        public string FechaOperacion {
            get {
                return this.fechaOperacionField;
            }
            set {
                this.fechaOperacionField = value;
                this.RaisePropertyChanged("FechaOperacion");
            }
        }
        
        [XmlElement(Order=6)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendencia {
            get {
                return this.claveRegimenEspecialOTrascendenciaField;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaField = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendencia");
            }
        }
        
        [XmlElement(Order=7)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendenciaAdicional1 {
            get {
                return this.claveRegimenEspecialOTrascendenciaAdicional1Field;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaAdicional1Field = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendenciaAdicional1");
            }
        }
        
        [XmlIgnore()]
        public bool ClaveRegimenEspecialOTrascendenciaAdicional1Specified {
            get {
                return this.claveRegimenEspecialOTrascendenciaAdicional1FieldSpecified;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaAdicional1FieldSpecified = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendenciaAdicional1Specified");
            }
        }
        
        [XmlElement(Order=8)]
        public IdOperacionesTrascendenciaTributariaType ClaveRegimenEspecialOTrascendenciaAdicional2 {
            get {
                return this.claveRegimenEspecialOTrascendenciaAdicional2Field;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaAdicional2Field = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendenciaAdicional2");
            }
        }
        
        [XmlIgnore()]
        public bool ClaveRegimenEspecialOTrascendenciaAdicional2Specified {
            get {
                return this.claveRegimenEspecialOTrascendenciaAdicional2FieldSpecified;
            }
            set {
                this.claveRegimenEspecialOTrascendenciaAdicional2FieldSpecified = value;
                this.RaisePropertyChanged("ClaveRegimenEspecialOTrascendenciaAdicional2Specified");
            }
        }
        
        [XmlElement(Order=9)]
        public string NumRegistroAcuerdoFacturacion {
            get {
                return this.numRegistroAcuerdoFacturacionField;
            }
            set {
                this.numRegistroAcuerdoFacturacionField = value;
                this.RaisePropertyChanged("NumRegistroAcuerdoFacturacion");
            }
        }
        
        [XmlElement(Order=10)]
        public string ImporteTotal {
            get {
                return this.importeTotalField;
            }
            set {
                this.importeTotalField = value;
                this.RaisePropertyChanged("ImporteTotal");
            }
        }
        
        [XmlElement(Order=11)]
        public string BaseImponibleACoste {
            get {
                return this.baseImponibleACosteField;
            }
            set {
                this.baseImponibleACosteField = value;
                this.RaisePropertyChanged("BaseImponibleACoste");
            }
        }
        
        [XmlElement(Order=12)]
        public string DescripcionOperacion {
            get {
                return this.descripcionOperacionField;
            }
            set {
                this.descripcionOperacionField = value;
                this.RaisePropertyChanged("DescripcionOperacion");
            }
        }
        
        [XmlElement(Order=13)]
        public string RefExterna {
            get {
                return this.refExternaField;
            }
            set {
                this.refExternaField = value;
                this.RaisePropertyChanged("RefExterna");
            }
        }
        
        [XmlElement("FacturaSimplificadaArticulos7.2_7.3", Order=14)]
        public SimplificadaCualificadaType FacturaSimplificadaArticulos72_73 {
            get {
                return this.facturaSimplificadaArticulos72_73Field;
            }
            set {
                this.facturaSimplificadaArticulos72_73Field = value;
                this.RaisePropertyChanged("FacturaSimplificadaArticulos72_73");
            }
        }
        
        [XmlIgnore()]
        public bool FacturaSimplificadaArticulos72_73Specified {
            get {
                return this.facturaSimplificadaArticulos72_73FieldSpecified;
            }
            set {
                this.facturaSimplificadaArticulos72_73FieldSpecified = value;
                this.RaisePropertyChanged("FacturaSimplificadaArticulos72_73Specified");
            }
        }
        
        [XmlElement(Order=15)]
        public PersonaFisicaJuridicaUnicaESType EntidadSucedida {
            get {
                return this.entidadSucedidaField;
            }
            set {
                this.entidadSucedidaField = value;
                this.RaisePropertyChanged("EntidadSucedida");
            }
        }
        
        [XmlElement(Order=16)]
        public RegPrevioGGEEoREDEMEoCompetenciaType RegPrevioGGEEoREDEMEoCompetencia {
            get {
                return this.regPrevioGGEEoREDEMEoCompetenciaField;
            }
            set {
                this.regPrevioGGEEoREDEMEoCompetenciaField = value;
                this.RaisePropertyChanged("RegPrevioGGEEoREDEMEoCompetencia");
            }
        }
        
        [XmlIgnore()]
        public bool RegPrevioGGEEoREDEMEoCompetenciaSpecified {
            get {
                return this.regPrevioGGEEoREDEMEoCompetenciaFieldSpecified;
            }
            set {
                this.regPrevioGGEEoREDEMEoCompetenciaFieldSpecified = value;
                this.RaisePropertyChanged("RegPrevioGGEEoREDEMEoCompetenciaSpecified");
            }
        }
        
        [XmlElement(Order=17)]
        public MacrodatoType Macrodato {
            get {
                return this.macrodatoField;
            }
            set {
                this.macrodatoField = value;
                this.RaisePropertyChanged("Macrodato");
            }
        }
        
        [XmlIgnore()]
        public bool MacrodatoSpecified {
            get {
                return this.macrodatoFieldSpecified;
            }
            set {
                this.macrodatoFieldSpecified = value;
                this.RaisePropertyChanged("MacrodatoSpecified");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
