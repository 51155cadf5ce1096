using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;

using SiiObject.SrvCobroEmitida;


namespace SiiObject
{
    /// <summary>
    /// Registers or amends collections on issued invoices, one request per call for the whole list.
    /// </summary>
    public class AltaSuministroCobro
    {
        //************************************************
        //Emisor
        private SrvCobroEmitida.siiSOAPClient srv = new SrvCobroEmitida.siiSOAPClient();

        //Configuramos el certificado con el que trabajaremos
        public AltaSuministroCobro(string nom_certificado)
        {

            // The certificate is looked up by subject name in the current user's personal store.
            srv.ClientCredentials.ClientCertificate.SetCertificate(
                StoreLocation.CurrentUser,
                StoreName.My,
                X509FindType.FindBySubjectName, nom_certificado);


            // SecurityProtocol is process-wide, so creating this object forces TLS 1.2 for every
            // later HTTPS connection in the application domain.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        VersionSiiType version = VersionSiiType.Item10;

        UtilCobro util = new UtilCobro();
        UtilGeneral utilgeneral = new UtilGeneral();


        //***********************************************************
        public ResultFactuEmitida AltaNuevoCobro(RegCobro Lisfactura)
        {
            return AltaModificacionCobro(Lisfactura, 1);
        }

        public ResultFactuEmitida ModificacionCobro(RegCobro Lisfactura)
        {
            return AltaModificacionCobro(Lisfactura, 2);
        }


        //************************************************************
        private ResultFactuEmitida AltaModificacionCobro(RegCobro Lisfactura, int modo)
        {
            try
            {
                // A null RegistroCobro throws here, and the exception reaches the caller.
                int totfact = Lisfactura.RegistroCobro.Count;


                // An empty list returns null without contacting the service. A failure throws
                // instead, so callers can tell the two apart.
                if (totfact > 0)
                {
                    //Configuramos la cabecera de la factura
                    PersonaFisicaJuridicaESType Titual = new PersonaFisicaJuridicaESType();
                    SuministroLRCobrosEmitidas entrada = new SuministroLRCobrosEmitidas();

                    //En las siguientes lineas seleccionamos el organizador de la presentacion
                    Titual.NIF = Lisfactura.NifEmisor;
                    Titual.NombreRazon = Lisfactura.RazonSocial;
                    Titual.NIFRepresentante = Lisfactura.NifRepresentante;

                    CabeceraSiiCobrosPagos cabecera = new CabeceraSiiCobrosPagos();


                    cabecera.IDVersionSii = version;
                    cabecera.Titular = Titual;

                    
                    entrada.Cabecera = cabecera;//pasamos la cabecera 

                    // One request entry per invoice, in the same order as RegistroCobro.
                    LRCobrosEmitidasType[] Rec = new LRCobrosEmitidasType[totfact];
                    //**********************************************************
                    for (int li = 0; li < totfact; li++)
                    {
                        Cobro cob = Lisfactura.RegistroCobro[li];

                        LRCobrosEmitidasType Reggenerales = new LRCobrosEmitidasType();
                        IDFacturaExpedidaBCType IDfactura = new IDFacturaExpedidaBCType();

                        IDFacturaExpedidaBCTypeIDEmisorFactura IDEmisor = new IDFacturaExpedidaBCTypeIDEmisorFactura();

                        IDEmisor.NIF = cob.NifEmisor;
                        IDfactura.IDEmisorFactura = IDEmisor;
                        IDfactura.NumSerieFacturaEmisor = cob.NumFactura;
                        IDfactura.FechaExpedicionFacturaEmisor = cob.FechaFactura;
                        Reggenerales.IDFactura = IDfactura;

                        // Each invoice needs a non-null Cobros array. An empty array sends the
                        // invoice with no collection lines.
                        int totcobros = cob.Cobros.Length;
                        DatosPagoCobroType[] DPCT = new DatosPagoCobroType[totcobros];

                        for (int lo = 0; lo < totcobros; lo++)
                        {
                            DatosPagoCobroType dpct = new DatosPagoCobroType();

                            dpct.Fecha = cob.Cobros[lo].FechaCobroPago;

                            dpct.Importe = utilgeneral.GetDecimal2(cob.Cobros[lo].ImporteCobroPago);

                            dpct.Medio = util.GetMedioCobroPago(cob.Cobros[lo].MedioCobroPago);

                            DPCT[lo] = dpct;

                        }

                        Reggenerales.Cobros = DPCT;

                        Rec[li] = Reggenerales;

                    }

                    entrada.RegistroLRCobros = Rec;


                    //**********************************************************
                    RespuestaLRCobrosEmitidasType Respuesta = srv.SuministroLRCobrosEmitidas(entrada);

                    List<RespFactuEmitida> result = new List<RespFactuEmitida>();

                    // One result per line the service reports. The results are not matched back to
                    // the input by position.
                    for (int li = 0; li < Respuesta.RespuestaLinea.Length; li++)
                    {
                        RespuestaExpedidaCobroType respemi = Respuesta.RespuestaLinea[li];

                        RespFactuEmitida resregistro = new RespFactuEmitida();

                        resregistro.CodError = respemi.CodigoErrorRegistro;
                        resregistro.Error = respemi.DescripcionErrorRegistro;
                        // EstadoRespuesta gets the numeric state, and the text state field is left
                        // unset.
                        resregistro.EstadoRespuesta = util.GetEstadoRegistro(respemi.EstadoRegistro);
                        resregistro.Fechafactura = respemi.IDFactura.FechaExpedicionFacturaEmisor;
                        resregistro.NifFactura = respemi.IDFactura.IDEmisorFactura.NIF;
                        resregistro.NumFactura = respemi.IDFactura.NumSerieFacturaEmisor;

                        result.Add(resregistro);
                    }

                    ResultFactuEmitida resObj = new ResultFactuEmitida();
                    resObj.Result = result;

                    return resObj;
                }
                return null;
            }
            catch
            {

                // Any exception, including a service fault, is passed on to the caller.
                throw;
            }
        }



    }

