/*
 * Queries a SOAP service for the invoices a holder issued in a tax period and turns the response
 * records into flat result objects. The constructor picks a client certificate from the current
 * user's store and sets process-wide TLS settings, so an instance must exist before any query is
 * sent. GetAllFactura and GetTotales each build a request from a header and a period, fetch every
 * page through ConsultaPaginas and walk each record's breakdown. GetAllFactura sums each invoice's
 * VAT lines, while GetTotales keeps them one per line. GetTotalesAgrupado then groups the
 * GetTotales output by rate pair, and the private helpers parse the string amounts with the
 * invariant culture.
 */
using System;
using System.Net;
using System.Globalization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using SiiObject.SrvFactEmitida;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
namespace SiiObject
{
    /// <summary>
    /// One instance holds one client bound to one certificate. The query methods share that client,
    /// the version value and the helper object, and each call builds its own request object.
    /// </summary>
    public class ConsultaFraEmitida
    {
        /// <summary>
        /// The service client shared by all queries of this instance. The constructor attaches the
        /// certificate that every request made through it is sent with.
        /// </summary>
        SrvFactEmitida.siiSOAPClient srv = new SrvFactEmitida.siiSOAPClient();
        /// <summary>
        /// Turns the period input into the filter's period value and an exemption cause into text.
        /// </summary>
        UtilFraEmitida util = new UtilFraEmitida();
        UtilGeneral utilgeneral = new UtilGeneral();
        /// <summary>
        /// Put in the header of every request built here; GetAllFactura, GetFacturaId and
        /// GetTotales all read it.
        /// </summary>
        SrvFactEmitida.VersionSiiType version = SrvFactEmitida.VersionSiiType.Item11;
        /// <summary>
        /// Expects the subject name of a certificate held in the current user's personal store.
        /// </summary>
        public ConsultaFraEmitida(string nom_certificado)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            // With validOnly set to true, Find returns only certificates that pass validation.
            // Matching is by subject name, so several may match; the first one in the collection
            // is used.
            X509Certificate2Collection certificates = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            // If nothing matches, the collection is empty and this index throws, so the
            // constructor fails and no instance is made.
            X509Certificate2 certificate = certificates[0];
            store.Close();
            // From here on, every call made through srv presents this certificate as the client
            // certificate in the TLS handshake.
            srv.ClientCredentials.ClientCertificate.Certificate = certificate;
            // ServicePointManager is process-wide, so this callback applies to every HTTPS
            // connection in the process, not only to this client. The handler is added with +=, so
            // each new instance appends another copy. For a bool-returning delegate, the value of
            // the last handler invoked decides the result.
            ServicePointManager.ServerCertificateValidationCallback += (se, cert, chain, sslerror) =>
            {
                // A server certificate is accepted only when the platform reported no policy
                // error, such as a name mismatch or a chain error.
                return sslerror == SslPolicyErrors.None;
            };
            // This replaces the process-wide protocol setting rather than adding to it.
            // Connections opened afterwards anywhere in the process are limited to TLS 1.2.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }
        /// <summary>
        /// Returns one RespFactuEmitida per record of the whole period, with each breakdown's VAT
        /// lines summed into a single base, quota and surcharge. On any exception the message is
        /// shown in a message box and null is returned, so callers must check for null rather than
        /// catch.
        /// </summary>
        public ResultFactuEmitida GetAllFactura(RegConsultaFactEmi Registro)
        {
            try
            {
                // A fresh request is built on every call, because ConsultaPaginas writes its
                // paging key into the request it is given.
                LRConsultaEmitidasType Envio = new LRConsultaEmitidasType();
                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();
                Cabecera.IDVersionSii = version;
                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                // The holder decides whose issued invoices are returned. Its NIF and name are
                // copied from the input as they are.
                Titular.NIF = Registro.NifEmisor;
                Titular.NombreRazon = Registro.RazonSocial;
                Cabecera.Titular = Titular;
                Envio.Cabecera = Cabecera;
                LRFiltroEmitidasType Filtro = new LRFiltroEmitidasType();
                RegistroSiiPeriodoLiquidacion peri = new RegistroSiiPeriodoLiquidacion();
                peri.Ejercicio = Registro.Ejercicio.ToString();
                // GetPeriodo turns the input's period into the value the filter expects; the year
                // above goes in as text through ToString.
                peri.Periodo = util.GetPeriodo(Registro.Periodo);
                Filtro.PeriodoLiquidacion = peri;
                Envio.FiltroConsulta = Filtro;
                // Every page of the fiscal period is requested, and all their records are mapped.
                var siiRes = ConsultaPaginas(Envio);
                // Stays empty when the service returns no records, so an empty period gives a
                // result holding an empty list, not null.
                var entities = new List<RespFactuEmitida>();
                ResultFactuEmitida resultado;
                // A null record array means the period has no invoices, and the loop is skipped.
                if (siiRes.RegistroRespuestaConsultaLRFacturasEmitidas != null)
                {
                    // Records are mapped in the order that the service and the paging returned
                    // them.
                    for (int Fila = 0; Fila < siiRes.RegistroRespuestaConsultaLRFacturasEmitidas.Length; Fila++)
                    {
                        // Each record becomes one RespFactuEmitida.
                        RegistroRespuestaConsultaEmitidasType factura = siiRes.RegistroRespuestaConsultaLRFacturasEmitidas[Fila];
                        RespFactuEmitida resp = new RespFactuEmitida();
                        // The state enum is stored as its name text through ToString.
                        resp.EstadoRegistro = factura.EstadoFactura.EstadoRegistro.ToString();
                        resp.Fechafactura = factura.IDFactura.FechaExpedicionFacturaEmisor;
                        resp.NifFactura = factura.IDFactura.IDEmisorFactura.NIF;
                        resp.NumFactura = factura.IDFactura.NumSerieFacturaEmisor;
                        // Both timestamps are kept so the caller can see when the record was first
                        // sent and when it last changed. They are also compared below.
                        resp.Fechapresentacion = factura.DatosPresentacion.TimestampPresentacion;
                        resp.FechaUltimamodificacion = factura.EstadoFactura.TimestampUltimaModificacion;
                        // Without a counterparty, both of its fields become empty strings, never
                        // null.
                        if (factura.DatosFacturaEmitida.Contraparte != null)
                        {
                            // An IDOtroType item gives its ID with surrounding white space
                            // trimmed. Any other item is stored through ToString.
                            if (factura.DatosFacturaEmitida.Contraparte.Item is IDOtroType)
                            {
                                IDOtroType idOtro = (IDOtroType)factura.DatosFacturaEmitida.Contraparte.Item;
                                resp.NifContraparte = idOtro.ID.Trim();
                            }
                            else  resp.NifContraparte = factura.DatosFacturaEmitida.Contraparte.Item.ToString();
                            resp.RazonContraparte = factura.DatosFacturaEmitida.Contraparte.NombreRazon;
                        }
                        else  { resp.RazonContraparte =  ""; resp.NifContraparte = ""; }
                        // The total stays in the service's text form. A missing total becomes the
                        // text 0.00, so parsing it later yields 0.
                        if (factura.DatosFacturaEmitida.ImporteTotal != null)resp.ImporteTotal = factura.DatosFacturaEmitida.ImporteTotal;
                        else resp.ImporteTotal = "0.00"; 
                        // A record counts as modified when its last modification time differs from
                        // its presentation time. For example, identical timestamps give false, and
                        // any later change gives true.
                        if (factura.DatosPresentacion.TimestampPresentacion == factura.EstadoFactura.TimestampUltimaModificacion)
                            resp.FacturaModificada = false;
                        else resp.FacturaModificada = true;
                        // With no breakdown, or a breakdown of a type other than the two handled,
                        // none of the amount fields below are touched.
                        if (factura.DatosFacturaEmitida.TipoDesglose!=null)
                        {
                            if (factura.DatosFacturaEmitida.TipoDesglose.Item != null)
                            {
                                // In this unitemised branch each amount group is set only once, so
                                // the mix of = and += gives the same result here.
                                if (factura.DatosFacturaEmitida.TipoDesglose.Item is TipoSinDesgloseType)
                                {
                                    TipoSinDesgloseType SinDesglose = (TipoSinDesgloseType)factura.DatosFacturaEmitida.TipoDesglose.Item;
                                    if (SinDesglose.NoSujeta != null)
                                    {
                                        double noSujeta7_14 = 0;double noSujetaLocal = 0;
                                        // Amounts arrive as strings with "." as the decimal point,
                                        // so they are read with the invariant culture, whatever the
                                        // current one. If a value does not parse, TryParse leaves 0.
                                        if (SinDesglose.NoSujeta.ImportePorArticulos7_14_Otros != null)
                                            double.TryParse(SinDesglose.NoSujeta.ImportePorArticulos7_14_Otros, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujeta7_14);
                                        if (SinDesglose.NoSujeta.ImporteTAIReglasLocalizacion != null)
                                            double.TryParse(SinDesglose.NoSujeta.ImporteTAIReglasLocalizacion, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujetaLocal);
                                        // The two non-subject amounts are kept apart and also
                                        // added into NoSujetaTotal; for example, 40 and 10 give
                                        // 40, 10 and 50.
                                        resp.NoSujeta7_14Total = noSujeta7_14; resp.NoSujetaLocalTotal = noSujetaLocal;
                                        resp.NoSujetaTotal = noSujeta7_14+noSujetaLocal;
                                    }
                                    if (SinDesglose.Sujeta !=null)
                                    {
                                        if (SinDesglose.Sujeta.Exenta != null)
                                        {
                                            // exenta[0] below expects at least one exempt line. An
                                            // empty array throws there, and the whole query ends
                                            // in the catch.
                                            DetalleExentaType[] exenta = SinDesglose.Sujeta.Exenta;
                                            // The bases of all exempt lines are added; the cause
                                            // is the first line's.
                                            resp.ExentaBaseImponible += GetExentaSum(exenta);
                                            resp.ExentaCausa = util.GetStringCausaExenta(exenta[0].CausaExencion);
                                        }
                                        if (SinDesglose.Sujeta.NoExenta !=null)
                                        {
                                            DetalleIVAEmitidaType[] detalle = SinDesglose.Sujeta.NoExenta.DesgloseIVA;
                                            // A missing or empty VAT line array leaves base, quota
                                            // and surcharge untouched.
                                            if (detalle != null && detalle.Length > 0)
                                            {
                                                // GetDetalleIVASum adds up the base, quota and
                                                // surcharge of all lines. The rates are not carried
                                                // over, so this result cannot tell which rate each
                                                // amount had.
                                                DetalleIva det = GetDetalleIVASum(detalle);
                                                resp.BaseImponible = det.BaseImponible;
                                                resp.Cuota = det.Cuota;
                                                resp.CuotaRecargoEquivalencia = det.CuotaRecargoEquivalencia;
                                            }
                                        }
                                    }
                                }
                                else if (factura.DatosFacturaEmitida.TipoDesglose.Item is TipoConDesgloseType)
                                {
                                    TipoConDesgloseType ConDesglose = (TipoConDesgloseType)factura.DatosFacturaEmitida.TipoDesglose.Item;
                                    // An itemised breakdown may hold both a delivery part and a
                                    // services part; the amounts of both are added.
                                    if (ConDesglose.Entrega != null)
                                    {
                                        if (ConDesglose.Entrega.NoSujeta != null)
                                        {
                                            double noSujeta7_14 = 0; double noSujetaLocal = 0;
                                            if (ConDesglose.Entrega.NoSujeta.ImportePorArticulos7_14_Otros != null)
                                                double.TryParse(ConDesglose.Entrega.NoSujeta.ImportePorArticulos7_14_Otros, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujeta7_14);
                                            if (ConDesglose.Entrega.NoSujeta.ImporteTAIReglasLocalizacion != null)
                                                double.TryParse(ConDesglose.Entrega.NoSujeta.ImporteTAIReglasLocalizacion, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujetaLocal);
                                            // The delivery part assigns the non-subject amounts
                                            // with =, and the services part below adds to them
                                            // with +=. That order is what makes both parts sum;
                                            // running the services part first would lose its
                                            // amounts.
                                            resp.NoSujeta7_14Total = noSujeta7_14; resp.NoSujetaLocalTotal = noSujetaLocal;
                                            resp.NoSujetaTotal = noSujeta7_14 + noSujetaLocal;
                                        }
                                        if (ConDesglose.Entrega.Sujeta != null)
                                        {
                                            if (ConDesglose.Entrega.Sujeta.Exenta != null)
                                            {
                                                DetalleExentaType[] exenta = ConDesglose.Entrega.Sujeta.Exenta;
                                                // This is the same rule as for unitemised invoices.
                                                resp.ExentaBaseImponible += GetExentaSum(exenta);
                                                // When both parts carry exempt lines, the services
                                                // part runs later and its cause overwrites this one,
                                                // while both bases are added.
                                                resp.ExentaCausa = util.GetStringCausaExenta(exenta[0].CausaExencion);
                                            }
                                            if (ConDesglose.Entrega.Sujeta.NoExenta != null)
                                            {
                                                DetalleIVAEmitidaType[] detalle = ConDesglose.Entrega.Sujeta.NoExenta.DesgloseIVA;
                                                if (detalle != null && detalle.Length > 0)
                                                {
                                                    DetalleIva det = GetDetalleIVASum(detalle);
                                                    // Assigned with =, so these values are the starting
                                                    // point that the services part adds to.
                                                    resp.BaseImponible = det.BaseImponible;
                                                    resp.Cuota = det.Cuota;
                                                    resp.CuotaRecargoEquivalencia = det.CuotaRecargoEquivalencia;

                                                }
                                            }
                                        }
                                    }
                                    if (ConDesglose.PrestacionServicios !=null)
                                    {
                                        if (ConDesglose.PrestacionServicios.NoSujeta != null)
                                        {
                                            double noSujeta7_14 = 0; double noSujetaLocal = 0;
                                            if (ConDesglose.PrestacionServicios.NoSujeta.ImportePorArticulos7_14_Otros != null)
                                                double.TryParse(ConDesglose.PrestacionServicios.NoSujeta.ImportePorArticulos7_14_Otros, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujeta7_14);
                                            if (ConDesglose.PrestacionServicios.NoSujeta.ImporteTAIReglasLocalizacion != null)
                                                double.TryParse(ConDesglose.PrestacionServicios.NoSujeta.ImporteTAIReglasLocalizacion, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujetaLocal);
                                            // Adds onto whatever the delivery part set; for
                                            // example, delivery 40 and services 15 give
                                            // NoSujeta7_14Total 55.
                                            resp.NoSujeta7_14Total += noSujeta7_14; resp.NoSujetaLocalTotal += noSujetaLocal;
                                            resp.NoSujetaTotal += noSujeta7_14 + noSujetaLocal;
                                        }
                                        if (ConDesglose.PrestacionServicios.Sujeta != null)
                                        {
                                            if (ConDesglose.PrestacionServicios.Sujeta.Exenta != null)
                                            {
                                                DetalleExentaType[] exenta = ConDesglose.PrestacionServicios.Sujeta.Exenta;
                                                resp.ExentaBaseImponible += GetExentaSum(exenta);
                                                resp.ExentaCausa = util.GetStringCausaExenta(exenta[0].CausaExencion);
                                            }
                                            if (ConDesglose.PrestacionServicios.Sujeta.NoExenta != null)
                                            {
                                                // Services lines have their own type.
                                                // GetDetalleIVAPrestaSum sums base and quota but
                                                // always reports a surcharge of 0, so only delivery
                                                // lines contribute surcharge.
                                                DetalleIVAEmitidaPrestacionType[] detalle = ConDesglose.PrestacionServicios.Sujeta.NoExenta.DesgloseIVA;
                                                if (detalle != null && detalle.Length > 0)
                                                {
                                                    DetalleIva det = GetDetalleIVAPrestaSum(detalle);
                                                    // For example, delivery lines with base 100 and
                                                    // services lines with base 60 give BaseImponible
                                                    // 160.
                                                    resp.BaseImponible += det.BaseImponible;
                                                    resp.Cuota += det.Cuota;
                                                    resp.CuotaRecargoEquivalencia += det.CuotaRecargoEquivalencia;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Every record is added whatever its state, including those in state
                        // Anulada; GetTotales is the query that leaves those out.
                        entities.Add(resp);
                    }
                }
                resultado = new ResultFactuEmitida();
                resultado.Result = entities;
                return resultado;
            }
            catch (Exception ex)
            {
                // The exception is reported to the user here and not rethrown, so the caller only
                // sees null.
                MessageBox.Show(ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Looks up one invoice by number and issue date within the given period, and maps only its
        /// state, date, issuer NIF and number. Unlike the period queries, it makes a single call
        /// without paging.
        /// </summary>
        public ResultFactuEmitida GetFacturaId(RegConsultaFactEmi Registro)
        {
            try
            {
                LRConsultaEmitidasType Envio = new LRConsultaEmitidasType();
                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();
                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                Titular.NIF = Registro.NifEmisor;
                Titular.NombreRazon = Registro.RazonSocial;
                Cabecera.IDVersionSii = version;
                Cabecera.Titular = Titular;
                Envio.Cabecera = Cabecera;
                LRFiltroEmitidasType Filtro = new LRFiltroEmitidasType();
                RegistroSiiPeriodoLiquidacion peri = new RegistroSiiPeriodoLiquidacion();
                peri.Ejercicio = Registro.Ejercicio.ToString();
                peri.Periodo = util.GetPeriodo(Registro.Periodo);
                Filtro.PeriodoLiquidacion = peri;
                // The invoice's number and date go in the IDFactura filter (its issuer is the
                // holder), so the service returns only that invoice. Only identifying fields are
                // mapped.
                IDFacturaConsulta2Type clav = new IDFacturaConsulta2Type();
                clav.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;
                clav.NumSerieFacturaEmisor = Registro.Numfactura;
                Filtro.IDFactura = clav;
                Envio.FiltroConsulta = Filtro;

                // Only this one call is made; no later page is requested even if the answer flags
                // one.
                var siiRes = srv.ConsultaLRFacturasEmitidas(Envio);
                var entities = new List<RespFactuEmitida>();
                ResultFactuEmitida resultado;
                // As in the period query, a null record array means no match: an empty list.
                if (siiRes.RegistroRespuestaConsultaLRFacturasEmitidas != null)
                for (int Fila = 0; Fila < siiRes.RegistroRespuestaConsultaLRFacturasEmitidas.Length; Fila++)
                {
                    RegistroRespuestaConsultaEmitidasType factura = siiRes.RegistroRespuestaConsultaLRFacturasEmitidas[Fila];
                    RespFactuEmitida resp = new RespFactuEmitida();
                    resp.EstadoRegistro = factura.EstadoFactura.EstadoRegistro.ToString();
                    resp.Fechafactura = factura.IDFactura.FechaExpedicionFacturaEmisor;
                    resp.NifFactura = factura.IDFactura.IDEmisorFactura.NIF;
                    resp.NumFactura = factura.IDFactura.NumSerieFacturaEmisor;
                    entities.Add(resp);
                }
                resultado = new ResultFactuEmitida();
                resultado.Result = entities;
                return resultado;
            }
            catch (Exception ex)
            {
                // Errors are shown and turned into null, as in the period query.
                MessageBox.Show(ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Works like GetAllFactura, but records in state Anulada are left out, and VAT lines are
        /// kept one per line in SujNoExentaDetalleIva with their rates, so GetTotalesAgrupado can
        /// group them. Returns null after showing the message on any exception.
        /// </summary>
        public List<TotFactuEmitida> GetTotales(RegConsultaFactEmi Registro)
        {
            try
            {
                LRConsultaEmitidasType Envio = new LRConsultaEmitidasType();
                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();
                Cabecera.IDVersionSii = version;
                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                Titular.NIF = Registro.NifEmisor;
                Titular.NombreRazon = Registro.RazonSocial;
                Cabecera.Titular = Titular;
                Envio.Cabecera = Cabecera;
                LRFiltroEmitidasType Filtro = new LRFiltroEmitidasType();
                RegistroSiiPeriodoLiquidacion peri = new RegistroSiiPeriodoLiquidacion();
                peri.Ejercicio = Registro.Ejercicio.ToString();
                peri.Periodo = util.GetPeriodo(Registro.Periodo);
                Filtro.PeriodoLiquidacion = peri;
                Envio.FiltroConsulta = Filtro;
                // All pages of the period are gathered before any record is examined.
                var siiRes = ConsultaPaginas(Envio);
                var entities = new List<TotFactuEmitida>();
                if (siiRes.RegistroRespuestaConsultaLRFacturasEmitidas != null)
                {
                    for (int Fila = 0; Fila < siiRes.RegistroRespuestaConsultaLRFacturasEmitidas.Length; Fila++)
                    {
                        RegistroRespuestaConsultaEmitidasType factura = siiRes.RegistroRespuestaConsultaLRFacturasEmitidas[Fila];
                        EstadoFacturaType estado = factura.EstadoFactura;
                        // Records in state Anulada produce no entry at all, so they add nothing to
                        // any total.
                        if (estado.EstadoRegistro != EstadoRegistroSIIType1.Anulada)
                        {
                            TotFactuEmitida resp = new TotFactuEmitida();
                            resp.EstadoRegistro = factura.EstadoFactura.EstadoRegistro.ToString();
                            resp.Fechafactura = factura.IDFactura.FechaExpedicionFacturaEmisor;
                            resp.NifFactura = factura.IDFactura.IDEmisorFactura.NIF;
                            resp.NumFactura = factura.IDFactura.NumSerieFacturaEmisor;
                            resp.Fechapresentacion = factura.DatosPresentacion.TimestampPresentacion;
                            resp.FechaUltimamodificacion = factura.EstadoFactura.TimestampUltimaModificacion;
                            if (factura.DatosFacturaEmitida.Contraparte != null)
                            {
                                if (factura.DatosFacturaEmitida.Contraparte.Item is IDOtroType)
                                {
                                    IDOtroType idOtro = (IDOtroType)factura.DatosFacturaEmitida.Contraparte.Item;
                                    resp.NifContraparte = idOtro.ID.Trim();
                                }
                                else resp.NifContraparte = factura.DatosFacturaEmitida.Contraparte.Item.ToString();
                                resp.RazonContraparte = factura.DatosFacturaEmitida.Contraparte.NombreRazon;
                            }
                            else{resp.RazonContraparte = "";resp.NifContraparte = "";}
                            if (factura.DatosFacturaEmitida.ImporteTotal != null)
                                resp.ImporteTotal = factura.DatosFacturaEmitida.ImporteTotal;
                            else resp.ImporteTotal = "0.00";
                            if (factura.DatosPresentacion.TimestampPresentacion == factura.EstadoFactura.TimestampUltimaModificacion)
                                resp.FacturaModificada = false;
                            else resp.FacturaModificada = true;
                            if (factura.DatosFacturaEmitida.TipoDesglose != null)
                            {
                                if (factura.DatosFacturaEmitida.TipoDesglose.Item != null)
                                {
                                    if (factura.DatosFacturaEmitida.TipoDesglose.Item is TipoSinDesgloseType)
                                    {
                                        TipoSinDesgloseType SinDesglose = (TipoSinDesgloseType)factura.DatosFacturaEmitida.TipoDesglose.Item;
                                        if (SinDesglose.NoSujeta != null)
                                        {
                                            double noSujeta7_14 = 0; double noSujetaLocal = 0;
                                            if (SinDesglose.NoSujeta.ImportePorArticulos7_14_Otros != null)
                                                double.TryParse(SinDesglose.NoSujeta.ImportePorArticulos7_14_Otros, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujeta7_14);
                                            if (SinDesglose.NoSujeta.ImporteTAIReglasLocalizacion != null)
                                                double.TryParse(SinDesglose.NoSujeta.ImporteTAIReglasLocalizacion, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujetaLocal);
                                            resp.NoSujeta7_14Total = noSujeta7_14; resp.NoSujetaLocalTotal = noSujetaLocal;
                                            resp.NoSujetaTotal = noSujeta7_14 + noSujetaLocal;
                                        }
                                        if (SinDesglose.Sujeta != null)
                                        {
                                            if (SinDesglose.Sujeta.Exenta != null)
                                            {
                                                DetalleExentaType[] exenta = SinDesglose.Sujeta.Exenta;
                                                resp.ExentaBaseImponible += GetExentaSum(exenta);
                                                resp.ExentaCausa = util.GetStringCausaExenta(exenta[0].CausaExencion);
                                            }
                                            if (SinDesglose.Sujeta.NoExenta != null)
                                            {
                                                DetalleIVAEmitidaType[] detalle = SinDesglose.Sujeta.NoExenta.DesgloseIVA;
                                                if (detalle != null && detalle.Length > 0)
                                                {
                                                    // GetDetalleIVA keeps each line apart with its rate
                                                    // and surcharge rate; for example, lines at 21 and
                                                    // 10 give a two-element array.
                                                    resp.SujNoExentaDetalleIva=GetDetalleIVA(detalle);
                                                }
                                            }
                                        }
                                    }
                                    else if (factura.DatosFacturaEmitida.TipoDesglose.Item is TipoConDesgloseType)
                                    {
                                        TipoConDesgloseType ConDesglose = (TipoConDesgloseType)factura.DatosFacturaEmitida.TipoDesglose.Item;
                                        if (ConDesglose.Entrega != null)
                                        {
                                            if (ConDesglose.Entrega.NoSujeta != null)
                                            {
                                                double noSujeta7_14 = 0; double noSujetaLocal = 0;
                                                if (ConDesglose.Entrega.NoSujeta.ImportePorArticulos7_14_Otros != null)
                                                    double.TryParse(ConDesglose.Entrega.NoSujeta.ImportePorArticulos7_14_Otros, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujeta7_14);
                                                if (ConDesglose.Entrega.NoSujeta.ImporteTAIReglasLocalizacion != null)
                                                    double.TryParse(ConDesglose.Entrega.NoSujeta.ImporteTAIReglasLocalizacion, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujetaLocal);
                                                resp.NoSujeta7_14Total = noSujeta7_14; resp.NoSujetaLocalTotal = noSujetaLocal;
                                                resp.NoSujetaTotal = noSujeta7_14 + noSujetaLocal;
                                            }
                                            if (ConDesglose.Entrega.Sujeta != null)
                                            { 
                                                if (ConDesglose.Entrega.Sujeta.Exenta != null)
                                                {
                                                    DetalleExentaType[] exenta = ConDesglose.Entrega.Sujeta.Exenta;
                                                    resp.ExentaBaseImponible += GetExentaSum(exenta);
                                                    resp.ExentaCausa = util.GetStringCausaExenta(exenta[0].CausaExencion);
                                                }
                                                if (ConDesglose.Entrega.Sujeta.NoExenta != null)
                                                {
                                                    DetalleIVAEmitidaType[] detalle = ConDesglose.Entrega.Sujeta.NoExenta.DesgloseIVA;
                                                    if (detalle != null && detalle.Length > 0)
                                                    {
                                                        // Assigned with =, so the delivery lines form the
                                                        // start of the array that the services part appends
                                                        // to.
                                                        resp.SujNoExentaDetalleIva = GetDetalleIVA(detalle);
                                                    }
                                                }
                                            }
                                        }
                                        if (ConDesglose.PrestacionServicios != null)
                                        {
                                            if (ConDesglose.PrestacionServicios.NoSujeta != null)
                                            {
                                                double noSujeta7_14 = 0; double noSujetaLocal = 0;
                                                if (ConDesglose.PrestacionServicios.NoSujeta.ImportePorArticulos7_14_Otros != null)
                                                    double.TryParse(ConDesglose.PrestacionServicios.NoSujeta.ImportePorArticulos7_14_Otros, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujeta7_14);
                                                if (ConDesglose.PrestacionServicios.NoSujeta.ImporteTAIReglasLocalizacion != null)
                                                    double.TryParse(ConDesglose.PrestacionServicios.NoSujeta.ImporteTAIReglasLocalizacion, NumberStyles.Float, CultureInfo.InvariantCulture, out noSujetaLocal);
                                                // Services amounts add onto the delivery ones, in
                                                // the same way as in GetAllFactura.
                                                resp.NoSujeta7_14Total += noSujeta7_14; resp.NoSujetaLocalTotal += noSujetaLocal;
                                                resp.NoSujetaTotal += noSujeta7_14 + noSujetaLocal;
                                            }
                                            if (ConDesglose.PrestacionServicios.Sujeta !=null)
                                            {
                                                if (ConDesglose.PrestacionServicios.Sujeta.Exenta != null)
                                                {
                                                    DetalleExentaType[] exenta = ConDesglose.PrestacionServicios.Sujeta.Exenta;
                                                    resp.ExentaBaseImponible += GetExentaSum(exenta);
                                                    // If both parts carry exempt lines, this cause
                                                    // replaces the delivery one, while both bases are
                                                    // summed.
                                                    resp.ExentaCausa = util.GetStringCausaExenta(exenta[0].CausaExencion);
                                                }
                                                if (ConDesglose.PrestacionServicios.Sujeta.NoExenta != null)
                                                {
                                                    DetalleIVAEmitidaPrestacionType[] detalle = ConDesglose.PrestacionServicios.Sujeta.NoExenta.DesgloseIVA;
                                                    if (detalle != null && detalle.Length > 0)
                                                    {
                                                        // The ?? covers an invoice with only a services
                                                        // part. The services lines, which carry surcharge 0,
                                                        // are appended after any delivery lines; for
                                                        // example, two delivery lines plus one services line
                                                        // give three entries.
                                                        resp.SujNoExentaDetalleIva = (resp.SujNoExentaDetalleIva ?? new DetalleIva[0]).Concat(GetDetallePrestaIVA(detalle)).ToArray();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Reached only for records not in state Anulada.
                            entities.Add(resp);
                        }
                    }
                }
                // An empty period returns an empty list; null comes only from the catch.
                return entities;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }

        }
        /// <summary>
        /// Sends the query and, while the service flags more pages, asks for the next one from the
        /// last invoice received; the records of every page are returned in the first answer.
        /// </summary>
        private RespuestaConsultaLRFacturasEmitidasType ConsultaPaginas(LRConsultaEmitidasType Envio)
        {
            // The first answer is both the first page and the object that collects all later
            // records, so its own paging flag still holds the first page's value when it is
            // returned.
            RespuestaConsultaLRFacturasEmitidasType siiRes = srv.ConsultaLRFacturasEmitidas(Envio);
            // The loop tests the flag of the latest page, not that of siiRes, and ends when a page
            // is not flagged S. For example, a first page of 3 records flagged S and a second page
            // of 2 records flagged otherwise give two calls and 5 records.
            for (var pagina = siiRes; pagina.IndicadorPaginacion == IndicadorPaginacionType.S; )
            {
                // The key is the last record of the current page, so a page flagged S is expected
                // to hold at least one record; Last throws on an empty sequence.
                IDFacturaExpedidaType ultima = pagina.RegistroRespuestaConsultaLRFacturasEmitidas.Last().IDFactura;
                IDFacturaExpedidaBCType clav = new IDFacturaExpedidaBCType();
                clav.IDEmisorFactura = new IDFacturaExpedidaBCTypeIDEmisorFactura();
                clav.IDEmisorFactura.NIF = ultima.IDEmisorFactura.NIF;
                clav.NumSerieFacturaEmisor = ultima.NumSerieFacturaEmisor;
                clav.FechaExpedicionFacturaEmisor = ultima.FechaExpedicionFacturaEmisor;
                // The key is written into the caller's own request, which is then sent again.
                // After return, Envio still holds the last key used.
                Envio.FiltroConsulta.ClavePaginacion = clav;
                pagina = srv.ConsultaLRFacturasEmitidas(Envio);
                // Each new page's records are appended after those collected so far, keeping the
                // service order. A page with a null array adds nothing.
                siiRes.RegistroRespuestaConsultaLRFacturasEmitidas = siiRes.RegistroRespuestaConsultaLRFacturasEmitidas
                    .Concat(pagina.RegistroRespuestaConsultaLRFacturasEmitidas ?? new RegistroRespuestaConsultaEmitidasType[0]).ToArray();
            }
            return siiRes;
        }
        /// <summary>
        /// The input is flattened into one row per VAT line; an invoice with no VAT lines gives one
        /// row at rate 0 and surcharge 0. The rows are then summed by the pair of rate and
        /// surcharge rate. Only the first row of an invoice carries its ImporteTotal, its
        /// non-subject amounts and its exempt base, so that each counts once.
        /// </summary>
        public List<TotAgrupFactuEmitida> GetTotalesAgrupado(List<TotFactuEmitida> totales)
        {
            // entities receives the final grouped rows, while totalesgrupo holds the flattened
            // per-line rows before grouping.
            var entities = new List<TotAgrupFactuEmitida>();
            List<TotAgrupFactuEmitida> totalesgrupo = new List<TotAgrupFactuEmitida>();
            foreach (var tot in totales)
            {
                // The else branch below tests the exact complement of this condition, so every
                // invoice gives at least one row.
                if (tot.SujNoExentaDetalleIva != null && tot.SujNoExentaDetalleIva.Count() > 0)
                {
                    for (int Fila = 0; Fila < tot.SujNoExentaDetalleIva.Count(); Fila++)
                    {
                        TotAgrupFactuEmitida item = new TotAgrupFactuEmitida();
                        item.BaseImponible = 0;item.Cuota = 0;item.CuotaRecargoEquivalencia = 0;item.TipoImpositivo = 0;
                        item.TipoRecargo = 0;
                        item.BaseImponible = tot.SujNoExentaDetalleIva[Fila].BaseImponible;
                        item.Cuota = tot.SujNoExentaDetalleIva[Fila].Cuota;
                        item.CuotaRecargoEquivalencia = tot.SujNoExentaDetalleIva[Fila].CuotaRecargoEquivalencia;
                        item.TipoImpositivo = tot.SujNoExentaDetalleIva[Fila].TipoImpositivo;
                        item.TipoRecargo = tot.SujNoExentaDetalleIva[Fila].TipoRecargo;
                        double importeTotal = 0;
                        // The total is parsed for every line but kept only for Fila 0. A text that
                        // does not parse counts as 0.
                        double.TryParse(tot.ImporteTotal, NumberStyles.Float, CultureInfo.InvariantCulture, out importeTotal);
                        // Example: an invoice with total 176 and lines at rates 21 and 10 gives
                        // rows with totals 176 and 0, so summing the groups counts 176 once.
                        item.ImporteTotal = Fila == 0 ? importeTotal : 0;
                        item.NoSujeta7_14Total = Fila == 0 ? tot.NoSujeta7_14Total : 0;
                        item.NoSujetaLocalTotal = Fila == 0 ? tot.NoSujetaLocalTotal : 0;
                        item.NoSujetaTotal = Fila == 0 ? tot.NoSujetaTotal : 0;
                        item.ExentaBaseImponible = Fila == 0 ? tot.ExentaBaseImponible : 0;
                        totalesgrupo.Add(item);
                    }
                }else if (tot.SujNoExentaDetalleIva == null || !(tot.SujNoExentaDetalleIva.Count() > 0))
                {
                        // Rate and surcharge rate stay 0, so these rows share a group with any VAT
                        // line whose rate and surcharge rate are both 0.
                        TotAgrupFactuEmitida item = new TotAgrupFactuEmitida();
                        item.BaseImponible = 0; item.Cuota = 0; item.CuotaRecargoEquivalencia = 0; item.TipoImpositivo = 0;
                        item.TipoRecargo = 0;
                        double importeTotal = 0;
                        double.TryParse(tot.ImporteTotal, NumberStyles.Float, CultureInfo.InvariantCulture, out importeTotal);
                        item.ImporteTotal = importeTotal;
                        item.NoSujeta7_14Total = tot.NoSujeta7_14Total;
                        item.NoSujetaLocalTotal = tot.NoSujetaLocalTotal;
                        item.NoSujetaTotal = tot.NoSujetaTotal;
                        item.ExentaBaseImponible = tot.ExentaBaseImponible;
                        totalesgrupo.Add(item);
                }
            }
            // Rows are grouped by the exact pair of double values, so any rounding difference
            // between two parsed rates makes a separate group. Groups come out in the order in
            // which their key first appears.
            var agrupa = totalesgrupo
            .GroupBy(p => new {p.TipoImpositivo , p.TipoRecargo })
            .Select(agrupado => new
            {
                ImporteTotal = agrupado.Sum(x => x.ImporteTotal),
                NoSujetaLocalTotal = agrupado.Sum(x => x.NoSujetaLocalTotal),
                NoSujeta7_14Total = agrupado.Sum(x => x.NoSujeta7_14Total),
                NoSujetaTotal = agrupado.Sum(x => x.NoSujetaTotal),
                ExentaBaseImponible = agrupado.Sum(x => x.ExentaBaseImponible),
                detalle="",
                BaseImponible = agrupado.Sum(x => x.BaseImponible),
                Cuota = agrupado.Sum(x => x.Cuota),
                CuotaRecargoEquivalencia = agrupado.Sum(x => x.CuotaRecargoEquivalencia),
                TipoImpositivo = agrupado.Max(x => x.TipoImpositivo),
                TipoRecargo = agrupado.Max(x => x.TipoRecargo)
            }).ToList();
            // Example: rows (21,0) with base 100, (10,0) with base 50, and (0,0) with an exempt
            // base of 30 from another invoice give three output rows, one per pair. Inside a group
            // every row has the same pair, so the Max above just returns the key values.
            for (int Fila = 0; Fila < agrupa.Count(); Fila++)
            {
                TotAgrupFactuEmitida item = new TotAgrupFactuEmitida();
                item.ImporteTotal = agrupa[Fila].ImporteTotal;
                item.NoSujeta7_14Total= agrupa[Fila].NoSujeta7_14Total;
                item.NoSujetaLocalTotal = agrupa[Fila].NoSujetaLocalTotal;
                item.NoSujetaTotal = agrupa[Fila].NoSujetaTotal;
                item.TipoImpositivo = agrupa[Fila].TipoImpositivo;
                item.TipoRecargo = agrupa[Fila].TipoRecargo;
                item.Cuota = agrupa[Fila].Cuota;
                item.CuotaRecargoEquivalencia = agrupa[Fila].CuotaRecargoEquivalencia;
                item.ExentaBaseImponible = agrupa[Fila].ExentaBaseImponible;
                item.BaseImponible= agrupa[Fila].BaseImponible;
                entities.Add(item);
            }
            return entities;
        }
        /// <summary>
        /// Builds one DetalleIva per services line, keeping base, rate and quota. The surcharge
        /// rate and surcharge quota are set to 0 for every line.
        /// </summary>
        private DetalleIva[] GetDetallePrestaIVA(DetalleIVAEmitidaPrestacionType[] det)
        {
            DetalleIva[] iva = new DetalleIva[det.Length];
            for (int Desglose = 0; Desglose < det.Length; Desglose++)
            {
                double valor = 0;
                DetalleIva detiva = new DetalleIva();
                DetalleIVAEmitidaPrestacionType detalle = det[Desglose];
                if (detalle.BaseImponible != null)
                {
                    // The value 'valor' is reused for each field but is overwritten by every
                    // TryParse, including one that fails, so no value carries over from the field
                    // before.
                    double.TryParse(detalle.BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.BaseImponible = valor;
                }
                else detiva.BaseImponible = 0;
                if (detalle.TipoImpositivo != null)
                {
                    double.TryParse(detalle.TipoImpositivo, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.TipoImpositivo = valor;
                }
                else detiva.TipoImpositivo = 0;
            

            if (detalle.CuotaRepercutida != null)
            {
                double.TryParse(detalle.CuotaRepercutida, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                detiva.Cuota = valor;
            }
            else detiva.Cuota = 0;
            
                detiva.TipoRecargo = 0;
                detiva.CuotaRecargoEquivalencia= 0;
                iva[Desglose] = detiva;
            }
            return iva;
        }
        /// <summary>
        /// Sums base and quota over all services lines and never sets the rates. A missing or
        /// unparsable value adds 0; for example, bases 60 and 40 with quotas 6 and 4 give 100 and
        /// 10.
        /// </summary>
        private DetalleIva GetDetalleIVAPrestaSum(DetalleIVAEmitidaPrestacionType[] det)
        {
            DetalleIva detivasum = new DetalleIva();
            detivasum.BaseImponible = 0;
            detivasum.Cuota = 0;
            detivasum.CuotaRecargoEquivalencia = 0;
            for (int Desglose = 0; Desglose < det.Length; Desglose++)
            {
                double valor = 0;
                DetalleIVAEmitidaPrestacionType detalle = det[Desglose];
                if (detalle.BaseImponible != null)
                {
                    double.TryParse(detalle.BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detivasum.BaseImponible = detivasum.BaseImponible + valor;
                }
                else detivasum.BaseImponible = detivasum.BaseImponible + 0;
                if (detalle.CuotaRepercutida != null)
                {
                    double.TryParse(detalle.CuotaRepercutida, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detivasum.Cuota = detivasum.Cuota + valor;
                }
                else detivasum.Cuota = detivasum.Cuota + 0;
                // Reset to 0 on each pass, so the surcharge stays 0 whatever the lines hold.
                detivasum.CuotaRecargoEquivalencia = 0;
            }
            return detivasum;
        }
        /// <summary>
        /// This sums the bases of all exempt lines. A base that does not parse adds 0.
        /// </summary>
        private double GetExentaSum(DetalleExentaType[] det)
        {
            double exentasum = 0;
            for (int Desglose = 0; Desglose < det.Length; Desglose++)
            {
                double valor = 0;
                // TryParse also returns false on a null base and leaves valor at 0, so a missing
                // base adds 0 without a separate null check.
                double.TryParse(det[Desglose].BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                exentasum = exentasum + valor;
            }
            return exentasum;
        }
        /// <summary>
        /// Builds one DetalleIva per delivery VAT line with base, rate, quota, surcharge rate and
        /// surcharge quota. A missing field becomes 0, and an unparsable one also ends as 0,
        /// because a failed TryParse sets valor to 0.
        /// </summary>
        private DetalleIva[] GetDetalleIVA(DetalleIVAEmitidaType[] det)
        {
            // The output array has the same length and order as the input, one entry per line.
            DetalleIva[] iva = new DetalleIva[det.Length];
            for (int Desglose = 0; Desglose < det.Length; Desglose++)
            {
                double valor = 0;
                DetalleIva detiva = new DetalleIva();
                DetalleIVAEmitidaType detalle=det[Desglose];
                if (detalle.BaseImponible != null)
                {
                    double.TryParse(detalle.BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.BaseImponible = valor;
                }
                else detiva.BaseImponible = 0;
                if (detalle.TipoImpositivo != null)
                {
                    double.TryParse(detalle.TipoImpositivo, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.TipoImpositivo = valor;
                }
                else detiva.TipoImpositivo = 0;
                if (detalle.CuotaRepercutida != null){
                    double.TryParse(detalle.CuotaRepercutida, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.Cuota = valor;
                }
                else detiva.Cuota = 0;
                if (detalle.TipoRecargoEquivalencia != null)
                {
                    double.TryParse(detalle.TipoRecargoEquivalencia, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.TipoRecargo = valor;
                }
                else detiva.TipoRecargo = 0;
                if (detalle.CuotaRecargoEquivalencia!=null){
                    double.TryParse(detalle.CuotaRecargoEquivalencia, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detiva.CuotaRecargoEquivalencia = valor;
                }else detiva.CuotaRecargoEquivalencia = 0;
                iva[Desglose] = detiva;
            }
            return iva ;
        }
        /// <summary>
        /// Sums base, quota and surcharge over all delivery lines and leaves the rates unset. A
        /// missing or unparsable field adds 0; for example, bases 100 and 50 with quotas 21 and 5
        /// give base 150 and quota 26.
        /// </summary>
        private DetalleIva GetDetalleIVASum(DetalleIVAEmitidaType[] det)
        {
            DetalleIva detivasum= new DetalleIva();
            detivasum.BaseImponible= 0;
            detivasum.Cuota = 0;
            detivasum.CuotaRecargoEquivalencia = 0;
            for (int Desglose = 0; Desglose < det.Length; Desglose++)
            {
                double valor = 0;
                DetalleIVAEmitidaType detalle = det[Desglose];
                if (detalle.BaseImponible != null)
                {
                    double.TryParse(detalle.BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detivasum.BaseImponible = detivasum.BaseImponible + valor;
                }
                else detivasum.BaseImponible = detivasum.BaseImponible + 0;
                if (detalle.CuotaRepercutida != null)
                {
                    double.TryParse(detalle.CuotaRepercutida, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detivasum.Cuota = detivasum.Cuota + valor;
                }
                else detivasum.Cuota = detivasum.Cuota + 0;
                if (detalle.CuotaRecargoEquivalencia != null)
                {
                    double.TryParse(detalle.CuotaRecargoEquivalencia, NumberStyles.Float, CultureInfo.InvariantCulture, out valor);
                    detivasum.CuotaRecargoEquivalencia = detivasum.CuotaRecargoEquivalencia + valor;
                }
                else detivasum.CuotaRecargoEquivalencia = detivasum.CuotaRecargoEquivalencia + 0;
            }
            return detivasum;
        }
    }
}
