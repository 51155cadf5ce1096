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
        "s/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public class FacturaRecibidaType : FacturaType {
        
        private DesgloseFacturaRecibidasType desgloseFacturaField;
        
        private PersonaFisicaJuridicaType contraparteField;
        
        private string fechaRegContableField;
        
        private string cuotaDeducibleField;
        
        private DeducirEnPeriodoPosteriorType aDeducirEnPeriodoPosteriorField;
        
        private bool aDeducirEnPeriodoPosteriorFieldSpecified;
        
        private string ejercicioDeduccionField;
        
        private TipoPeriodoType periodoDeduccionField;
        
        private bool periodoDeduccionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DesgloseFacturaRecibidasType DesgloseFactura {
            get {
                return this.desgloseFacturaField;
            }
            set {
                this.desgloseFacturaField = value;
                RaisePropertyChanged("DesgloseFactura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonaFisicaJuridicaType Contraparte {
            get {
                return this.contraparteField;
            }
            set {
                this.contraparteField = value;
                RaisePropertyChanged("Contraparte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FechaRegContable {
            get {
                return this.fechaRegContableField;
            }
            set {
                this.fechaRegContableField = value;
                RaisePropertyChanged("FechaRegContable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CuotaDeducible {
            get {
                return this.cuotaDeducibleField;
            }
            set {
                this.cuotaDeducibleField = value;
                RaisePropertyChanged("CuotaDeducible");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DeducirEnPeriodoPosteriorType ADeducirEnPeriodoPosterior {
            get {
                return this.aDeducirEnPeriodoPosteriorField;
            }
            set {
                this.aDeducirEnPeriodoPosteriorField = value;
                RaisePropertyChanged("ADeducirEnPeriodoPosterior");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADeducirEnPeriodoPosteriorSpecified {
            get {
                return this.aDeducirEnPeriodoPosteriorFieldSpecified;
            }
            set {
                this.aDeducirEnPeriodoPosteriorFieldSpecified = value;
                RaisePropertyChanged("ADeducirEnPeriodoPosteriorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EjercicioDeduccion {
            get {
                return this.ejercicioDeduccionField;
            }
            set {
                this.ejercicioDeduccionField = value;
                RaisePropertyChanged("EjercicioDeduccion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TipoPeriodoType PeriodoDeduccion {
            get {
                return this.periodoDeduccionField;
            }
            set {
                this.periodoDeduccionField = value;
                RaisePropertyChanged("PeriodoDeduccion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodoDeduccionSpecified {
            get {
                return this.periodoDeduccionFieldSpecified;
            }
            set {
                this.periodoDeduccionFieldSpecified = value;
                RaisePropertyChanged("PeriodoDeduccionSpecified");
            }
        }
    }
}
