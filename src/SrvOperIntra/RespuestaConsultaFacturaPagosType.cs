namespace SiiObject.SrvOperIntra
{
    using SiiObject;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones" +
        "/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaPagosType))]
    public class RespuestaConsultaFacturaPagosType : ConsultaInformacion
    {

        private IDFacturaRecibidaNombreBCType iDFacturaField;

        private IndicadorPaginacionType indicadorPaginacionField;

        private ResultadoConsultaType resultadoConsultaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IDFacturaRecibidaNombreBCType IDFactura
        {
            get
            {
                return this.iDFacturaField;
            }
            set
            {
                this.iDFacturaField = value;
                this.RaisePropertyChanged("IDFactura");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IndicadorPaginacionType IndicadorPaginacion
        {
            get
            {
                return this.indicadorPaginacionField;
            }
            set
            {
                this.indicadorPaginacionField = value;
                this.RaisePropertyChanged("IndicadorPaginacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ResultadoConsultaType ResultadoConsulta
        {
            get
            {
                return this.resultadoConsultaField;
            }
            set
            {
                this.resultadoConsultaField = value;
                this.RaisePropertyChanged("ResultadoConsulta");
            }
        }
    }
}
