using System.ServiceModel;

namespace SiiObject.SrvFactRecibida
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class siiSOAPClient : ClientBase<siiSOAP>, siiSOAP
    {
        public siiSOAPClient()
        {
        }
        
        public siiSOAPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public siiSOAPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public siiSOAPClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public siiSOAPClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuministroLRFacturasRecibidasResponse siiSOAP.SuministroLRFacturasRecibidas(SuministroLRFacturasRecibidasRequest request)
        {
            return base.Channel.SuministroLRFacturasRecibidas(request);
        }
        
        public RespuestaLRFRecibidasType SuministroLRFacturasRecibidas(SuministroLRFacturasRecibidas SuministroLRFacturasRecibidas1)
        {
            SuministroLRFacturasRecibidasRequest inValue = new SuministroLRFacturasRecibidasRequest();
            inValue.SuministroLRFacturasRecibidas = SuministroLRFacturasRecibidas1;
            SuministroLRFacturasRecibidasResponse retVal = ((siiSOAP)(this)).SuministroLRFacturasRecibidas(inValue);
            return retVal.RespuestaLRFacturasRecibidas;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AnulacionLRFacturasRecibidasResponse siiSOAP.AnulacionLRFacturasRecibidas(AnulacionLRFacturasRecibidasRequest request)
        {
            return base.Channel.AnulacionLRFacturasRecibidas(request);
        }
        
        public RespuestaLRBajaFRecibidasType AnulacionLRFacturasRecibidas(BajaLRFacturasRecibidas BajaLRFacturasRecibidas)
        {
            AnulacionLRFacturasRecibidasRequest inValue = new AnulacionLRFacturasRecibidasRequest();
            inValue.BajaLRFacturasRecibidas = BajaLRFacturasRecibidas;
            AnulacionLRFacturasRecibidasResponse retVal = ((siiSOAP)(this)).AnulacionLRFacturasRecibidas(inValue);
            return retVal.RespuestaLRBajaFacturasRecibidas;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaLRFacturasRecibidasResponse siiSOAP.ConsultaLRFacturasRecibidas(ConsultaLRFacturasRecibidasRequest request)
        {
            return base.Channel.ConsultaLRFacturasRecibidas(request);
        }
        
        public RespuestaConsultaLRFacturasRecibidasType ConsultaLRFacturasRecibidas(LRConsultaRecibidasType ConsultaLRFacturasRecibidas1)
        {
            ConsultaLRFacturasRecibidasRequest inValue = new ConsultaLRFacturasRecibidasRequest();
            inValue.ConsultaLRFacturasRecibidas = ConsultaLRFacturasRecibidas1;
            ConsultaLRFacturasRecibidasResponse retVal = ((siiSOAP)(this)).ConsultaLRFacturasRecibidas(inValue);
            return retVal.RespuestaConsultaLRFacturasRecibidas;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaLRFactInformadasProveedorResponse siiSOAP.ConsultaLRFactInformadasProveedor(ConsultaLRFactInformadasProveedorRequest request)
        {
            return base.Channel.ConsultaLRFactInformadasProveedor(request);
        }
        
        public RespuestaConsultaLRFactInformadasProveedorType ConsultaLRFactInformadasProveedor(ConsultaLRFactInformadasProveedorType ConsultaLRFactInformadasProveedor1)
        {
            ConsultaLRFactInformadasProveedorRequest inValue = new ConsultaLRFactInformadasProveedorRequest();
            inValue.ConsultaLRFactInformadasProveedor = ConsultaLRFactInformadasProveedor1;
            ConsultaLRFactInformadasProveedorResponse retVal = ((siiSOAP)(this)).ConsultaLRFactInformadasProveedor(inValue);
            return retVal.RespuestaConsultaLRFactInformadasProveedor;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultaLRFactInformadasAgrupadasProveedorResponse siiSOAP.ConsultaLRFactInformadasAgrupadasProveedor(ConsultaLRFactInformadasAgrupadasProveedorRequest request)
        {
            return base.Channel.ConsultaLRFactInformadasAgrupadasProveedor(request);
        }
        
        public RespuestaConsultaLRFactInformadasAgrupadasProveedorType ConsultaLRFactInformadasAgrupadasProveedor(ConsultaLRFactInformadasAgrupadasProveedorType ConsultaLRFactInformadasAgrupadasProveedor1)
        {
            ConsultaLRFactInformadasAgrupadasProveedorRequest inValue = new ConsultaLRFactInformadasAgrupadasProveedorRequest();
            inValue.ConsultaLRFactInformadasAgrupadasProveedor = ConsultaLRFactInformadasAgrupadasProveedor1;
            ConsultaLRFactInformadasAgrupadasProveedorResponse retVal = ((siiSOAP)(this)).ConsultaLRFactInformadasAgrupadasProveedor(inValue);
            return retVal.RespuestaConsultaLRFactInformadasAgrupadasProveedor;
        }
    }
}
