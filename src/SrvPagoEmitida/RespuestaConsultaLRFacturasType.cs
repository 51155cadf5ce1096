using System.Xml.Serialization;

namespace SiiObject.SrvPagoEmitida {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/RespuestaConsultaLR.xsd")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLRFacturasEmitidasType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLRFacturasRecibidasType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLRBienesInversionType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLRDetOperIntracomunitariasType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLRCobrosMetalicoType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLRAgenciasViajesType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RespuestaConsultaLROperacionesSegurosType))]
public class RespuestaConsultaLRFacturasType : ConsultaInformacion {
    
    private RespuestaConsultaLRFacturasTypePeriodoLiquidacion periodoLiquidacionField;
    
    private IndicadorPaginacionType indicadorPaginacionField;
    
    private ResultadoConsultaType resultadoConsultaField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public RespuestaConsultaLRFacturasTypePeriodoLiquidacion PeriodoLiquidacion {
        get {
            return this.periodoLiquidacionField;
        }
        set {
            this.periodoLiquidacionField = value;
            this.RaisePropertyChanged("PeriodoLiquidacion");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public IndicadorPaginacionType IndicadorPaginacion {
        get {
            return this.indicadorPaginacionField;
        }
        set {
            this.indicadorPaginacionField = value;
            this.RaisePropertyChanged("IndicadorPaginacion");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ResultadoConsultaType ResultadoConsulta {
        get {
            return this.resultadoConsultaField;
        }
        set {
            this.resultadoConsultaField = value;
            this.RaisePropertyChanged("ResultadoConsulta");
        }
    }
}
}
