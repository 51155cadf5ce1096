/*
 * Builds and submits batches of issued invoices to a SOAP service, either as new registrations or
 * as modifications, and turns the service's reply lines into a result list. The constructor
 * attaches a client certificate from the current user's store and sets process-wide TLS rules.
 * AltaFactura and ModificacionFactura both lead into AltaModificacionFactura, which maps each
 * invoice's identity, period, rectification, counterparty and VAT breakdown onto the service
 * types. Reply lines with error code "1117" are kept in a list on the instance, which
 * GetNumFacturaNoExisteNif reports and AltaFacturaNifSinIdentificar resends with the customer
 * flagged as a foreign resident. A resend therefore needs an earlier submission on the same
 * instance, because it reads the stored batch and mode.
 */
using SiiObject.SrvFactEmitida;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;

namespace SiiObject
{
    /// <summary>
    /// State is kept between calls: the last batch, its mode and the rejected invoices live on the
    /// instance. One instance therefore serves one submission-and-resend sequence at a time.
    /// </summary>
    public class AltaFraEmitida
    {
        /// <summary>
        /// Subject name used to find the client certificate; kept so SetXml can load the same
        /// certificate again.
        /// </summary>
        private string Nom_certificado;

        /// <summary>
        /// Reset to null at the start of every submission; nothing in this class assigns it any
        /// other value.
        /// </summary>
        public RegFacturEmitida FacturaNifSinIdentificar;

        /// <summary>
        /// SOAP client used for the submission; its client certificate is set once in the
        /// constructor and reused for every call on this instance.
        /// </summary>
        private siiSOAPClient srv = new siiSOAPClient();

        private UtilFraEmitida util = new UtilFraEmitida();

        private UtilGeneral utilgeneral = new UtilGeneral();

        /// <summary>
        /// Version sent in every request header through cabecera.IDVersionSii.
        /// </summary>
        private VersionSiiType version = VersionSiiType.Item11;

        /// <summary>
        /// True after a submission when at least one reply line carried error code "1117". It is
        /// cleared at the start of each submission, so it reflects only the latest call.
        /// </summary>
        public bool ExisteNifSinIdent;

        /// <summary>
        /// Number and customer NIF of each invoice rejected with "1117" in the latest submission.
        /// Cleared at the start of each submission; read by GetNumFacturaNoExisteNif and
        /// AltaFacturaNifSinIdentificar.
        /// </summary>
        private List<NumFacturaNif> RegNifSinIdent = new List<NumFacturaNif>();

        /// <summary>
        /// Last batch passed to AltaFactura or ModificacionFactura; AltaFacturaNifSinIdentificar
        /// picks the rejected invoices from it. The resend does not replace it, because it passes
        /// its new batch straight to AltaModificacionFactura.
        /// </summary>
        private RegFacturEmitida TLisfactura;

        /// <summary>
        /// Mode of the latest submission: 1 for registration (A0), 2 for modification (A1). The
        /// resend reuses it.
        /// </summary>
        private int TModo = 1;

        /// <summary>
        /// Set for each invoice inside the loop and read later for that same invoice, so after a
        /// call it only reflects the last invoice processed.
        /// </summary>
        private bool primersemestre = false;

