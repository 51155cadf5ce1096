using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SiiObject.SrvOperTrasTributaria
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public class FacturaRespuestaRecibidaType : FacturaRespuestaType
    { 
        private AduanasType aduanasField;

        private DesgloseFacturaRecibidasType desgloseFacturaField;

        private PersonaFisicaJuridicaType contraparteField;

        private string fechaRegContableField;

        private string cuotaDeducibleField;

        private FacturaARType pagosField;

        [XmlElement(Order = 0)]
        public AduanasType Aduanas
        {
            get { return this.aduanasField; }
            set
            {
                this.aduanasField = value;
                RaisePropertyChanged("Aduanas");
            }
        }

        [XmlElement(Order = 1)]
        public DesgloseFacturaRecibidasType DesgloseFactura
        {
            get { return this.desgloseFacturaField; }
            set
            {
                this.desgloseFacturaField = value;
                RaisePropertyChanged("DesgloseFactura");
            }
        }

        [XmlElement(Order = 2)]
        public PersonaFisicaJuridicaType Contraparte
        {
            get { return this.contraparteField; }
            set
            {
                this.contraparteField = value;
                RaisePropertyChanged("Contraparte");
            }
        }

        [XmlElement(Order = 3)]
        public string FechaRegContable
        {
            get { return this.fechaRegContableField; }
            set
            {
                this.fechaRegContableField = value;
                RaisePropertyChanged("FechaRegContable");
            }
        }

        [XmlElement(Order = 4)]
        public string CuotaDeducible
        {
            get { return this.cuotaDeducibleField; }
            set
            {
                this.cuotaDeducibleField = value;
                RaisePropertyChanged("CuotaDeducible");
            }
        }

        [XmlElement(Order = 5)]
        public FacturaARType Pagos
        {
            get { return this.pagosField; }
            set
            {
                this.pagosField = value;
                RaisePropertyChanged("Pagos");
            }
        }
    }
}
