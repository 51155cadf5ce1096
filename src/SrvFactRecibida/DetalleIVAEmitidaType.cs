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
    [XmlType(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd")]
    public class DetalleIVAEmitidaType : object, INotifyPropertyChanged {
        
        private string tipoImpositivoField;
        
        private string baseImponibleField;
        
        private string cuotaRepercutidaField;
        
        private string tipoRecargoEquivalenciaField;
        
        private string cuotaRecargoEquivalenciaField;
        
        [XmlElement(Order=0)]
        public string TipoImpositivo {
            get {
                return this.tipoImpositivoField;
            }
            set {
                this.tipoImpositivoField = value;
                this.RaisePropertyChanged("TipoImpositivo");
            }
        }
        
        [XmlElement(Order=1)]
        public string BaseImponible {
            get {
                return this.baseImponibleField;
            }
            set {
                this.baseImponibleField = value;
                this.RaisePropertyChanged("BaseImponible");
            }
        }
        
        [XmlElement(Order=2)]
        public string CuotaRepercutida {
            get {
                return this.cuotaRepercutidaField;
            }
            set {
                this.cuotaRepercutidaField = value;
                this.RaisePropertyChanged("CuotaRepercutida");
            }
        }
        
        [XmlElement(Order=3)]
        public string TipoRecargoEquivalencia {
            get {
                return this.tipoRecargoEquivalenciaField;
            }
            set {
                this.tipoRecargoEquivalenciaField = value;
                this.RaisePropertyChanged("TipoRecargoEquivalencia");
            }
        }
        
        [XmlElement(Order=4)]
        public string CuotaRecargoEquivalencia {
            get {
                return this.cuotaRecargoEquivalenciaField;
            }
            set {
                this.cuotaRecargoEquivalenciaField = value;
                this.RaisePropertyChanged("CuotaRecargoEquivalencia");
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
