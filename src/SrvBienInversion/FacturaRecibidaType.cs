namespace SiiObject.SrvBienInversion {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/" +
        "aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FacturaRecibidaType : FacturaType {
        
        private AduanasType aduanasField;
        
        private DesgloseFacturaRecibidasType desgloseFacturaField;
        
        private PersonaFisicaJuridicaType contraparteField;
        
        private string fechaRegContableField;
        
        private string cuotaDeducibleField;
        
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
    }
}