    /// <summary>
    /// Queries the collections recorded for a single issued invoice.
    /// </summary>
    public class ConsultaCobro
    {

        //************************************************

        private SrvCobroEmitida.siiSOAPClient srv = new SrvCobroEmitida.siiSOAPClient();

        UtilCobro util = new UtilCobro();
        UtilGeneral utilgeneral = new UtilGeneral();

        //Configuramos el certificado con el que trabajaremos
        public ConsultaCobro(string nom_certificado)
        {

            srv.ClientCredentials.ClientCertificate.SetCertificate(
                StoreLocation.CurrentUser,
                StoreName.My,
                X509FindType.FindBySubjectName, nom_certificado);


            // Like the send class, this changes the TLS setting for the whole process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

       
        /// <summary>
        /// This query uses Item10, not the Item06 of the cash collection query.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item10;
      //***********************************************************
        public ResultCobro GetAllCobro(RegConsultaCobro Registro)
        {
            try
            {
                //Configuramos la cabecera de la factura
                ConsultaCobrosType Entrada = new ConsultaCobrosType();

                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();
                Cabecera.IDVersionSii = version;

                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                Titular.NIF = Registro.NifTitular;
                Titular.NombreRazon = Registro.RazonSocial;

                Cabecera.Titular = Titular;


                Entrada.Cabecera = Cabecera;

                //Creamos el filtro
                LRFiltroCobrosType filtro = new LRFiltroCobrosType();
                IDFacturaExpedidaBCType factura = new IDFacturaExpedidaBCType();
                factura.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;

                IDFacturaExpedidaBCTypeIDEmisorFactura Emisor = new IDFacturaExpedidaBCTypeIDEmisorFactura();
                Emisor.NIF = Registro.NifEmisor;
                factura.IDEmisorFactura = Emisor;
                factura.NumSerieFacturaEmisor = Registro.Numfactura;


                filtro.IDFactura = factura;

                Entrada.FiltroConsultaCobros = filtro;

                //hacemos la consulta
                RespuestaConsultaCobrosType Res = srv.ConsultaLRCobrosEmitidas(Entrada);

                //creamos la respuesta
                List<RespCobro> result = new List<RespCobro>();

                // If no record array comes back, the call returns an empty list, so "no
                // collections" differs from a failure.
                if (Res.RegistroRespuestaConsultaCobros != null)
                {
                    for (int i = 0; i < Res.RegistroRespuestaConsultaCobros.Length; i++)
                    {
                        RegistroRespuestaConsultaCobrosType regcons = Res.RegistroRespuestaConsultaCobros[i];

                        RespCobro resregistro = new RespCobro();

                        DatosPagoCobroType dpc = regcons.DatosCobro;

                        resregistro.Mediocobropago = util.GetMedioCobroPagoString(dpc.Medio);
                        resregistro.Importe = dpc.Importe;

                        DatosPresentacion2Type datp = regcons.DatosPresentacion;
                        resregistro.NifPresentador = datp.NIFPresentador;
                        resregistro.FechaPresentacion = datp.TimestampPresentacion;

                        result.Add(resregistro);
                    }
                }

                ResultCobro resObj = new ResultCobro();
                resObj.Result = result;

                return resObj;
            }
            catch
            {
                // Every failure reaches the caller as an exception with its cause.
                throw;
            }
        }

    }
}
