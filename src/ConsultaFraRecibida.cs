/*
 * Queries the remote SOAP service for received invoices of one fiscal period and turns the answers
 * into result objects. GetAllFactura and GetTotales send a period filter through ConsultaPaginas,
 * which follows the service's paging and merges every page into one answer. GetFacturaId adds an
 * invoice key to the filter and reads a single page. Per-invoice base and tax come from
 * GetDetalleIVA and GetDetalleSujetoIVA, which collapse the detail lines of each block into a
 * one-element array of sums. GetTotalesAgrupado then folds a GetTotales list into one summary row.
 * The constructor must run first, because it gives the shared client its certificate.
 */
using SiiObject.SrvFactRecibida;
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace SiiObject
{
    public class ConsultaFraRecibida
    {
        /// <summary>
        /// Shared by every query on this instance. The constructor sets its certificate before any
        /// call can be made.
        /// </summary>
        siiSOAPClient srv = new siiSOAPClient();
        UtilFraRecibida util = new UtilFraRecibida();
        UtilGeneral utilgeneral = new UtilGeneral();
        /// <summary>
        /// Sent as IDVersionSii in the header of every query.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item11;

        /// <summary>
        /// Takes the first valid certificate in the current user's personal store whose subject
        /// contains nom_certificado. If none matches, certificados[0] throws and the object is
        /// never built. It also sets TLS 1.2 for the whole process.
        /// </summary>
        public ConsultaFraRecibida(string nom_certificado)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection certificados = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            X509Certificate2 certificado = certificados[0];
            store.Close();
            srv.ClientCredentials.ClientCertificate.Certificate = certificado;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }


        /// <summary>
        /// Returns every invoice of the period with dates, counterparty, total, deductible tax and
        /// combined base and tax. Any failure is shown in a message box and null is returned, so
        /// callers must check for null.
        /// </summary>
        public ResultFactuRecibida GetAllFactura(RegConsultaFactEmi Registro)
        {
            try
            {
                LRConsultaRecibidasType consulta = new LRConsultaRecibidasType();
                CabeceraConsultaSii cabecera = new CabeceraConsultaSii();
                cabecera.IDVersionSii = version;
                PersonaFisicaJuridicaUnicaESType person = new PersonaFisicaJuridicaUnicaESType();
                person.NIF = Registro.NifEmisor;
                person.NombreRazon = Registro.RazonSocial;
                cabecera.Titular = person;
                consulta.Cabecera = cabecera;

                LRFiltroRecibidasType filtro = new LRFiltroRecibidasType();
                RegistroSiiPeriodoLiquidacion periodo = new RegistroSiiPeriodoLiquidacion();
                periodo.Ejercicio = Registro.Ejercicio.ToString();
                periodo.Periodo = util.GetPeriodo(Registro.Periodo);
                filtro.PeriodoLiquidacion = periodo;
                consulta.FiltroConsulta = filtro;

                // Goes through ConsultaPaginas, so records from every page are included, not only
                // the first.
                RespuestaConsultaLRFacturasRecibidasType response = ConsultaPaginas(consulta);
                List<RespFactuRecibida> result = new List<RespFactuRecibida>();
                // A null array means the period has no invoices, and an empty result list is
                // returned.
                if (response.RegistroRespuestaConsultaLRFacturasRecibidas != null)
                {
                    for (int i = 0; i < response.RegistroRespuestaConsultaLRFacturasRecibidas.Length; i++)
                    {
                        RegistroRespuestaConsultaRecibidasType registroRespuesta = response.RegistroRespuestaConsultaLRFacturasRecibidas[i];
                        RespFactuRecibida resp = new RespFactuRecibida();
                        resp.EstadoRegistro = registroRespuesta.EstadoFactura.EstadoRegistro.ToString();
                        resp.Fechafactura = registroRespuesta.IDFactura.FechaExpedicionFacturaEmisor;
                        resp.Fechapresentacion = registroRespuesta.DatosPresentacion.TimestampPresentacion;
                        resp.FechaUltimamodificacion = registroRespuesta.EstadoFactura.TimestampUltimaModificacion;

                        // The counterparty can come back as an IDOtroType, whose ID is taken, or
                        // as a plain value read through ToString.
                        if (registroRespuesta.DatosFacturaRecibida.Contraparte.Item is IDOtroType)
                        {
                            IDOtroType idOtro = (IDOtroType)registroRespuesta.DatosFacturaRecibida.Contraparte.Item;
                            resp.NifContraparte = idOtro.ID.ToString();
                        }
                        else
                            resp.NifContraparte = registroRespuesta.DatosFacturaRecibida.Contraparte.Item.ToString();
                        resp.RazonContraparte = registroRespuesta.DatosFacturaRecibida.Contraparte.NombreRazon;
                        resp.ImporteTotal = registroRespuesta.DatosFacturaRecibida.ImporteTotal;
                        if (registroRespuesta.IDFactura.IDEmisorFactura.Item is IDOtroType)
                        {
                            IDOtroType idOtro = (IDOtroType)registroRespuesta.IDFactura.IDEmisorFactura.Item;
                            resp.NifFactura = idOtro.ID.ToString();
                        }
                        else
                            resp.NifFactura = registroRespuesta.IDFactura.IDEmisorFactura.Item.ToString();
                        resp.NumFactura = registroRespuesta.IDFactura.NumSerieFacturaEmisor;

                        // Equal submission and last-modification timestamps mean the invoice has
                        // not been changed since it was submitted.
                        if (registroRespuesta.DatosPresentacion.TimestampPresentacion == registroRespuesta.EstadoFactura.TimestampUltimaModificacion)
                            resp.FacturaModificada = false;
                        else
                            resp.FacturaModificada = true;

                        double _cuotadeducible = 0;
                        // The service sends amounts with a dot decimal separator, so they are read
                        // with the invariant culture, whatever the current one. A null
                        // CuotaDeducible reads as 0.
                        double.TryParse(registroRespuesta.DatosFacturaRecibida.CuotaDeducible, NumberStyles.Float, CultureInfo.InvariantCulture, out _cuotadeducible);
                        resp.CuotaDeducible = _cuotadeducible;

                        // Without a breakdown, BaseSoportada and CuotaSoportada are not assigned
                        // for this invoice.
                        if (registroRespuesta.DatosFacturaRecibida.DesgloseFactura != null)
                        {
                            double _baseimponible = 0;
                            double _cuota = 0;
                            if (registroRespuesta.DatosFacturaRecibida.DesgloseFactura.DesgloseIVA != null)
                            {
                                DetalleIVARecibidaType[] _det = registroRespuesta.DatosFacturaRecibida.DesgloseFactura.DesgloseIVA;

                                if (_det != null && _det.Length > 0)
                                {
                                    // GetDetalleIVA returns one element holding the sums of all
                                    // lines, so [0] is the whole block. For example, lines with
                                    // bases 100.00 and 50.00 give 150.
                                    DetalleIva[] _detalles = GetDetalleIVA(_det);
                                    _baseimponible = _baseimponible + _detalles[0].BaseImponible;
                                    _cuota = _cuota + _detalles[0].Cuota;
                                }
                            }
                            // Reverse-charge lines are added on top of the regular ones. For
                            // example, a regular base of 150 plus a reverse-charge base of 200
                            // gives a BaseSoportada of 350.
                            if (registroRespuesta.DatosFacturaRecibida.DesgloseFactura.InversionSujetoPasivo != null)
                            {
                                DetalleIVARecibida2Type[] _det = registroRespuesta.DatosFacturaRecibida.DesgloseFactura.InversionSujetoPasivo;

                                if (_det != null && _det.Length > 0)
                                {
                                    DetalleIva[] _detalles = GetDetalleSujetoIVA(_det);
                                    _baseimponible = _baseimponible + _detalles[0].BaseImponible;
                                    _cuota = _cuota + _detalles[0].Cuota;
                                }
                            }

                            resp.BaseSoportada = _baseimponible;
                            resp.CuotaSoportada = _cuota;
                        }



                        result.Add(resp);
                    }
                }
                ResultFactuRecibida final = new ResultFactuRecibida();
                final.Result = result;
                return final;
            }
            catch (Exception ex)
            {
                // The error is shown to the user instead of being thrown, and null is returned.
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Looks up a single invoice by its issuer, number and issue date in the IDFactura filter,
        /// within the period filter; only identifying fields are filled in the results.
        /// </summary>
        public ResultFactuRecibida GetFacturaId(RegConsultaFactReci Registro)
        {
            try
            {
                LRConsultaRecibidasType consulta = new LRConsultaRecibidasType();
                CabeceraConsultaSii cabecera = new CabeceraConsultaSii();
                PersonaFisicaJuridicaUnicaESType person = new PersonaFisicaJuridicaUnicaESType();
                person.NIF = Registro.NifEmisor;
                person.NombreRazon = Registro.RazonSocial;
                cabecera.IDVersionSii = version;
                cabecera.Titular = person;
                consulta.Cabecera = cabecera;

                LRFiltroRecibidasType filtro = new LRFiltroRecibidasType();
                RegistroSiiPeriodoLiquidacion periodo = new RegistroSiiPeriodoLiquidacion();
                periodo.Ejercicio = Registro.Ejercicio.ToString();
                periodo.Periodo = util.GetPeriodo(Registro.Periodo);
                filtro.PeriodoLiquidacion = periodo;

                IDFacturaConsulta1Type idFactura = new IDFacturaConsulta1Type();
                idFactura.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;
                idFactura.NumSerieFacturaEmisor = Registro.Numfactura;
                IDFacturaConsulta1TypeIDEmisorFactura EmisorFactura = new IDFacturaConsulta1TypeIDEmisorFactura();

                // A national NIF is sent as a plain string. Otherwise an IDOtroType is built from
                // NifIdOtro, with its ID type mapped by util.GetIdPaisResidencia; no country code
                // is set on it.
                if (Registro.ExisteNifFactura)
                    EmisorFactura.Item = Registro.NifFactura.ToString();
                else
                {
                    IDOtroType idOtro = new IDOtroType();
                    idOtro.ID = Registro.NifIdOtro.ToString();
                    idOtro.IDType = util.GetIdPaisResidencia(Registro.NifIdTipoOtro);
                    EmisorFactura.Item = idOtro;
                }
                idFactura.IDEmisorFactura = EmisorFactura;

                // The invoice key is combined with the period filter, so the invoice must also
                // fall in that period to be found.
                filtro.IDFactura = idFactura;
                consulta.FiltroConsulta = filtro;

                // A single direct call with no paging, since one invoice key is expected to match
                // few records.
                RespuestaConsultaLRFacturasRecibidasType response = srv.ConsultaLRFacturasRecibidas(consulta);

                List<RespFactuRecibida> result = new List<RespFactuRecibida>();
                if (response.RegistroRespuestaConsultaLRFacturasRecibidas != null)
                {
                    for (int i = 0; i < response.RegistroRespuestaConsultaLRFacturasRecibidas.Length; i++)
                    {
                        RegistroRespuestaConsultaRecibidasType registroRespuesta = response.RegistroRespuestaConsultaLRFacturasRecibidas[i];
                        RespFactuRecibida resp = new RespFactuRecibida();
                        // Only the state and identifying fields are filled; the amounts are left
                        // out of these results.
                        resp.EstadoRegistro = registroRespuesta.EstadoFactura.EstadoRegistro.ToString();
                        resp.Fechafactura = registroRespuesta.IDFactura.FechaExpedicionFacturaEmisor;
                        if (registroRespuesta.IDFactura.IDEmisorFactura.Item is IDOtroType)
                        {
                            IDOtroType idOtro = (IDOtroType)registroRespuesta.IDFactura.IDEmisorFactura.Item;
                            resp.NifFactura = idOtro.ID.ToString();
                        }
                        else
                            resp.NifFactura = registroRespuesta.IDFactura.IDEmisorFactura.Item.ToString();
                        resp.NumFactura = registroRespuesta.IDFactura.NumSerieFacturaEmisor;
                        result.Add(resp);
                    }
                }
                ResultFactuRecibida final = new ResultFactuRecibida();
                final.Result = result;
                return final;
            }
            catch (Exception ex)
            {
                // As in GetAllFactura, the message is shown and null is returned.
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds one total row per invoice of the period, skipping cancelled ones so they do not
        /// add to the sums. Any failure reaches the caller, without showing a message.
        /// </summary>
        public List<TotFactuRecibida> GetTotales(RegConsultaFactEmi Registro)
        {
            try
            {
                LRConsultaRecibidasType consulta = new LRConsultaRecibidasType();
                CabeceraConsultaSii cabecera = new CabeceraConsultaSii();
                cabecera.IDVersionSii = version;
                PersonaFisicaJuridicaUnicaESType person = new PersonaFisicaJuridicaUnicaESType();
                person.NIF = Registro.NifEmisor;
                person.NombreRazon = Registro.RazonSocial;
                cabecera.Titular = person;
                consulta.Cabecera = cabecera;

                LRFiltroRecibidasType filtro = new LRFiltroRecibidasType();
                RegistroSiiPeriodoLiquidacion periodo = new RegistroSiiPeriodoLiquidacion();
                periodo.Ejercicio = Registro.Ejercicio.ToString();
                periodo.Periodo = util.GetPeriodo(Registro.Periodo);
                filtro.PeriodoLiquidacion = periodo;
                consulta.FiltroConsulta = filtro;

                // All pages are merged, so the totals cover the whole period.
                RespuestaConsultaLRFacturasRecibidasType response = ConsultaPaginas(consulta);

                List<TotFactuRecibida> final = new List<TotFactuRecibida>();
                if (response.RegistroRespuestaConsultaLRFacturasRecibidas != null)
                {
                    for (int i = 0; i < response.RegistroRespuestaConsultaLRFacturasRecibidas.Length; i++)
                    {
                        RegistroRespuestaConsultaRecibidasType registroRespuesta = response.RegistroRespuestaConsultaLRFacturasRecibidas[i];
                        EstadoFacturaType estado = registroRespuesta.EstadoFactura;
                        // Cancelled invoices are dropped here, so they add nothing to the rows or
                        // to GetTotalesAgrupado.
                        if (estado.EstadoRegistro != EstadoRegistroSIIType1.Anulada)
                        {
                            TotFactuRecibida resp = new TotFactuRecibida();
                            resp.EstadoRegistro = registroRespuesta.EstadoFactura.EstadoRegistro.ToString();
                            resp.Fechafactura = registroRespuesta.IDFactura.FechaExpedicionFacturaEmisor;
                            resp.NumFactura = registroRespuesta.IDFactura.NumSerieFacturaEmisor;
                            resp.Fechapresentacion = registroRespuesta.DatosPresentacion.TimestampPresentacion;
                            resp.FechaUltimamodificacion = registroRespuesta.EstadoFactura.TimestampUltimaModificacion;
                            // A missing total is reported as the text "0.00", so downstream
                            // parsing always gets a number.
                            if (registroRespuesta.DatosFacturaRecibida.ImporteTotal != null)
                                resp.ImporteTotal = registroRespuesta.DatosFacturaRecibida.ImporteTotal;
                            else
                                resp.ImporteTotal = "0.00";
                            if (registroRespuesta.DatosPresentacion.TimestampPresentacion == registroRespuesta.EstadoFactura.TimestampUltimaModificacion)
                                resp.FacturaModificada = false;
                            else
                                resp.FacturaModificada = true;

                            double _cuotadeducible = 0;
                            // Amounts arrive with a dot decimal separator and are read with the
                            // invariant culture. A missing or unparseable value gives 0.
                            double.TryParse(registroRespuesta.DatosFacturaRecibida.CuotaDeducible, NumberStyles.Float, CultureInfo.InvariantCulture, out _cuotadeducible);
                            resp.CuotaDeducible = _cuotadeducible;

                            if (registroRespuesta.DatosFacturaRecibida.DesgloseFactura != null)
                            {
                                double _baseimponible = 0;
                                double _cuota = 0;
                                if (registroRespuesta.DatosFacturaRecibida.DesgloseFactura.DesgloseIVA != null)
                                {
                                    DetalleIVARecibidaType[] _det = registroRespuesta.DatosFacturaRecibida.DesgloseFactura.DesgloseIVA;

                                    if (_det != null && _det.Length > 0)
                                    {
                                        // The one-element summary array is kept on the row as well
                                        // as being added into the base and tax sums.
                                        resp.DetalleIVA = GetDetalleIVA(_det);
                                        _baseimponible = _baseimponible + resp.DetalleIVA[0].BaseImponible;
                                        _cuota = _cuota + resp.DetalleIVA[0].Cuota;
                                    }
                                }
                                if (registroRespuesta.DatosFacturaRecibida.DesgloseFactura.InversionSujetoPasivo != null)
                                {
                                    DetalleIVARecibida2Type[] _det = registroRespuesta.DatosFacturaRecibida.DesgloseFactura.InversionSujetoPasivo;

                                    if (_det != null && _det.Length > 0)
                                    {
                                        // Reverse-charge sums are stored apart in
                                        // DetalleSujetoPasivo and added to the same totals as the
                                        // regular block.
                                        resp.DetalleSujetoPasivo = GetDetalleSujetoIVA(_det);
                                        _baseimponible = _baseimponible + resp.DetalleSujetoPasivo[0].BaseImponible;
                                        _cuota = _cuota + resp.DetalleSujetoPasivo[0].Cuota;
                                    }
                                }

                                resp.BaseSoportada = _baseimponible;
                                resp.CuotaSoportada = _cuota;
                            }



                            final.Add(resp);
                        }
                    }
                }
                return final;
            }
            catch
            {
                // Unlike the other queries, failures reach the caller with their original stack
                // trace.
                throw;
            }
        }

        /// <summary>
        /// Sends the query and, while the service flags more pages, asks for the next one from the
        /// last invoice received; the records of every page are returned in the first answer.
        /// </summary>
        private RespuestaConsultaLRFacturasRecibidasType ConsultaPaginas(LRConsultaRecibidasType consulta)
        {
            RespuestaConsultaLRFacturasRecibidasType response = srv.ConsultaLRFacturasRecibidas(consulta);
            // The loop runs while the latest page carries paging flag S. Each pass asks for the
            // page after that page's last record.
            for (var pagina = response; pagina.IndicadorPaginacion == IndicadorPaginacionType.S; )
            {
                // Last() throws if a page flagged S carries no records, and the exception reaches
                // the caller.
                RegistroRespuestaConsultaRecibidasType ultima = pagina.RegistroRespuestaConsultaLRFacturasRecibidas.Last();
                IDFacturaRecibidaNombreBCType clave = new IDFacturaRecibidaNombreBCType();
                clave.IDEmisorFactura = new IDFacturaRecibidaNombreBCTypeIDEmisorFactura();
                // The key name is taken from the counterparty of the last record, and the rest of
                // the key from its IDFactura.
                clave.IDEmisorFactura.NombreRazon = ultima.DatosFacturaRecibida.Contraparte.NombreRazon;
                clave.IDEmisorFactura.Item = ultima.IDFactura.IDEmisorFactura.Item;
                clave.NumSerieFacturaEmisor = ultima.IDFactura.NumSerieFacturaEmisor;
                clave.FechaExpedicionFacturaEmisor = ultima.IDFactura.FechaExpedicionFacturaEmisor;
                // This writes into the caller's filter, so ClavePaginacion stays set on consulta
                // after the method returns.
                consulta.FiltroConsulta.ClavePaginacion = clave;
                pagina = srv.ConsultaLRFacturasRecibidas(consulta);
                // Records pile up on the first response. A page with a null array adds nothing.
                // For example, pages of 10000 and 3 records end as one array of 10003.
                response.RegistroRespuestaConsultaLRFacturasRecibidas = response.RegistroRespuestaConsultaLRFacturasRecibidas
                    .Concat(pagina.RegistroRespuestaConsultaLRFacturasRecibidas ?? new RegistroRespuestaConsultaRecibidasType[0]).ToArray();
            }
            return response;
        }

        /// <summary>
        /// Sums base, tax and deductible tax over every row into a list of exactly one summary row.
        /// An empty input gives a single row of zeros. For example, rows with bases 100 and 250
        /// give a BaseSoportada of 350.
        /// </summary>
        public List<TotAgrupFactuRecibida> GetTotalesAgrupado(List<TotFactuRecibida> totales)
        {
            List<TotAgrupFactuRecibida> final = new List<TotAgrupFactuRecibida>();
            double _base = 0;
            double _cuota = 0;
            double _cuotaded = 0;

            foreach (TotFactuRecibida tot in totales)
            {
                _base = _base + tot.BaseSoportada;
                _cuota = _cuota + tot.CuotaSoportada;
                _cuotaded = _cuotaded + tot.CuotaDeducible;
            }

            TotAgrupFactuRecibida item = new TotAgrupFactuRecibida();

            item.BaseSoportada = _base;
            item.CuotaDeducible = _cuotaded;
            item.CuotaSoportada = _cuota;

            final.Add(item);

            return final;
        }

        /// <summary>
        /// Adds up base and tax over all reverse-charge lines into a single DetalleIva. A null
        /// field is skipped. Text that fails to parse adds 0, because TryParse leaves _value at 0
        /// on failure. For example, "12.50" and "7.50" give 20, while "1,5" fails under the
        /// invariant culture with NumberStyles.Float and adds nothing.
        /// </summary>
        private DetalleIva[] GetDetalleSujetoIVA(DetalleIVARecibida2Type[] det)
        {
            DetalleIva[] final = new DetalleIva[1];
            double _baseimponible = 0;
            double _cuota = 0;

            DetalleIva tot = new DetalleIva();

            for (int i = 0; i < det.Length; i++)
            {
                double _value = 0;
                DetalleIVARecibida2Type item = det[i];

                if (item.BaseImponible != null)
                {
                    double.TryParse(item.BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out _value);
                    _baseimponible = _baseimponible + _value;
                }
                if (item.CuotaSoportada != null)
                {
                    double.TryParse(item.CuotaSoportada, NumberStyles.Float, CultureInfo.InvariantCulture, out _value);
                    _cuota = _cuota + _value;
                }
            }
            tot.BaseImponible = _baseimponible;
            tot.Cuota = _cuota;

            final[0] = tot;

            return final;
        }

        /// <summary>
        /// Same summation as GetDetalleSujetoIVA, but over regular VAT lines, reading BaseImponible
        /// and CuotaSoportada from each line. Callers rely on the result always having exactly one
        /// element.
        /// </summary>
        private DetalleIva[] GetDetalleIVA(DetalleIVARecibidaType[] det)
        {
            DetalleIva[] final = new DetalleIva[1];
            double _baseimponible = 0;
            double _cuota = 0;

            DetalleIva tot = new DetalleIva();

            for (int i = 0; i < det.Length; i++)
            {
                double _value = 0;
                DetalleIVARecibidaType item = det[i];

                if (item.BaseImponible != null)
                {
                    double.TryParse(item.BaseImponible, NumberStyles.Float, CultureInfo.InvariantCulture, out _value);
                    _baseimponible = _baseimponible + _value;
                }
                if (item.CuotaSoportada != null)
                {
                    double.TryParse(item.CuotaSoportada, NumberStyles.Float, CultureInfo.InvariantCulture, out _value);
                    _cuota = _cuota + _value;
                }
            }
            tot.BaseImponible = _baseimponible;
            tot.Cuota = _cuota;

            final[0] = tot;

            return final;
        }
    }
}