        //
        // Constructor: Obtiene el certificado y vincula la validación del certificado del servidor
        //
        public AltaFraEmitida(string nom_certificado)
        {
            // The certificate lookup happens here, so an instance cannot be built when no matching
            // certificate exists; the exception from GetCertificado leaves the constructor.
            Nom_certificado = nom_certificado;

            // The certificate is attached to the client's credentials, so every
            // SuministroLRFacturasEmitidas call on this instance authenticates with it.
            this.srv.ClientCredentials.ClientCertificate.Certificate = GetCertificado(Nom_certificado);
            // ServicePointManager settings are global to the process. The callback accepts a
            // server certificate only when there are no SSL policy errors, and it applies to every
            // HTTPS connection in the process, not only to this client.
            ServicePointManager.ServerCertificateValidationCallback += delegate (object se, X509Certificate cert, X509Chain chain, SslPolicyErrors sslerror)
            {
                return sslerror == SslPolicyErrors.None;
            };
            // The flag is assigned rather than combined, which leaves TLS 1.2 as the only protocol
            // for all later connections in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        //
        // Función que carga el certificado instalado en el sistema.
        //
        private X509Certificate2 GetCertificado(string nom_certificado)
        {
            // Searches the current user's personal store. FindBySubjectName matches the given text
            // as a substring of the subject, and validOnly=true drops certificates that fail chain
            // validation, so expired or untrusted certificates are not returned.
            X509Store x509Store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            x509Store.Open(OpenFlags.ReadOnly);

            X509Certificate2Collection x509Certificate2Collection = x509Store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            // When several certificates match, the first one in the collection is used. When none
            // match, indexing the empty collection throws and the exception reaches the caller.
            X509Certificate2 result = x509Certificate2Collection[0];
            x509Store.Close();
            return result;
        }

        //
        // Función para dar de alta una factura emitida.
        //
        public ResultFactuEmitida AltaFactura(RegFacturEmitida Lisfactura)
        {
            // The batch is remembered so AltaFacturaNifSinIdentificar can later pick the invoices
            // this call gets rejected; mode 1 makes the header's TipoComunicacion A0.
            this.TLisfactura = Lisfactura;
            return this.AltaModificacionFactura(Lisfactura, 1);
        }

        //
        // Función para dar de alta una modificación sobre una factura existente
        //
        public ResultFactuEmitida ModificacionFactura(RegFacturEmitida Lisfactura)
        {
            // Follows the same path as AltaFactura but with mode 2, which sends TipoComunicacion
            // A1. The stored batch and mode let a later resend also go out as a modification.
            this.TLisfactura = Lisfactura;
            return this.AltaModificacionFactura(Lisfactura, 2);
        }

        /// <summary>
        /// Builds one request for the whole batch: a shared header with the issuer, then one
        /// registration per invoice in list order, then a single service call. It returns null when
        /// the batch is empty and also when anything throws, including a failed service call, so
        /// the return value alone does not tell the two apart. On success the result holds one
        /// entry per reply line, in the order the service returned them.
        /// </summary>
        private ResultFactuEmitida AltaModificacionFactura(RegFacturEmitida Lisfactura, int modo)
        {
            // Holds the number of the invoice being mapped so the error box can name it. It is not
            // cleared after the loop, so a failure in the service call or in reply handling names
            // the last invoice: a three-invoice batch that fails on the call shows the third
            // number.
            string info_fra = "";
            this.TModo = modo;
            try
            {
                // The rejection state is reset before anything can fail, so after an exception
                // ExisteNifSinIdent is false and the list is empty.
                this.FacturaNifSinIdentificar = null;
                this.RegNifSinIdent.Clear();
                this.ExisteNifSinIdent = false;
                // A null FacturaEmitida list throws here and ends in the catch block, with an
                // empty invoice number in the message.
                int numFacturas = Lisfactura.FacturaEmitida.Count;

                if (numFacturas > 0)
                {
                    PersonaFisicaJuridicaESType titular = new PersonaFisicaJuridicaESType();
                    SuministroLRFacturasEmitidas suminEmitidas = new SuministroLRFacturasEmitidas();
                    titular.NIF = Lisfactura.NifEmisor;
                    titular.NombreRazon = Lisfactura.RazonSocial;
                    titular.NIFRepresentante = Lisfactura.NifRepresentante;
                    CabeceraSii cabecera = new CabeceraSii();
                    cabecera.IDVersionSii = version;
                    cabecera.Titular = titular;

                    // Any mode other than 1 is sent as a modification.
                    if (modo == 1) //Alta factura
                        cabecera.TipoComunicacion = ClaveTipoComunicacionType.A0;
                    else //Modificación de factura
                        cabecera.TipoComunicacion = ClaveTipoComunicacionType.A1;

                    suminEmitidas.Cabecera = cabecera;

                    // One slot per invoice; slot x is filled at the end of iteration x, so the
                    // array keeps the input order.
                    LRfacturasEmitidasType[] regFactuEmitidasType =
                            new LRfacturasEmitidasType[numFacturas];

                    for (var x = 0; x < numFacturas; x++)
                    {
                        // Each invoice is read by index. A null entry throws and ends the whole
                        // batch in the catch block, not just that one invoice.
                        FactuEmitida fra = Lisfactura.FacturaEmitida[x];
                        LRfacturasEmitidasType reg = new LRfacturasEmitidasType();
                        IDFacturaExpedidaType idFactuEmitida = new IDFacturaExpedidaType();
                        IDFacturaExpedidaTypeIDEmisorFactura idEmisor =
                            new IDFacturaExpedidaTypeIDEmisorFactura();
                        // Every invoice is sent under the batch issuer's NIF; no issuer data is
                        // read from the individual invoice.
                        idEmisor.NIF = titular.NIF;

                        idFactuEmitida.IDEmisorFactura = idEmisor;
                        idFactuEmitida.NumSerieFacturaEmisor = fra.NumFactura;

                        info_fra = fra.NumFactura;

                        RegistroSiiPeriodoLiquidacion periodoEmitida =
                            new RegistroSiiPeriodoLiquidacion();
                        periodoEmitida.Ejercicio = fra.Ejercicio.ToString();
                        // The period is converted by util.GetPeriodo, while the year goes out as
                        // text, for example 2018 becomes "2018".
                        periodoEmitida.Periodo = util.GetPeriodo(fra.Periodo);

                        reg.PeriodoLiquidacion = periodoEmitida;

                        // Marks invoices from 2016 or earlier, or from 2017 with a period below 7,
                        // as first-half records. For example, Ejercicio 2017 with Periodo 6 gives
                        // true, 2017 with Periodo 7 gives false, and 2018 with any period gives
                        // false.
                        if (fra.Ejercicio == 2017 && fra.Periodo < 7)
                            this.primersemestre = true;
                        else if (fra.Ejercicio <= 2016)
                            this.primersemestre = true;
                        else
                            this.primersemestre = false;


                        ClaveTipoFacturaType tipoFactura = util.GetTipoFactura(fra.TipoFactura);

                        // For summary invoices (F4), NumFacturaRes is sent as
                        // NumSerieFacturaEmisorResumenFin alongside NumFactura.
                        if (tipoFactura == ClaveTipoFacturaType.F4)//Es resumen, incluyo el num de la última Fra
                            idFactuEmitida.NumSerieFacturaEmisorResumenFin = fra.NumFacturaRes;

                        idFactuEmitida.FechaExpedicionFacturaEmisor = fra.FechaExpedicion;

                        reg.IDFactura = idFactuEmitida;

                        bool intracomunitario = fra.IntracomunitarioCliente;

                        bool exportacion = fra.Exportacion;

                        //***************************************************
                        //Datos de la factura
                        //***************************************************
                        FacturaExpedidaType facturaExpedida = new FacturaExpedidaType();
                        facturaExpedida.TipoFactura = tipoFactura;

                        // Rectifying types R1 to R5 need the rectification kind and the list of
                        // corrected invoices. IdFactuRectificada must not be null here, or reading
                        // its Length throws.
                        if (tipoFactura == ClaveTipoFacturaType.R1 || tipoFactura == ClaveTipoFacturaType.R2 ||
                            tipoFactura == ClaveTipoFacturaType.R3 || tipoFactura == ClaveTipoFacturaType.R4 ||
                            tipoFactura == ClaveTipoFacturaType.R5)
                        {
                            facturaExpedida.TipoRectificativa = util.GetTipoRectificativa(fra.TipoRectificativa);

                            // The array always has the same length as IdFactuRectificada; each
                            // corrected invoice adds its number and issue date.
                            IDFacturaARType[] idFactRectTipo = new IDFacturaARType[fra.IdFactuRectificada.Length];

                            for (var r = 0; r < fra.IdFactuRectificada.Length; r++)
                            {
                                IDFacturaARType idFactRect = new IDFacturaARType();

                                idFactRect.FechaExpedicionFacturaEmisor = fra.IdFactuRectificada[r].ArFecha;
                                idFactRect.NumSerieFacturaEmisor = fra.IdFactuRectificada[r].ArNumFactu;

                                idFactRectTipo[r] = idFactRect;
                            }

                            // The serializer includes TipoRectificativa only when its Specified
                            // flag is set; without the flag the kind would be left out of the XML.
                            facturaExpedida.TipoRectificativaSpecified = true;
                            facturaExpedida.FacturasRectificadas = idFactRectTipo;

                            // Only kind S carries amounts: the rectified base, quota and
                            // equivalence surcharge, each passed through GetDecimal2.
                            if (facturaExpedida.TipoRectificativa == ClaveTipoRectificativaType.S)
                            {
                                DesgloseRectificacionType desgRectificaTipo = new DesgloseRectificacionType();
                                desgRectificaTipo.BaseRectificada = utilgeneral.GetDecimal2(fra.BaseRecti);
                                desgRectificaTipo.CuotaRectificada = utilgeneral.GetDecimal2(fra.CuotaRecti);
                                desgRectificaTipo.CuotaRecargoRectificado = utilgeneral.GetDecimal2(fra.CuotaRecargoRecti);
                                facturaExpedida.ImporteRectificacion = desgRectificaTipo;
                            }
                        }

                        //*************************************************************************************
                        //* Solo en el caso de que la factura sea F4, rellenamos los datos de las facturas
                        //* agrupadas por este tipo de factura.
                        //*************************************************************************************
                        if (tipoFactura == ClaveTipoFacturaType.F4)
                        {
                            // A summary invoice without grouped invoices is still sent, only
                            // without FacturasAgrupadas.
                            if (fra.IdFactuAgrupada != null && fra.IdFactuAgrupada.Length > 0)
                            {
                                IDFacturaARType[] idFactAgruTipo = new IDFacturaARType[fra.IdFactuAgrupada.Length];

                                for (var g = 0; g < fra.IdFactuAgrupada.Length; g++)
                                {
                                    IDFacturaARType idFactAgru = new IDFacturaARType();

                                    idFactAgru.FechaExpedicionFacturaEmisor = fra.IdFactuAgrupada[g].ArFecha;
                                    idFactAgru.NumSerieFacturaEmisor = fra.IdFactuAgrupada[g].ArNumFactu;

                                    idFactAgruTipo[g] = idFactAgru;
                                }
                                facturaExpedida.FacturasAgrupadas = idFactAgruTipo;
                            }
                        }

                        // The operation date is copied as given, like the issue date above; this
                        // code does not check either date.
                        facturaExpedida.FechaOperacion = fra.FechaOperacion;

                        IdOperacionesTrascendenciaTributariaType tipoClaveRegimeEspecial = util.GetClaveRegimenEspecial(fra.TipoOperacion);

                        // For first-half records, the regime key derived from TipoOperacion is
                        // replaced by Item16, whatever the invoice says.
                        if (this.primersemestre)
                            tipoClaveRegimeEspecial = IdOperacionesTrascendenciaTributariaType.Item16;

                        facturaExpedida.ClaveRegimenEspecialOTrascendencia = tipoClaveRegimeEspecial;

                        facturaExpedida.ImporteTotal = utilgeneral.GetDecimal2(fra.ImporteTotal);

                        // The cost-based taxable amount is sent only with key Item06. First-half
                        // records always carry Item16, so they never send it.
                        if (tipoClaveRegimeEspecial == IdOperacionesTrascendenciaTributariaType.Item06)
                            facturaExpedida.BaseImponibleACoste = utilgeneral.GetDecimal2(fra.BaseImponibleCoste);


                        // First-half records replace the caller's description with a fixed text.
                        if (this.primersemestre)
                            facturaExpedida.DescripcionOperacion = "Registro del primer semestre";
                        else
                            facturaExpedida.DescripcionOperacion = fra.DescripcionOperacion;

                        Inmueble[] inmuebles = fra.Inmueble;

                        // A null Inmueble array sends no property data, while an empty array sends
                        // an empty DatosInmueble array.
                        if (inmuebles != null)
                        {
                            DatosInmuebleType[] inmueblesTipo = new DatosInmuebleType[inmuebles.Length];

                            for (var n = 0; n < inmuebles.Length; n++)
                            {
                                DatosInmuebleType inmuebleTipo = new DatosInmuebleType();

                                inmuebleTipo.ReferenciaCatastral = inmuebles[n].RefCatastral;
                                // Each property's situation is converted by
                                // utilgeneral.GetSitInmueble; the cadastral reference is copied
                                // unchanged.
                                inmuebleTipo.SituacionInmueble = utilgeneral.GetSitInmueble(inmuebles[n].SituacionInmueble);

                                inmueblesTipo[n] = inmuebleTipo;
                            }

                            facturaExpedida.DatosInmueble = inmueblesTipo;
                        }

                        facturaExpedida.EmitidaPorTercerosODestinatario = util.GetEmitidaTerceros(fra.EmitidaTerceros);

                        // Only the S value marks the field as specified, so any other value
                        // returned by GetEmitidaTerceros is left out of the XML.
                        if (facturaExpedida.EmitidaPorTercerosODestinatario == EmitidaPorTercerosType.S) facturaExpedida.EmitidaPorTercerosODestinatarioSpecified = true;

                        facturaExpedida.VariosDestinatarios = util.GetVariosDestinatarios(fra.VariosDestina);

                        //*********************************************************
                        //* Campo cupón.
                        //*********************************************************
                        if (tipoFactura == ClaveTipoFacturaType.F4
                            || tipoFactura == ClaveTipoFacturaType.R5)
                        {
                            //Valor del cupon.
                            if (fra.Cupon != null)
                                facturaExpedida.Cupon = util.GetCupon(fra.Cupon);
                        }

                        //*********************************************************
                        //* Campo cupón y Fra. simplificada
                        //*********************************************************
                        if (tipoFactura == ClaveTipoFacturaType.F2
                            || tipoFactura == ClaveTipoFacturaType.R5)
                        {
                            // F2 and R5 invoices get FacturaSimplificadaArticulos72_73 = N and
                            // FacturaSinIdentifDestinatarioAritculo61d = S. Each value needs its
                            // Specified partner set to reach the XML.
                            facturaExpedida.FacturaSimplificadaArticulos72_73Specified = true;
                            facturaExpedida.FacturaSimplificadaArticulos72_73 = SimplificadaCualificadaType.N;

                            facturaExpedida.FacturaSinIdentifDestinatarioAritculo61dSpecified = true;
                            facturaExpedida.FacturaSinIdentifDestinatarioAritculo61d = CompletaSinDestinatarioType.S;
                        }

                        //*********************************************************************************
                        //* Datos del Cliente (Contraparte), al ser emitidas se le llama contraparte
                        //*********************************************************************************
                        string paisCli = fra.PaisCliente.ToUpper();
                        // The counterparty is built for every invoice but attached only when the
                        // type is not F2. paisCli is upper-cased first, so "es" and "ES" take the
                        // same branch; a null PaisCliente throws and is caught below.
                        PersonaFisicaJuridicaType contraparte = new PersonaFisicaJuridicaType();
                        contraparte.NombreRazon = fra.NombreRazonCliente;
                        contraparte.NIFRepresentante = fra.NifRepresentanteCliente;

                        string letraNif = "";
                        if (paisCli == "ES")
                        {
                            // For a Spanish country, the residence type decides the identifier.
                            // Item07 sends an IDOtro with the trimmed NIF and country ES; any
                            // other type sends the bare NIF string.
                            if (util.GetIdPaisResidencia(fra.TipoPaisCliente) == PersonaFisicaJuridicaIDTypeType.Item07)
                            {
                                IDOtroType idOtro = new IDOtroType();

                                idOtro.IDType = PersonaFisicaJuridicaIDTypeType.Item07; //Residentes extranjeros
                                // The NIF is trimmed before it is sent, so padded values from the
                                // source data go out without spaces.
                                idOtro.ID = fra.NifCliente.Trim();
                                idOtro.CodigoPais = CountryType2.ES;
                                idOtro.CodigoPaisSpecified = true;
                                contraparte.Item = idOtro;

                                if (tipoFactura != ClaveTipoFacturaType.F2)
                                    facturaExpedida.Contraparte = contraparte;
                            }
                            else
                            {
                                // A blank or whitespace-only NIF sends no counterparty and leaves
                                // letraNif empty.
                                if (fra.NifCliente.Trim() != "")
                                {
                                    //Extraigo la letra inicial par enviarse el servidor
                                    letraNif = fra.NifCliente.Substring(0, 1);

                                    // letraNif above is taken from the untrimmed value, so a
                                    // leading space yields " " rather than a letter; the NIF
                                    // itself is sent trimmed.
                                    contraparte.Item = fra.NifCliente.Trim();

                                    if (tipoFactura != ClaveTipoFacturaType.F2)
                                        facturaExpedida.Contraparte = contraparte;
                                }
                            }
                        }
                        else
                        {
                            // For foreign customers, intra-community ones send type Item02 with
                            // the country code prefixed, so paisCli "FR" and NIF "123" give ID
                            // "FR123". Other foreign customers send Item04 with the NIF alone.
                            // Both set CodigoPais from util.GetPais.
                            if (intracomunitario == true)
                            {
                                IDOtroType idOtro = new IDOtroType();

                                idOtro.IDType = PersonaFisicaJuridicaIDTypeType.Item02;
                                idOtro.ID = paisCli.Trim() + fra.NifCliente.Trim();
                                idOtro.CodigoPais = util.GetPais(paisCli);
                                idOtro.CodigoPaisSpecified = true;
                                contraparte.Item = idOtro;

                                if (tipoFactura != ClaveTipoFacturaType.F2)
                                    facturaExpedida.Contraparte = contraparte;
                            }
                            else
                            {
                                IDOtroType idOtro = new IDOtroType();

                                idOtro.IDType = PersonaFisicaJuridicaIDTypeType.Item04;
                                idOtro.ID = fra.NifCliente.Trim();
                                idOtro.CodigoPais = util.GetPais(paisCli);
                                idOtro.CodigoPaisSpecified = true;
                                contraparte.Item = idOtro;

                                if (tipoFactura != ClaveTipoFacturaType.F2)
                                    facturaExpedida.Contraparte = contraparte;
                            }
                        }

                        // Holds either a TipoConDesgloseType or a TipoSinDesgloseType, which is
                        // why it is typed object; the wrapper's Item takes whichever one was
                        // built.
                        object desglose = null;

                        // Foreign customers, and ES customers whose NIF starts with "N", need the
                        // breakdown split into services or goods (TipoConDesglose). Every other
                        // case sends the plain per-invoice breakdown. letraNif stays empty when the
                        // Item07 path is taken or the NIF is blank.
                        if (paisCli != "ES" || letraNif == "N") //Para clientes extranjeros o NIF que empieza por N
                        {
                            TipoConDesgloseType tipoconDesglose = new TipoConDesgloseType();

                            // TipoDesglose 1 selects services; every other value, including 0,
                            // goes to the goods (Entrega) branch.
                            if (fra.TipoDesglose == 1)//Prestación de Servicios
                            {
                                TipoSinDesglosePrestacionType tipoSinDesglosePrestaServ = new TipoSinDesglosePrestacionType();
                                SujetaPrestacionType sujetaPresta = new SujetaPrestacionType();

                                //Operaciones exentas
                                if (fra.Exenta)
                                {
                                    //Solo cuando hay exenta
                                    DetalleExentaType[] detExenta = new DetalleExentaType[1];
                                    // Only one exempt line is ever sent, carrying the whole
                                    // BaseSujetaExenta. The cause is fixed to E5 for
                                    // intra-community and to E2 for export; if both flags are set,
                                    // intra-community wins.
                                    DetalleExentaType det = new DetalleExentaType();

                                    det.BaseImponible = utilgeneral.GetDecimal2(fra.BaseSujetaExenta);

                                    if (intracomunitario == true)
                                        det.CausaExencion = CausaExencionType.E5;
                                    else if (exportacion == true)
                                        det.CausaExencion = CausaExencionType.E2;
                                    else
                                        det.CausaExencion = util.GetCausaExenta(fra.CausaExenta);

                                    // CausaExenta must not be null, since null is neither "" nor
                                    // skipped. An empty cause leaves CausaExencion unsent, unless
                                    // E5 or E2 was chosen above.
                                    if (fra.CausaExenta == "" && !intracomunitario && !exportacion)
                                        det.CausaExencionSpecified = false;
                                    else
                                        det.CausaExencionSpecified = true;

                                    detExenta[0] = det;

                                    sujetaPresta.Exenta = detExenta;
                                }

                                // & binds tighter than ||, so this reads (not exempt and not
                                // non-subject) or Exenta_no_sujeta_no_exenta. For example, Exenta
                                // true on its own skips the block, while Exenta true together with
                                // the third flag enters it, so one invoice can carry both exempt
                                // and non-exempt parts.
                                if (fra.Exenta == false & fra.No_sujeta == false || fra.Exenta_no_sujeta_no_exenta)
                                {
                                    //Operaciones sujetas, bienes inversión y juegos
                                    SujetaPrestacionTypeNoExenta sujetNoExenta = new SujetaPrestacionTypeNoExenta();

                                    //Tipos impositivos
                                    if (fra.DetalleIvaSujetaNoExenta != null)
                                    {
                                        // The services detail type has no surcharge fields, so
                                        // TipoRecargo is not read in this branch.
                                        DetalleIVAEmitidaPrestacionType[] detalleIVAtip = new DetalleIVAEmitidaPrestacionType[fra.DetalleIvaSujetaNoExenta.Length];

                                        for (var q = 0; q < fra.DetalleIvaSujetaNoExenta.Length; q++)
                                        {
                                            DetalleIva detIva = fra.DetalleIvaSujetaNoExenta[q];
                                            DetalleIVAEmitidaPrestacionType desgloseIVATipo = new DetalleIVAEmitidaPrestacionType();

                                            desgloseIVATipo.BaseImponible = utilgeneral.GetDecimal2(detIva.BaseImponible);
                                            desgloseIVATipo.CuotaRepercutida = utilgeneral.GetDecimal2(detIva.Cuota);
                                            desgloseIVATipo.TipoImpositivo = utilgeneral.GetDecimal2(detIva.TipoImpositivo);

                                            detalleIVAtip[q] = desgloseIVATipo;
                                        }

                                        sujetNoExenta.DesgloseIVA = detalleIVAtip;

                                        // Only this services branch forces S1 for first-half
                                        // records; the goods and domestic branches always take the
                                        // value from GetSujetoPasivo.
                                        if (this.primersemestre)
                                            sujetNoExenta.TipoNoExenta = TipoOperacionSujetaNoExentaType.S1;
                                        else
                                            sujetNoExenta.TipoNoExenta = util.GetSujetoPasivo(fra.SujetoPasivo);

                                        // With a null DetalleIvaSujetaNoExenta nothing is
                                        // attached, so NoExenta stays unset even when the block
                                        // above is entered.
                                        sujetaPresta.NoExenta = sujetNoExenta;
                                    }
                                }

                                // Sujeta is attached whenever the invoice is not marked
                                // non-subject, even when neither Exenta nor NoExenta was filled.
                                // The third flag lets a non-subject invoice still carry it.
                                if (!fra.No_sujeta || fra.Exenta_no_sujeta_no_exenta)
                                    tipoSinDesglosePrestaServ.Sujeta = sujetaPresta;

                                //Operaciones no sujetas
                                if (fra.No_sujeta)
                                {
                                    // The non-subject amounts are the invoice's two totals passed
                                    // through GetDecimal2; both are set even when they are zero.
                                    NoSujetaType noSujeta = new NoSujetaType();

                                    noSujeta.ImportePorArticulos7_14_Otros = utilgeneral.GetDecimal2(fra.ImporteArticulos7_14_otros);
                                    noSujeta.ImporteTAIReglasLocalizacion = utilgeneral.GetDecimal2(fra.ImporteTaiLocalizacion);
                                    tipoSinDesglosePrestaServ.NoSujeta = noSujeta;
                                }

                                // Services go in PrestacionServicios and goods fill Entrega
                                // instead, so a single invoice never carries both.
                                tipoconDesglose.PrestacionServicios = tipoSinDesglosePrestaServ;

                            }//Fin tipo 1 prestaión servicios
                            else
                            {
                                // The goods branch has the same structure as the services one but
                                // uses the goods detail types, which also carry the equivalence
                                // surcharge.
                                TipoSinDesgloseType tipoSinDesglose = new TipoSinDesgloseType();
                                SujetaType sujeta = new SujetaType();

                                //Operaciones exentas
                                if (fra.Exenta)
                                {
                                    //Solo cuando hay exenta
                                    DetalleExentaType[] detExenta = new DetalleExentaType[1];
                                    DetalleExentaType det = new DetalleExentaType();

                                    det.BaseImponible = utilgeneral.GetDecimal2(fra.BaseSujetaExenta);

                                    if (intracomunitario == true)
                                        det.CausaExencion = CausaExencionType.E5;
                                    else if (exportacion == true)
                                        det.CausaExencion = CausaExencionType.E2;
                                    else
                                        det.CausaExencion = util.GetCausaExenta(fra.CausaExenta);

                                    if (fra.CausaExenta == "" && !intracomunitario && !exportacion)
                                        det.CausaExencionSpecified = false;
                                    else
                                        det.CausaExencionSpecified = true;

                                    detExenta[0] = det;

                                    sujeta.Exenta = detExenta;
                                }

                                if (fra.Exenta == false & fra.No_sujeta == false || fra.Exenta_no_sujeta_no_exenta)
                                {
                                    //Operaciones sujetas, bienes inversión y juegos
                                    SujetaTypeNoExenta sujetNoExenta = new SujetaTypeNoExenta();

                                    if (fra.DetalleIvaSujetaNoExenta != null)
                                    {
                                        DetalleIVAEmitidaType[] detalleIVAtip = new DetalleIVAEmitidaType[fra.DetalleIvaSujetaNoExenta.Length];

                                        for (var q = 0; q < fra.DetalleIvaSujetaNoExenta.Length; q++)
                                        {
                                            DetalleIva detIva = fra.DetalleIvaSujetaNoExenta[q];
                                            DetalleIVAEmitidaType desgloseIVATipo = new DetalleIVAEmitidaType();

                                            desgloseIVATipo.BaseImponible = utilgeneral.GetDecimal2(detIva.BaseImponible);
                                            desgloseIVATipo.CuotaRepercutida = utilgeneral.GetDecimal2(detIva.Cuota);
                                            desgloseIVATipo.TipoImpositivo = utilgeneral.GetDecimal2(detIva.TipoImpositivo);

                                            // The surcharge rate and quota are sent only when the
                                            // rate is above zero. A zero or negative rate leaves
                                            // both unset, even if a surcharge quota is present.
                                            if (detIva.TipoRecargo > 0)
                                            {
                                                desgloseIVATipo.TipoRecargoEquivalencia = utilgeneral.GetDecimal2(detIva.TipoRecargo);
                                                desgloseIVATipo.CuotaRecargoEquivalencia = utilgeneral.GetDecimal2(detIva.CuotaRecargoEquivalencia);
                                            }

                                            detalleIVAtip[q] = desgloseIVATipo;
                                        }

                                        sujetNoExenta.DesgloseIVA = detalleIVAtip;

                                        // Here the non-exempt type always comes from
                                        // GetSujetoPasivo, with no first-half override.
                                        sujetNoExenta.TipoNoExenta = util.GetSujetoPasivo(fra.SujetoPasivo);
                                        sujeta.NoExenta = sujetNoExenta;
                                    }

                                }

                                if (!fra.No_sujeta || fra.Exenta_no_sujeta_no_exenta)
                                    tipoSinDesglose.Sujeta = sujeta;

                                //Operaciones no sujetas
                                if (fra.No_sujeta)
                                {
                                    NoSujetaType noSujeta = new NoSujetaType();

                                    noSujeta.ImportePorArticulos7_14_Otros = utilgeneral.GetDecimal2(fra.ImporteArticulos7_14_otros);
                                    noSujeta.ImporteTAIReglasLocalizacion = utilgeneral.GetDecimal2(fra.ImporteTaiLocalizacion);
                                    tipoSinDesglose.NoSujeta = noSujeta;
                                }

                                tipoconDesglose.Entrega = tipoSinDesglose;

                            }//Fin tipo=2 Entrega

                            // The breakdown split into services or goods is used only on this
                            // path; the else branch builds the plain one.
                            desglose = tipoconDesglose;

                        }
                        else
                        {
                            // Para operaciones interiores
                            TipoSinDesgloseType tipoSinDesglose = new TipoSinDesgloseType();
                            // Domestic path: Spanish customers whose NIF does not start with "N",
                            // including blank NIFs and the Item07 path. There is no services/goods
                            // split here, so TipoDesglose is not read.
                            SujetaType sujeta = new SujetaType();

                            //Operaciones exentas
                            if (fra.Exenta)
                            {
                                //Solo cuando hay exenta
                                DetalleExentaType[] detExenta = new DetalleExentaType[1];
                                DetalleExentaType det = new DetalleExentaType();

                                det.BaseImponible = utilgeneral.GetDecimal2(fra.BaseSujetaExenta);

                                if (intracomunitario == true)
                                    det.CausaExencion = CausaExencionType.E5;
                                else if (exportacion == true)
                                    det.CausaExencion = CausaExencionType.E2;
                                else
                                    det.CausaExencion = util.GetCausaExenta(fra.CausaExenta);

                                if (fra.CausaExenta == "" && !intracomunitario && !exportacion)
                                    det.CausaExencionSpecified = false;
                                else
                                    det.CausaExencionSpecified = true;

                                detExenta[0] = det;

                                sujeta.Exenta = detExenta;
                            }

                            if (fra.Exenta == false & fra.No_sujeta == false || fra.Exenta_no_sujeta_no_exenta)
                            {
                                //Operaciones sujetas, bienes inversión y juegos
                                SujetaTypeNoExenta sujetNoExenta = new SujetaTypeNoExenta();

                                //Verificar Desglose IVA 
                                if (fra.DetalleIvaSujetaNoExenta != null)
                                {
                                    DetalleIVAEmitidaType[] detalleIVAtip = new DetalleIVAEmitidaType[fra.DetalleIvaSujetaNoExenta.Length];

                                    for (var q = 0; q < fra.DetalleIvaSujetaNoExenta.Length; q++)
                                    {
                                        DetalleIva detIva = fra.DetalleIvaSujetaNoExenta[q];
                                        DetalleIVAEmitidaType desgloseIVATipo = new DetalleIVAEmitidaType();

                                        desgloseIVATipo.BaseImponible = utilgeneral.GetDecimal2(detIva.BaseImponible);
                                        desgloseIVATipo.CuotaRepercutida = utilgeneral.GetDecimal2(detIva.Cuota);
                                        desgloseIVATipo.TipoImpositivo = utilgeneral.GetDecimal2(detIva.TipoImpositivo);

                                        if (detIva.TipoRecargo > 0)
                                        {
                                            desgloseIVATipo.CuotaRecargoEquivalencia = utilgeneral.GetDecimal2(detIva.CuotaRecargoEquivalencia);
                                            desgloseIVATipo.TipoRecargoEquivalencia = utilgeneral.GetDecimal2(detIva.TipoRecargo);
                                        }

                                        detalleIVAtip[q] = desgloseIVATipo;
                                    }
                                    sujetNoExenta.DesgloseIVA = detalleIVAtip;

                                    sujetNoExenta.TipoNoExenta = util.GetSujetoPasivo(fra.SujetoPasivo);
                                    sujeta.NoExenta = sujetNoExenta;
                                }

                            }

                            if (!fra.No_sujeta || fra.Exenta_no_sujeta_no_exenta)
                                tipoSinDesglose.Sujeta = sujeta;

                            //Operaciones no sujetas
                            if (fra.No_sujeta)
                            {
                                NoSujetaType noSujeta = new NoSujetaType();

                                noSujeta.ImportePorArticulos7_14_Otros = utilgeneral.GetDecimal2(fra.ImporteArticulos7_14_otros);
                                noSujeta.ImporteTAIReglasLocalizacion = utilgeneral.GetDecimal2(fra.ImporteTaiLocalizacion);
                                tipoSinDesglose.NoSujeta = noSujeta;
                            }

                            // Domestic invoices use the same Sujeta/NoSujeta shape as the goods
                            // branch, but it is not wrapped in Entrega.
                            desglose = tipoSinDesglose;
                        }

                        // Wraps whichever breakdown was built; each registration gets exactly one.
                        FacturaExpedidaTypeTipoDesglose tipoDesglose = new FacturaExpedidaTypeTipoDesglose();
                        tipoDesglose.Item = desglose;
                        facturaExpedida.TipoDesglose = tipoDesglose;

                        reg.FacturaExpedida = facturaExpedida;
                        regFactuEmitidasType[x] = reg;
                    }
                    // All registrations go out in one request, so one failed call affects the
                    // whole batch.
                    suminEmitidas.RegistroLRFacturasEmitidas = regFactuEmitidasType;

                    //LLAMAR AL SERVIDOR
                    RespuestaLRFEmitidasType resultadoSuministroEmitidas = srv.SuministroLRFacturasEmitidas(suminEmitidas); //Llamada al SII

                    // Lines are read in reply order; a null RespuestaLinea throws and the catch
                    // block returns null.
                    List<RespFactuEmitida> respuestas = new List<RespFactuEmitida>();

                    for (int j = 0; j < resultadoSuministroEmitidas.RespuestaLinea.Length; j++)
                    {
                        RespuestaExpedidaType resuFactuEmitida = resultadoSuministroEmitidas.RespuestaLinea[j];
                        RespFactuEmitida resp = new RespFactuEmitida();

                        // Error code "1117" is the only one collected for a resend. The NIF stored
                        // is the customer NIF sent, and the invoice number links the rejection back
                        // to the entry in TLisfactura.
                        if (resuFactuEmitida.CodigoErrorRegistro == "1117")
                        {
                            NumFacturaNif nfact = new NumFacturaNif();
                            // First throws if no invoice in the batch has the returned number,
                            // which also ends the call with null. When numbers are duplicated, the
                            // NIF of the first match is stored.
                            nfact.Nif = Lisfactura.FacturaEmitida.First(f => f.NumFactura == resuFactuEmitida.IDFactura.NumSerieFacturaEmisor).NifCliente;
                            nfact.NumFactura = resuFactuEmitida.IDFactura.NumSerieFacturaEmisor;

                            RegNifSinIdent.Add(nfact);
                            ExisteNifSinIdent = true;
                        }

                        // Every reply line becomes a result, accepted or rejected, so the result
                        // count equals the number of reply lines, which is not necessarily the
                        // number of invoices sent.
                        resp.CodError = resuFactuEmitida.CodigoErrorRegistro;
                        resp.Error = resuFactuEmitida.DescripcionErrorRegistro;
                        // The state is mapped by util.GetEstadoRegistro and the other fields are
                        // copied from the reply, so NifFactura is the issuer NIF echoed back, not
                        // the customer NIF.
                        resp.EstadoRespuesta = util.GetEstadoRegistro(resuFactuEmitida.EstadoRegistro);
                        resp.Fechafactura = resuFactuEmitida.IDFactura.FechaExpedicionFacturaEmisor;
                        resp.NifFactura = resuFactuEmitida.IDFactura.IDEmisorFactura.NIF;
                        resp.NumFactura = resuFactuEmitida.IDFactura.NumSerieFacturaEmisor;

                        respuestas.Add(resp);
                    }

                    // Built only after every reply line has been mapped; the rejection list is
                    // filled whether or not the caller checks it.
                    ResultFactuEmitida resultado = new ResultFactuEmitida();
                    resultado.Result = respuestas;

                    return resultado;
                }
                else
                    return null;

            }
            catch (Exception ex)
            {
                // The message box blocks until the user closes it, then null is returned; the
                // caller gets no exception details.
                MessageBox.Show(info_fra + " " + ex.Message);
                return null;
            }
        }

        //
        // Devuelve un texto con las facturas cuyo NIF no está identificado.
        //
        public string GetNumFacturaNoExisteNif()
        {
            // Builds one sentence per rejected invoice, in the order they were recorded, and
            // returns an empty string when there are none. For example, one entry with NIF "A" and
            // number "F1" gives "  El NIF no está identificado. NIF: A Fra: F1. ".
            string cadena = "";
            for (var i = 0; i < RegNifSinIdent.Count; i++)
            { cadena += "  El NIF no está identificado. NIF: " + RegNifSinIdent[i].Nif + " Fra: " + RegNifSinIdent[i].NumFactura + ". "; }
            return cadena;
        }

        //
        // Da de alta la factura como NIF no identificado
        // 
        public ResultFactuEmitida AltaFacturaNifSinIdentificar()
        {
            // Must follow AltaFactura or ModificacionFactura on the same instance. Otherwise
            // TLisfactura is null and the selection below throws a NullReferenceException, which
            // is not caught here, unlike errors inside the submission.
            RegFacturEmitida newFacturas = new RegFacturEmitida();

            // Rejected invoices are matched by number only, so every batch entry sharing a
            // rejected number is resent; Distinct drops repeats as the item type's equality
            // defines them. With no recorded rejections the new batch is empty and the submission
            // returns null.
            List<FactuEmitida> rechazadas = TLisfactura.FacturaEmitida.Where(p => RegNifSinIdent.Select(b => b.NumFactura).Contains(p.NumFactura)).Distinct().ToList<FactuEmitida>();

            foreach (FactuEmitida fe in rechazadas)
            {
                // The change is made on the same objects the caller's batch holds. The ES branch
                // of AltaModificacionFactura passes this value to util.GetIdPaisResidencia.
                fe.TipoPaisCliente = "07";    //Residente extranjro
            }

            // The rejected invoices go in a new batch, so the caller's list and TLisfactura keep
            // every invoice; the resent entries keep TipoPaisCliente "07".
            newFacturas.NifEmisor = TLisfactura.NifEmisor;
            newFacturas.RazonSocial = TLisfactura.RazonSocial;
            newFacturas.NifRepresentante = TLisfactura.NifRepresentante;
            newFacturas.FacturaEmitida = rechazadas;
            // The submission resets RegNifSinIdent, so any invoice rejected again with "1117" goes
            // back on the list and can be resent once more. Modifications are resent as
            // modifications (A1), in the mode of the last submission.
            return AltaModificacionFactura(newFacturas, TModo);
        }

        //
        // Función para debug. Da de alta el xml bruto de una factura
        //
        private void SetXml(string xml)
        {
            // Sends raw XML synchronously as a single form field named
            // SuministroFactEmitidasPruebas to a fixed endpoint, authenticating with the same
            // client certificate as the SOAP client.
            UTF8Encoding utf = new UTF8Encoding();
            string postData = "SuministroFactEmitidasPruebas=" + xml;
            var data = utf.GetBytes(postData);

            HttpWebRequest httpWReq =
                (HttpWebRequest)WebRequest.Create("https://sii.hacienda.navarra.es/SII_PRUEBAS.proxy/SiiMensajesXsdHandlet.ashx");

            httpWReq.ClientCertificates.Add(GetCertificado(Nom_certificado));
            httpWReq.Method = "POST";
            httpWReq.ContentType = "application/x-www-form-urlencoded";
            // ContentLength is the UTF-8 byte count, not the character count, so non-ASCII
            // characters in the XML are measured correctly.
            httpWReq.ContentLength = data.Length;
            Stream newStream = httpWReq.GetRequestStream();
            // Escribimos los datos POST 
            newStream.Write(data, 0, data.Length);
            // The request stream must be closed before GetResponse so the body is complete when
            // the request is sent.
            newStream.Close();
            // Obtenemos la respuesta 
            WebResponse response = httpWReq.GetResponse();
            // The reader wraps the response stream; closing the reader also closes that stream.
            System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream());
            // Obtenemos la respuesta del servidor 
            string respuesta = reader.ReadToEnd();
            reader.Close();
        }
    }
}
