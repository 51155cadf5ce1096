/*
 * Sends invoice collections to a SOAP service and queries the collections recorded for one
 * invoice. Each of the two classes owns its own client, which the field initializer creates before
 * the constructor attaches a certificate taken from the current user's personal store by subject
 * name and forces TLS 1.2. AltaSuministroCobro turns a RegCobro into one request with a shared
 * header and one entry per invoice, each holding an array of payment details. It sends the request
 * in a single call and maps every answer line to a RespFactuEmitida. ConsultaCobro builds a filter
 * for a single invoice and maps each returned record to a RespCobro.
 */
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;

using SiiObject.SrvCobroEmitida;


namespace SiiObject
{
    /// <summary>
    /// One instance can send several batches, because the client and the helpers are created once
    /// and reused by each call.
    /// </summary>
    public class AltaSuministroCobro
    {
        //************************************************
        //Emisor
        private SrvCobroEmitida.siiSOAPClient srv = new SrvCobroEmitida.siiSOAPClient();

        //Configuramos el certificado con el que trabajaremos
        public AltaSuministroCobro(string nom_certificado)
        {

            // The certificate is looked up by subject name when the object is built, so a name
            // with no match makes the constructor throw before any request is sent.
            srv.ClientCredentials.ClientCertificate.SetCertificate(
                StoreLocation.CurrentUser,
                StoreName.My,
                X509FindType.FindBySubjectName, nom_certificado);


            // SecurityProtocol is a static setting, so this affects every later
            // ServicePointManager connection in the process, not just this client. It also leaves
            // TLS 1.2 as the only enabled version.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Every request header built by this class carries this schema version.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item10;

        /// <summary>
        /// util converts the payment medium and the record state, and utilgeneral converts the
        /// amount, in the loops below.
        /// </summary>
        UtilCobro util = new UtilCobro();
        UtilGeneral utilgeneral = new UtilGeneral();


        //***********************************************************
        public ResultFactuEmitida AltaNuevoCobro(RegCobro Lisfactura)
        {
            // Both public entry points run the same builder and return its result. That is null
            // for an empty RegistroCobro, and otherwise one answer per line the service returns.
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
                    PersonaFisicaJuridicaESType Titular = new PersonaFisicaJuridicaESType();
                    // The request envelope holds a header shared by the whole batch plus the array
                    // of invoice entries filled in below.
                    SuministroLRCobrosEmitidas entrada = new SuministroLRCobrosEmitidas();

                    //En las siguientes lineas seleccionamos el organizador de la presentacion
                    Titular.NIF = Lisfactura.NifEmisor;
                    Titular.NombreRazon = Lisfactura.RazonSocial;
                    // The holder data comes from the batch, while each entry's issuer NIF comes
                    // from its own Cobro, so the two are set independently.
                    Titular.NIFRepresentante = Lisfactura.NifRepresentante;

                    CabeceraSiiCobrosPagos cabecera = new CabeceraSiiCobrosPagos();


                    cabecera.IDVersionSii = version;
                    cabecera.Titular = Titular;

                    
                    entrada.Cabecera = cabecera;//pasamos la cabecera 

                    // Entry i of the request is built from RegistroCobro[i], so the request keeps
                    // the list's order.
                    LRCobrosEmitidasType[] LRCobro = new LRCobrosEmitidasType[totfact];
                    //**********************************************************
                    for (int i = 0; i < totfact; i++)
                    {
                        Cobro cobro = Lisfactura.RegistroCobro[i];

                        LRCobrosEmitidasType registro = new LRCobrosEmitidasType();
                        IDFacturaExpedidaBCType IDFactura = new IDFacturaExpedidaBCType();

                        IDFacturaExpedidaBCTypeIDEmisorFactura IDEmisor = new IDFacturaExpedidaBCTypeIDEmisorFactura();

                        IDEmisor.NIF = cobro.NifEmisor;
                        IDFactura.IDEmisorFactura = IDEmisor;
                        IDFactura.NumSerieFacturaEmisor = cobro.NumFactura;
                        IDFactura.FechaExpedicionFacturaEmisor = cobro.FechaFactura;
                        registro.IDFactura = IDFactura;

                        // Each invoice gets a payment array of exactly its Cobros length. For
                        // example, an invoice with three DetalleCobroPago items sends three
                        // DatosPagoCobroType, and an empty array sends an entry with an empty
                        // payment array.
                        int totcobros = cobro.Cobros.Length;
                        DatosPagoCobroType[] detalles = new DatosPagoCobroType[totcobros];

                        for (int j = 0; j < totcobros; j++)
                        {
                            DatosPagoCobroType detalle = new DatosPagoCobroType();

                            detalle.Fecha = cobro.Cobros[j].FechaCobroPago;

                            // The double amount passes through utilgeneral.GetDecimal2 before it
                            // reaches Importe and is never assigned raw.
                            detalle.Importe = utilgeneral.GetDecimal2(cobro.Cobros[j].ImporteCobroPago);

                            // The medium arrives as a string and util.GetMedioCobroPago converts
                            // it to the service's medium value.
                            detalle.Medio = util.GetMedioCobroPago(cobro.Cobros[j].MedioCobroPago);

                            detalles[j] = detalle;

                        }

                        registro.Cobros = detalles;

                        LRCobro[i] = registro;

                    }

                    entrada.RegistroLRCobros = LRCobro;


                    //**********************************************************
                    RespuestaLRCobrosEmitidasType respuesta = srv.SuministroLRCobrosEmitidas(entrada);

                    // Results follow the service's answer lines, not the request entries, so their
                    // count and order are those of RespuestaLinea.
                    List<RespFactuEmitida> lista = new List<RespFactuEmitida>();

                    for (int i = 0; i < respuesta.RespuestaLinea.Length; i++)
                    {
                        RespuestaExpedidaCobroType linea = respuesta.RespuestaLinea[i];

                        RespFactuEmitida resregistro = new RespFactuEmitida();

                        resregistro.CodError = linea.CodigoErrorRegistro;
                        resregistro.Error = linea.DescripcionErrorRegistro;
                        // util.GetEstadoRegistro turns the service state into the caller's
                        // representation.
                        resregistro.EstadoRespuesta = util.GetEstadoRegistro(linea.EstadoRegistro);
                        // Invoice identity is read back from each answer line, so callers match
                        // results to invoices by NIF, number and date rather than by position.
                        resregistro.Fechafactura = linea.IDFactura.FechaExpedicionFacturaEmisor;
                        resregistro.NifFactura = linea.IDFactura.IDEmisorFactura.NIF;
                        resregistro.NumFactura = linea.IDFactura.NumSerieFacturaEmisor;

                        lista.Add(resregistro);
                    }

                    ResultFactuEmitida res = new ResultFactuEmitida();
                    res.Result = lista;

                    return res;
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
    /// Queries one invoice's collections, using its own client and certificate setup, independent
    /// of AltaSuministroCobro.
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


            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

       
        VersionSiiType version = VersionSiiType.Item10;
      //***********************************************************
        public ResultCobro GetAllCobro(RegConsultaCobro Registro)
        {
            try
            {
                //Configuramos la cabecera de la factura
                ConsultaCobrosType Entrada = new ConsultaCobrosType();

                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();
                // The header uses the same schema version as the sending class.
                Cabecera.IDVersionSii = version;

                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                Titular.NIF = Registro.NifTitular;
                Titular.NombreRazon = Registro.RazonSocial;

                Cabecera.Titular = Titular;


                Entrada.Cabecera = Cabecera;

                //Creamos el filtro
                LRFiltroCobrosType filtro = new LRFiltroCobrosType();
                // The filter identifies one invoice by issuer NIF, number and issue date, all
                // copied from Registro unchecked; the date string is passed exactly as given.
                IDFacturaExpedidaBCType factura = new IDFacturaExpedidaBCType();
                factura.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;

                IDFacturaExpedidaBCTypeIDEmisorFactura Emisor = new IDFacturaExpedidaBCTypeIDEmisorFactura();
                Emisor.NIF = Registro.NifEmisor;
                factura.IDEmisorFactura = Emisor;
                factura.NumSerieFacturaEmisor = Registro.Numfactura;


                filtro.IDFactura = factura;

                Entrada.FiltroConsultaCobros = filtro;

                //hacemos la consulta
                RespuestaConsultaCobrosType respuesta = srv.ConsultaLRCobrosEmitidas(Entrada);

                //creamos la respuesta
                List<RespCobro> lista = new List<RespCobro>();

                // If no record array comes back, the call returns an empty list, so "no
                // collections" differs from a failure.
                if (respuesta.RegistroRespuestaConsultaCobros != null)
                {
                    for (int i = 0; i < respuesta.RegistroRespuestaConsultaCobros.Length; i++)
                    {
                        RegistroRespuestaConsultaCobrosType registro = respuesta.RegistroRespuestaConsultaCobros[i];

                        RespCobro resregistro = new RespCobro();

                        // Each returned record carries a single payment, so one RespCobro is
                        // produced per payment record.
                        DatosPagoCobroType datocobro = registro.DatosCobro;

                        // The medium is converted to a string for the caller by
                        // util.GetMedioCobroPagoString, while the sending path converts from a
                        // string with GetMedioCobroPago.
                        resregistro.Mediocobropago = util.GetMedioCobroPagoString(datocobro.Medio);
                        // Importe is copied without conversion, unlike the sending path, which
                        // passes amounts through GetDecimal2.
                        resregistro.Importe = datocobro.Importe;

                        DatosPresentacion2Type datopre = registro.DatosPresentacion;
                        resregistro.NifPresentador = datopre.NIFPresentador;
                        resregistro.FechaPresentacion = datopre.TimestampPresentacion;

                        lista.Add(resregistro);
                    }
                }

                ResultCobro res = new ResultCobro();
                res.Result = lista;

                return res;
            }
            catch
            {
                // Every failure reaches the caller as an exception with its cause.
                throw;
            }
        }

    }
}
