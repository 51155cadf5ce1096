/*
 * Turns a batch of received invoices into a supply request, sends it through a
 * certificate-authenticated SOAP client and maps each response line to a flat result record.
 * AltaFactura and ModificacionFactura store the batch and differ only in the communication type
 * put in the header; both go through one shared builder. Lines answered with code 1117 are queued,
 * and the caller can then read them as a message or resend just those invoices, with their country
 * type changed, in the same mode as before. All state lives in instance fields, so one instance
 * handles one submission at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Windows.Forms;
using SiiObject.SrvFactRecibida;


namespace SiiObject {
    public class AltaFraRecibida
    {
        /// <summary>
        /// Reset to null at the start of each submission; nothing else in this class assigns it.
        /// </summary>
        public RegFacturRecibida FacturaNifSinIdentificar;
        /// <summary>
        /// True after a submission in which at least one response line carried code 1117; cleared
        /// when the next submission starts.
        /// </summary>
        public bool ExisteNifSinIdent = false;
        /// <summary>
        /// Last batch passed to AltaFactura or ModificacionFactura; AltaFacturaNifSinIdentificar
        /// reads it, and its own resubmission does not replace it.
        /// </summary>
        RegFacturRecibida TLisfactura;
        /// <summary>
        /// 1 for A0, 2 for A1; recorded on every submission so a resubmission repeats the same
        /// communication type.
        /// </summary>
        int TModo = 1;
        /// <summary>
        /// One client for the instance's lifetime; the constructor attaches the client certificate
        /// before any call can be made.
        /// </summary>
        siiSOAPClient srv = new siiSOAPClient();
        UtilFraRecibida util = new UtilFraRecibida();
        UtilGeneral utilgeneral = new UtilGeneral();
        /// <summary>
        /// Version sent in the header of every request.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item11;
        /// <summary>
        /// Supplier NIF and invoice number of each line answered with code 1117 in the latest
        /// submission.
        /// </summary>
        List<NumFacturaNif> RegNifSinIdent = new List<NumFacturaNif>();
        /// <summary>
        /// Recomputed for each invoice before use, so no value carries over from one invoice to the
        /// next.
        /// </summary>
        bool primersemestre = false;

        /// <summary>
        /// Searches the current user's personal store by subject name, keeping only certificates
        /// that pass validation, and uses the first match; with no match, indexing the empty
        /// collection throws and no instance is created.
        /// </summary>
        public AltaFraRecibida(string nom_certificado)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection certificados = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            X509Certificate2 certificado = certificados[0];
            store.Close();

            srv.ClientCredentials.ClientCertificate.Certificate = certificado;

            // Process-wide setting: it forces TLS 1.2 for every connection made through
            // ServicePointManager, not only for this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }


        /// <summary>
        /// Stores the batch for a later resubmission and sends it with mode 1, which puts A0 in the
        /// header.
        /// </summary>
        public ResultFactuRecibida AltaFactura(RegFacturRecibida Lisfactura)
        {
            TLisfactura = Lisfactura;
            return AltaModificacionFactura(Lisfactura, 1);
        }

        /// <summary>
        /// Same as AltaFactura but with mode 2, which puts A1 in the header.
        /// </summary>
        public ResultFactuRecibida ModificacionFactura(RegFacturRecibida Lisfactura)
        {
            TLisfactura = Lisfactura;
            return AltaModificacionFactura(Lisfactura, 2);
        }

        /// <summary>
        /// Builds one request line per invoice in list order, sends the whole batch in a single
        /// call and maps the response lines to results. Returns null for an empty list and also for
        /// any exception, after showing its message in a message box, so a null result alone does
        /// not tell the two cases apart.
        /// </summary>
        private ResultFactuRecibida AltaModificacionFactura(RegFacturRecibida Lisfactura, int modo)
        {
            TModo = modo;
            try
            {
                // Clears the 1117 queue first, so a later resubmission only sees lines from this
                // submission.
                FacturaNifSinIdentificar = null;
                RegNifSinIdent.Clear();
                ExisteNifSinIdent = false;

                // A null FacturaRecibida list throws here and ends in the catch below.
                int nReg = Lisfactura.FacturaRecibida.Count;

                if (nReg > 0)
                {
                    PersonaFisicaJuridicaESType TitularDatos = new PersonaFisicaJuridicaESType();

                    SuministroLRFacturasRecibidas suministro = new SuministroLRFacturasRecibidas();

                    TitularDatos.NIF = Lisfactura.NifTitular;
                    TitularDatos.NombreRazon = Lisfactura.RazonSocial;
                    TitularDatos.NIFRepresentante = Lisfactura.NifRepresentante;

                    CabeceraSii Cabecera = new CabeceraSii();
                    Cabecera.IDVersionSii = version;
                    Cabecera.Titular = TitularDatos;

                    // Any mode other than 1 is sent as A1.
                    if (modo == 1)
                        Cabecera.TipoComunicacion = ClaveTipoComunicacionType.A0;
                    else
                        Cabecera.TipoComunicacion = ClaveTipoComunicacionType.A1;

                    suministro.Cabecera = Cabecera;

                    // Each request line keeps the index of its source invoice.
                    LRFacturasRecibidasType[] registroLRFacturasRecibidas = new LRFacturasRecibidasType[nReg];
                    for (int iFact = 0; iFact < nReg; iFact++)
                    {
                        FactuRecibida dFactura = Lisfactura.FacturaRecibida[iFact];

                        LRFacturasRecibidasType registroFactura = new LRFacturasRecibidasType();
                        IDFacturaRecibidaType idFactura = new IDFacturaRecibidaType();
                        IDFacturaRecibidaTypeIDEmisorFactura IdEmisorFactura = new IDFacturaRecibidaTypeIDEmisorFactura();

                        bool intracomunitario = dFactura.Intracomunitario;

                        idFactura.NumSerieFacturaEmisor = dFactura.NumFactura;

                        // Upper-casing makes the ES check case-insensitive, so 'es' also matches;
                        // a null country throws and the whole batch fails through the catch.
                        string pais = dFactura.PaisContraparte.ToUpper();

                        if (pais == "ES")
                        {
                            // A domestic issuer is sent either as a plain NIF string or, when the
                            // country type maps to Item07, as an IDOtro with the trimmed NIF and
                            // country ES.
                            if (util.GetIdPaisResidencia(dFactura.TipoPaisContraparte) == PersonaFisicaJuridicaIDTypeType.Item07)
                            {
                                IDOtroType idOtroType = new IDOtroType();
                                idOtroType.IDType = PersonaFisicaJuridicaIDTypeType.Item07;
                                idOtroType.ID = dFactura.NifContraparte.Trim();
                                idOtroType.CodigoPais = CountryType2.ES;
                                idOtroType.CodigoPaisSpecified = true;
                                IdEmisorFactura.Item = idOtroType;
                            }
                            else
                                IdEmisorFactura.Item = dFactura.NifContraparte;
                        }
                        else
                        {
                            // A foreign issuer always goes as IDOtro: intracommunity with type
                            // Item02 and the country code prefixed to the NIF, e.g. country 'FR'
                            // and NIF '123' give 'FR123'; otherwise type Item04 with the NIF
                            // unchanged.
                            if (intracomunitario)
                            {
                                IDOtroType idOtroType = new IDOtroType();
                                idOtroType.IDType = PersonaFisicaJuridicaIDTypeType.Item02;
                                idOtroType.ID = pais.Trim() + dFactura.NifContraparte;
                                idOtroType.CodigoPais = util.GetPais(pais);
                                idOtroType.CodigoPaisSpecified = true;
                                IdEmisorFactura.Item = idOtroType;
                            }
                            else
                            {
                                IDOtroType idOtroType = new IDOtroType();
                                idOtroType.IDType = PersonaFisicaJuridicaIDTypeType.Item04;
                                idOtroType.ID = dFactura.NifContraparte;
                                idOtroType.CodigoPais = util.GetPais(pais);
                                idOtroType.CodigoPaisSpecified = true;
                                IdEmisorFactura.Item = idOtroType;
                            }
                        }

                        idFactura.IDEmisorFactura = IdEmisorFactura;

                        RegistroSiiPeriodoLiquidacion PeriodoLiquidacion = new RegistroSiiPeriodoLiquidacion();
                        PeriodoLiquidacion.Ejercicio = dFactura.Ejercicio.ToString();
                        PeriodoLiquidacion.Periodo = util.GetPeriodo(dFactura.Periodo);

                        registroFactura.PeriodoLiquidacion = PeriodoLiquidacion;

                        ClaveTipoFacturaType tipofactura = util.GetTipoFactura(dFactura.TipoFactura);
                        // Only F4 invoices carry the end number of a summarized range, taken from
                        // NumFacturaRes.
                        if (tipofactura == ClaveTipoFacturaType.F4)
                            idFactura.NumSerieFacturaEmisorResumenFin = dFactura.NumFacturaRes;

                        idFactura.FechaExpedicionFacturaEmisor = dFactura.FechaExpedicion;

                        registroFactura.IDFactura = idFactura;

                        primersemestre = false;
                        // Example: 2017 period 6 and 2016 period 12 count as first semester; 2017
                        // period 7 and any later year do not. The flag later overrides the regime
                        // key, description, accounting date and deductible quota.
                        if((dFactura.Ejercicio == 2017 && dFactura.Periodo < 7) || (dFactura.Ejercicio < 2017))
                            primersemestre = true;

                        FacturaRecibidaType facturaRecibida = new FacturaRecibidaType();
                        facturaRecibida.TipoFactura = tipofactura;

                        // Types R1 to R5 need a non-null IdFactuRectificada, because its length
                        // sizes the array; null throws and fails the whole batch.
                        if (tipofactura == ClaveTipoFacturaType.R1 
                            || tipofactura == ClaveTipoFacturaType.R2
                            || tipofactura == ClaveTipoFacturaType.R3
                            || tipofactura == ClaveTipoFacturaType.R4
                            || tipofactura == ClaveTipoFacturaType.R5)

                        {
                            facturaRecibida.TipoRectificativa = util.GetTipoRectificativa(dFactura.TipoRectificativa);

                            IDFacturaARType[] facturasRectificadas = new IDFacturaARType[dFactura.IdFactuRectificada.Length];
                            for (int ir = 0; ir < dFactura.IdFactuRectificada.Length; ir++)
                            {
                                IDFacturaARType arType = new IDFacturaARType();
                                arType.FechaExpedicionFacturaEmisor = dFactura.IdFactuRectificada[ir].ArFecha;
                                arType.NumSerieFacturaEmisor = dFactura.IdFactuRectificada[ir].ArNumFactu;
                                facturasRectificadas[ir] = arType;
                            }

                            facturaRecibida.FacturasRectificadas = facturasRectificadas;

                            // The Specified flag marks the optional value as present; left false,
                            // TipoRectificativa would not be serialized.
                            facturaRecibida.TipoRectificativaSpecified = true;

                            // Only type S carries the rectified base and quotas.
                            if (facturaRecibida.TipoRectificativa == ClaveTipoRectificativaType.S)
                            {

                                DesgloseRectificacionType Importe = new DesgloseRectificacionType();
                                Importe.BaseRectificada = utilgeneral.GetDecimal2(dFactura.BaseRecti);
                                Importe.CuotaRectificada = utilgeneral.GetDecimal2(dFactura.CuotaRecti);
                                Importe.CuotaRecargoRectificado = utilgeneral.GetDecimal2(dFactura.CuotaRecargoRecti);
                                facturaRecibida.ImporteRectificacion = Importe;
                            }
                        }

                        // For F3 the grouped invoices are optional: a null or empty array leaves
                        // FacturasAgrupadas unset.
                        if (tipofactura == ClaveTipoFacturaType.F3 && dFactura.IdFactuAgrupada != null && dFactura.IdFactuAgrupada.Length > 0)
                        {
                            IDFacturaARType[] facturasAgrupadas = new IDFacturaARType[dFactura.IdFactuAgrupada.Length];
                            for (int ir = 0; ir < dFactura.IdFactuAgrupada.Length; ir++)
                            {
                                IDFacturaARType arType = new IDFacturaARType();
                                arType.FechaExpedicionFacturaEmisor = dFactura.IdFactuAgrupada[ir].ArFecha;
                                arType.NumSerieFacturaEmisor = dFactura.IdFactuAgrupada[ir].ArNumFactu;
                                facturasAgrupadas[ir] = arType;
                            }
                            facturaRecibida.FacturasAgrupadas = facturasAgrupadas;
                        }

                        facturaRecibida.FechaOperacion = dFactura.FechaOperacion;

                        // Override order matters: intracommunity replaces the mapped key with
                        // Item09, then first semester replaces either with Item14, so a
                        // first-semester intracommunity invoice is sent with Item14.
                        IdOperacionesTrascendenciaTributariaType claveregimenespecial = util.GetClaveRegimenEspecial(dFactura.TipoOperacion);

                        if (intracomunitario)
                            claveregimenespecial = IdOperacionesTrascendenciaTributariaType.Item09;

                        if (primersemestre)
                            claveregimenespecial = IdOperacionesTrascendenciaTributariaType.Item14;

                        facturaRecibida.ClaveRegimenEspecialOTrascendencia = claveregimenespecial;


                        facturaRecibida.ImporteTotal = utilgeneral.GetDecimal2(dFactura.ImporteTotal);

                        // Checks the final key, so an invoice whose key was overridden never gets
                        // the cost base.
                        if (claveregimenespecial == IdOperacionesTrascendenciaTributariaType.Item06)
                            facturaRecibida.BaseImponibleACoste = utilgeneral.GetDecimal2(dFactura.BaseImponibleCoste);

                        // First-semester invoices get a fixed description whatever the caller
                        // supplied.
                        if (primersemestre)
                            facturaRecibida.DescripcionOperacion = "Registro del primer semestre";
                        else
                            facturaRecibida.DescripcionOperacion = dFactura.DescripcionOperacion;

                        
                        DesgloseFacturaRecibidasType desgloseFactura = new DesgloseFacturaRecibidasType();
                        // Null and empty detail arrays both leave the InversionSujetoPasivo
                        // section unset.
                        int nDesgloseInversionSujetoPasivo = 0;
                        if (dFactura.DetalleInverSujetoPasivo != null)
                            nDesgloseInversionSujetoPasivo = dFactura.DetalleInverSujetoPasivo.Length;
                        if (nDesgloseInversionSujetoPasivo > 0)
                        {
                            DetalleIVARecibida2Type[] DetalleInversionSujetoPasivo = new DetalleIVARecibida2Type[nDesgloseInversionSujetoPasivo];
                            for (int il = 0; il < nDesgloseInversionSujetoPasivo; il++)
                            {
                                DetalleIVARecibida2Type Item = new DetalleIVARecibida2Type();
                                Item.BaseImponible = utilgeneral.GetDecimal2(dFactura.DetalleInverSujetoPasivo[il].BaseImponible);
                                Item.TipoImpositivo = utilgeneral.GetDecimal2(dFactura.DetalleInverSujetoPasivo[il].TipoImpositivo);
                                Item.CuotaSoportada = utilgeneral.GetDecimal2(dFactura.DetalleInverSujetoPasivo[il].Cuota);

                                // The surcharge rate and quota are sent only when TipoRecargo is
                                // positive; zero or a negative value leaves both out.
                                if (dFactura.DetalleInverSujetoPasivo[il].TipoRecargo > 0)
                                {
                                    Item.TipoRecargoEquivalencia = utilgeneral.GetDecimal2(dFactura.DetalleInverSujetoPasivo[il].TipoRecargo);
                                    Item.CuotaRecargoEquivalencia = utilgeneral.GetDecimal2(dFactura.DetalleInverSujetoPasivo[il].CuotaRecargoEquivalencia);
                                }

                                DetalleInversionSujetoPasivo[il] = Item;
                            }

                            desgloseFactura.InversionSujetoPasivo = DetalleInversionSujetoPasivo;
                        }

                        int nDesgloseIvaSoportado = 0;
                        if (dFactura.DetalleIvaRecibida != null)
                            nDesgloseIvaSoportado = dFactura.DetalleIvaRecibida.Length;
                        if (nDesgloseIvaSoportado > 0)
                        {
                            DetalleIVARecibidaType[] DetalleIvaSoportado = new DetalleIVARecibidaType[nDesgloseIvaSoportado];
                            for (int il = 0; il < nDesgloseIvaSoportado; il++)
                            {
                                DetalleIVARecibidaType Item = new DetalleIVARecibidaType();
                                Item.BaseImponible = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].BaseImponible);

                                if (dFactura.DetalleIvaRecibida[il].TipoRecargo > 0)
                                {
                                    Item.TipoRecargoEquivalencia = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].TipoRecargo);
                                    Item.CuotaRecargoEquivalencia = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].CuotaRecargoEquivalencia);
                                }

                                // Under key Item02 each line sends the REAGYP percentage and
                                // amount in place of rate and quota; the key is the overridden
                                // one, so first-semester and intracommunity invoices always take
                                // the else branch.
                                if (claveregimenespecial == IdOperacionesTrascendenciaTributariaType.Item02)
                                {
                                    Item.PorcentCompensacionREAGYP = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].PorcientoReaGyp);
                                    Item.ImporteCompensacionREAGYP = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].ImporteReaGyp);
                                }
                                else
                                {
                                    Item.TipoImpositivo = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].TipoImpositivo);
                                    Item.CuotaSoportada = utilgeneral.GetDecimal2(dFactura.DetalleIvaRecibida[il].Cuota);
                                }
                                DetalleIvaSoportado[il] = Item;
                            }

                            desgloseFactura.DesgloseIVA = DetalleIvaSoportado;
                        }

                        facturaRecibida.DesgloseFactura = desgloseFactura;

                        PersonaFisicaJuridicaType ContraparteType = new PersonaFisicaJuridicaType();
                        ContraparteType.NombreRazon = dFactura.NombreRazonContraparte;
                        ContraparteType.NIFRepresentante = dFactura.NifRepresentanteContraparte;

                        // For ES the counterpart is always the plain NIF, even when the issuer ID
                        // above was built as an IDOtro with type Item07.
                        if (pais == "ES")
                        {
                            ContraparteType.Item = dFactura.NifContraparte;                            
                        }
                        else
                        {
                            if (intracomunitario)
                            {
                                IDOtroType idOtroType = new IDOtroType();
                                idOtroType.IDType = PersonaFisicaJuridicaIDTypeType.Item02;
                                idOtroType.ID = pais.Trim() + dFactura.NifContraparte;
                                idOtroType.CodigoPais = util.GetPais(pais);
                                idOtroType.CodigoPaisSpecified = true;
                                ContraparteType.Item = idOtroType;
                            }
                            else
                            {
                                IDOtroType idOtroType = new IDOtroType();
                                idOtroType.IDType = PersonaFisicaJuridicaIDTypeType.Item04;
                                idOtroType.ID = dFactura.NifContraparte;
                                idOtroType.CodigoPais = util.GetPais(pais);
                                idOtroType.CodigoPaisSpecified = true;
                                ContraparteType.Item = idOtroType;
                            }
                        }

                        facturaRecibida.Contraparte = ContraparteType;

                        // First-semester invoices are booked with today's date and a zero
                        // deductible quota instead of the caller's values.
                        if (primersemestre)
                        {
                            facturaRecibida.FechaRegContable = utilgeneral.GetFecha(DateTime.Today);
                            facturaRecibida.CuotaDeducible = utilgeneral.GetDecimal2(0);
                        }
                        else
                        {
                            facturaRecibida.FechaRegContable = dFactura.FechaRegContable;
                            facturaRecibida.CuotaDeducible = utilgeneral.GetDecimal2(dFactura.CuotaDeducible);
                        }

                        registroFactura.FacturaRecibida = facturaRecibida;


                        registroLRFacturasRecibidas[iFact] = registroFactura;
                    }

                    suministro.RegistroLRFacturasRecibidas = registroLRFacturasRecibidas;

                    // One synchronous call sends the whole batch; a transport or SOAP fault throws
                    // into the catch and no result comes back for any invoice.
                    RespuestaLRFRecibidasType response = srv.SuministroLRFacturasRecibidas(suministro);

                    List<RespFactuRecibida> Respuesta = new List<RespFactuRecibida>();

                    // Results follow the order of the response lines and are tied to invoices only
                    // by the IDs each line carries.
                    for (int i = 0; i < response.RespuestaLinea.Length; i++)
                    {
                        RespuestaRecibidaType RegistroRespuestaLinea = response.RespuestaLinea[i];

                        RespFactuRecibida registro = new RespFactuRecibida();


                        registro.CodError = RegistroRespuestaLinea.CodigoErrorRegistro;
                        // For code 1117 the supplier's NIF is stored, and the invoice number is
                        // queued for AltaFacturaNifSinIdentificar.
                        if (String.Equals(RegistroRespuestaLinea.CodigoErrorRegistro, "1117"))
                        {
                            NumFacturaNif nifSinIdent = new NumFacturaNif();
                            // Finds the supplier NIF by invoice number alone: when several
                            // invoices share the number, the first in list order supplies it, and
                            // no match throws into the catch.
                            nifSinIdent.Nif = Lisfactura.FacturaRecibida.First(f => f.NumFactura == RegistroRespuestaLinea.IDFactura.NumSerieFacturaEmisor).NifContraparte;
                            nifSinIdent.NumFactura = RegistroRespuestaLinea.IDFactura.NumSerieFacturaEmisor;
                            RegNifSinIdent.Add(nifSinIdent);
                            ExisteNifSinIdent = true;
                        }

                        registro.Error = RegistroRespuestaLinea.DescripcionErrorRegistro;
                        // Stores the numeric status mapped from the line's registration state.
                        registro.EstadoRespuesta = util.GetEstadoRegistro(RegistroRespuestaLinea.EstadoRegistro);
                        registro.Fechafactura = RegistroRespuestaLinea.IDFactura.FechaExpedicionFacturaEmisor;


                        // An IDOtro issuer yields its ID field, e.g. 'FR123' with its prefix; any
                        // other item is taken as text through ToString.
                        if (RegistroRespuestaLinea.IDFactura.IDEmisorFactura.Item is IDOtroType)
                        {
                            IDOtroType idOtroType = (IDOtroType)RegistroRespuestaLinea.IDFactura.IDEmisorFactura.Item;
                            registro.NifFactura = idOtroType.ID.ToString();
                        }
                        else
                        {
                            registro.NifFactura = RegistroRespuestaLinea.IDFactura.IDEmisorFactura.Item.ToString();
                        }

                        registro.NumFactura = RegistroRespuestaLinea.IDFactura.NumSerieFacturaEmisor;
                        Respuesta.Add(registro);
                    }

                    ResultFactuRecibida r = new ResultFactuRecibida();
                    r.Result = Respuesta;
                    return r;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Joins one Spanish sentence per queued 1117 line, each starting with two spaces; returns
        /// an empty string when the queue is empty.
        /// </summary>
        public string GetNumFacturaNoExisteNif()
        {
            string msg = "";
            for (int i = 0; i < this.RegNifSinIdent.Count; i++)
            {
                msg = msg + "  El NIF no está identificado. NIF: " + RegNifSinIdent[i].Nif + " Fra: " + RegNifSinIdent[i].NumFactura + ". ";
            }
            return msg;
        }

        /// <summary>
        /// Resubmits only the invoices queued under code 1117, with country type 07, in a new batch
        /// and in the mode of the last submission; the stored batch keeps every invoice.
        /// </summary>
        public ResultFactuRecibida AltaFacturaNifSinIdentificar()
        {
            // Selects by invoice number alone, so every stored invoice whose number was queued is
            // resent, whatever its supplier. Must follow a submission: before AltaFactura or
            // ModificacionFactura, TLisfactura is null and the exception reaches the caller, since
            // this line is outside any catch.
            List<FactuRecibida> FraNifSinIdent = (from p in TLisfactura.FacturaRecibida where (from b in RegNifSinIdent select b.NumFactura).Contains(p.NumFactura) select p).Distinct().ToList();

            // Changes only the selected invoices, which are the caller's own objects.
            foreach (FactuRecibida factu in FraNifSinIdent)
            {
                factu.TipoPaisContraparte = "07";
            }


            // The new batch takes its holder fields from the stored one.
            RegFacturRecibida reenvio = new RegFacturRecibida();
            reenvio.NifTitular = TLisfactura.NifTitular;
            reenvio.RazonSocial = TLisfactura.RazonSocial;
            reenvio.NifRepresentante = TLisfactura.NifRepresentante;
            reenvio.FacturaRecibida = FraNifSinIdent;
            // With an empty queue the new batch is empty and null comes back without a service
            // call; otherwise this call clears the queue and refills it from the new response.
            return this.AltaModificacionFactura(reenvio, TModo);

        }

    }
}
