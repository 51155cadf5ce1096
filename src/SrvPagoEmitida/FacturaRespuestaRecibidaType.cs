using System;
using System.Xml.Serialization;

namespace SiiObject.SrvPagoEmitida
{
    /// <remarks/>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    public class FacturaRespuestaRecibidaType : FacturaRespuestaType
    {
        private DesgloseFacturaRecibidasType desgloseFacturaField;
        private PersonaFisicaJuridicaType contraparteField;
        private string fechaRegContableField;
        private string cuotaDeducibleField;
        private FacturaARType pagosField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public DesgloseFacturaRecibidasType DesgloseFactura
        {
            get { return desgloseFacturaField; }
            set { desgloseFacturaField = value; RaisePropertyChanged("DesgloseFactura"); }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public PersonaFisicaJuridicaType Contraparte
        {
            get { return contraparteField; }
            set { contraparteField = value; RaisePropertyChanged("Contraparte"); }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string FechaRegContable
        {
            get { return fechaRegContableField; }
            set { fechaRegContableField = value; RaisePropertyChanged("FechaRegContable"); }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public string CuotaDeducible
        {
            get { return cuotaDeducibleField; }
            set { cuotaDeducibleField = value; RaisePropertyChanged("CuotaDeducible"); }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public FacturaARType Pagos
        {
            get { return pagosField; }
            set { pagosField = value; RaisePropertyChanged("Pagos"); }
        }
    }
}
