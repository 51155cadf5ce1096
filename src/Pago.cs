/*
 * Sends payment records for received invoices to a SOAP service client and maps its replies, and
 * queries the payments recorded against one invoice. Data-contract classes carry caller input
 * (RegPago with its list of Pago, RegConsultaPago) and output (ResultPago of RespPago).
 * AltaSuministroPago turns a RegPago into one SuministroLRPagosRecibidas request: a single header
 * plus one record per Pago. ConsultaPago turns a RegConsultaPago into a ConsultaPagosType request
 * filtered on one invoice. Each service class loads its client certificate and sets process-wide
 * TLS settings in its constructor, so construction must succeed before any call. Both paths
 * identify the issuer the same way: PaisEmisor "ES" sends the trimmed NIF, and any other country
 * sends an IDOtroType built through UtilPago.
 */
using System.Net.Security;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using SiiObject.SrvPagoEmitida;

namespace SiiObject
{
    /// <summary>
    /// Public fields, not properties, are serialized here, and each DataMember name equals its
    /// field name, so these five names are exactly what appears on the wire.
    /// </summary>
    [DataContract]

    public class DetalleIva
    {
        [DataMember(Name = "BaseImponible")]
        public double BaseImponible;
        [DataMember(Name = "Cuota")]
        public double Cuota;
        [DataMember(Name = "CuotaRecargoEquivalencia")]
        public double CuotaRecargoEquivalencia;
        [DataMember(Name = "TipoImpositivo")]
        public double TipoImpositivo;
        [DataMember(Name = "TipoRecargo")]
        public double TipoRecargo;
    }

    /// <summary>
    /// Two string fields, each serialized under its own name.
    /// </summary>
    [DataContract]

    public class Inmueble
    {
        [DataMember(Name = "SituacionInmueble")]
        public string SituacionInmueble;
        [DataMember(Name = "RefCatastral")]
        public string RefCatastral;
    }

    /// <summary>
    /// One invoice in the filing request. NifEmisor is used when PaisEmisor is ES; otherwise
    /// IdOtroEmisor and TipoPaisEmisor are used. Each entry in Pagos becomes one DatosPagoCobroType
    /// in the request.
    /// </summary>
    [DataContract]
    public class Pago
    {
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "PaisEmisor")]
        public string PaisEmisor { get; set; }
        [DataMember(Name = "IdOtroEmisor")]
        public string IdOtroEmisor { get; set; }
        [DataMember(Name = "TipoPaisEmisor")]
        public string TipoPaisEmisor { get; set; }
        [DataMember(Name = "NumFactura")]
        public string NumFactura { get; set; }
        /// <summary>
        /// Copied unchanged into FechaExpedicionFacturaEmisor without parsing, so the caller's
        /// string format is what the service receives.
        /// </summary>
        [DataMember(Name = "FechaFactura")]
        public string FechaFactura { get; set; }
        [DataMember(Name = "NumFacturaResumenFin")]
        public string NumFacturaResumenFin { get; set; }
        [DataMember(Name = "RazonEmisor")]
        public string RazonEmisor { get; set; }
        [DataMember(Name = "Pagos")]
        public DetalleCobroPago[] Pagos { get; set; }

    }

    /// <summary>
    /// NifEmisor, RazonSocial and NifRepresentante fill the request header's Titular. The NifEmisor
    /// of each Pago names that invoice's issuer instead.
    /// </summary>
    [DataContract()]
    public class RegPago
    {
        [DataMember(Name = "RegistroPago")]
        public List<Pago> RegistroPago { get; set; }
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
    }

    /// <summary>
    /// NifTitular and RazonSocial form the query header, and the remaining members identify one
    /// invoice. Serialized names keep their given casing, such as "Numfactura" and
    /// "Fechaexpedicion", so payloads must use those exact keys.
    /// </summary>
    [DataContract()]
    public class RegConsultaPago
    {
        [DataMember(Name = "NifTitular")]
        public string NifTitular { get; set; }
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }
        [DataMember(Name = "NifEmisor")]
        public string NifEmisor { get; set; }
        [DataMember(Name = "PaisEmisor")]
        public string PaisEmisor { get; set; }
        [DataMember(Name = "IdOtroEmisor")]
        public string IdOtroEmisor { get; set; }
        [DataMember(Name = "TipoPaisEmisor")]
        public string TipoPaisEmisor { get; set; }
        [DataMember(Name = "Numfactura")]
        public string Numfactura { get; set; }
        [DataMember(Name = "RazonSocialEmisor")]
        public string RazonSocialEmisor { get; set; }
        [DataMember(Name = "Fechaexpedicion")]
        public string Fechaexpedicion { get; set; }
    }

    /// <summary>
    /// Every member is a string. FechaPresentacion is filled from the service's
    /// TimestampPresentacion, and NifPresentador from NIFPresentador.
    /// </summary>
    [DataContract()]
    public class RespPago
    {
        [DataMember(Name = "Mediocobropago")]
        public string Mediocobropago { get; set; }
        [DataMember(Name = "Importe")]
        public string Importe { get; set; }
        [DataMember(Name = "Fecha")]
        public string Fecha { get; set; }
        [DataMember(Name = "FechaPresentacion")]
        public string FechaPresentacion { get; set; }
        [DataMember(Name = "NifPresentador")]
        public string NifPresentador { get; set; }
    }

    [DataContract()]
    public class ResultPago
    {
        [DataMember(Name = "Result")]
        public List<RespPago> Result { get; set; }
    }

    /// <summary>
    /// Each instance creates its own srv client in a field initializer, and every call on the
    /// instance reuses it. version (Item11) is written into every request header.
    /// </summary>
    public class AltaSuministroPago
    {
        SiiObject.SrvPagoEmitida.siiSOAPClient srv = new SiiObject.SrvPagoEmitida.siiSOAPClient();
        UtilPago util = new UtilPago();
        UtilGeneral utilgeneral = new UtilGeneral();
        VersionSiiType version = VersionSiiType.Item11;

        //constructor de la clase

        public AltaSuministroPago(string nom_certificado)
        {
            // Searches the current user's personal store by subject name. The third argument,
            // true, keeps only certificates that pass validation.
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection fcollection = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            // If nothing matches, indexing the empty collection throws and the object is never
            // built. If several match, the first one found is used.
            X509Certificate2 certificate = fcollection[0];
            store.Close();
            srv.ClientCredentials.ClientCertificate.Certificate = certificate;
            // ServicePointManager settings are static and apply to every connection in the
            // process. Each new instance adds one more handler, and this handler accepts a server
            // certificate only when there are no SSL policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                  (se, cert, chain, sslerror) =>
                  {
                      return sslerror == SslPolicyErrors.None;
                  };
            // Replaces any earlier protocol setting in the process with TLS 1.2 alone.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        //crear nuevo registro de pago
        public ResultFactuEmitida AltaNuevoPago(RegPago Lisfactura)
        {
            // Passes 1 as modo. ModificacionPago below passes 2 instead.
            return AltaModificacionPago(Lisfactura, 1);
        }

        //modificar registro de pago
        public ResultFactuEmitida ModificacionPago(RegPago Lisfactura)
        {
            return AltaModificacionPago(Lisfactura, 2);
        }

        /// <summary>
        /// modo is accepted here (1 = new, 2 = modification) but never read below, so AltaNuevoPago
        /// and ModificacionPago send identical requests. Any exception, including a SOAP fault or a
        /// null field in the input, is rethrown to the caller. An empty list returns null.
        /// </summary>
        private ResultFactuEmitida AltaModificacionPago(RegPago Lisfactura, int modo)
        {
            try
            {
                // RegistroPago must be non-null. A null list throws, and the catch rethrows it.
                int totfact = Lisfactura.RegistroPago.Count;
                // A list with zero entries sends nothing and returns null rather than an empty
                // result, so callers must check for null.
                if (totfact > 0)
                {
                    // The header is built once from RegPago's own fields and shared by every
                    // record in the batch.
                    PersonaFisicaJuridicaESType Titular = new PersonaFisicaJuridicaESType();
                    SuministroLRPagosRecibidas entrada = new SuministroLRPagosRecibidas();
                    Titular.NIF = Lisfactura.NifEmisor;
                    Titular.NombreRazon = Lisfactura.RazonSocial;
                    Titular.NIFRepresentante = Lisfactura.NifRepresentante;

                    CabeceraSiiCobrosPagos Cabecera = new CabeceraSiiCobrosPagos();
                    Cabecera.IDVersionSii = version;
                    Cabecera.Titular = Titular;
                    entrada.Cabecera = Cabecera;

                    // Sized to totfact so that LRPago[i] always holds the record built from
                    // RegistroPago[i].
                    LRPagosEmitidasType[] LRPago = new LRPagosEmitidasType[totfact];

                    for (int i = 0; i < totfact; i++)
                    {
                        Pago pago = Lisfactura.RegistroPago[i];
                        LRPagosEmitidasType registro = new LRPagosEmitidasType();
                        IDFacturaRecibidaNombreBCType IDFactura = new IDFacturaRecibidaNombreBCType();

                        IDFacturaRecibidaNombreBCTypeIDEmisorFactura emisor = new IDFacturaRecibidaNombreBCTypeIDEmisorFactura();

                        // ToUpper makes "es" or "Es" count as ES. A null PaisEmisor throws here
                        // and fails the whole batch.
                        string pais = pago.PaisEmisor.ToUpper();

                        if (pais == "ES")
                        {
                            // Only the trimmed NifEmisor is sent for an ES issuer; IdOtroEmisor
                            // and TipoPaisEmisor are ignored.
                            emisor.Item = pago.NifEmisor.Trim();
                        }
                        else
                        {
                            // For a non-ES issuer NifEmisor is ignored. The ID type and country
                            // code come from UtilPago lookups on TipoPaisEmisor and the
                            // upper-cased country.
                            IDOtroType idot = new IDOtroType();
                            idot.IDType = util.GetIdPaisResidencia(pago.TipoPaisEmisor);
                            idot.ID = pago.IdOtroEmisor;
                            idot.CodigoPais = util.GetPais(pais);
                            // Under the serializer's Specified convention, CodigoPais is written
                            // only when this flag is true.
                            idot.CodigoPaisSpecified = true;
                            emisor.Item = idot;
                        }
                        // RazonEmisor, NumFactura and every entry of Pagos must be non-null here,
                        // or Trim() or Length throws and the whole batch fails with that
                        // exception.
                        emisor.NombreRazon = pago.RazonEmisor.Trim();
                        IDFactura.IDEmisorFactura = emisor;
                        IDFactura.NumSerieFacturaEmisor = pago.NumFactura.Trim();
                        IDFactura.FechaExpedicionFacturaEmisor = pago.FechaFactura;

                        registro.IDFactura = IDFactura;

                        // A Pago with an empty Pagos array produces an empty detalles array, which
                        // is sent as is. For example, a Pago with three payments yields three
                        // entries, each taking Fecha, Importe and Medio from its own payment.
                        int totpagos = pago.Pagos.Length;

                        DatosPagoCobroType[] detalles = new DatosPagoCobroType[totpagos];
                        for (int j = 0; j < totpagos; j++)
                        {
                            DatosPagoCobroType detalle = new DatosPagoCobroType();
                            detalle.Fecha = pago.Pagos[j].FechaCobroPago;
                            // The amount goes through utilgeneral.GetDecimal2 before it is
                            // assigned to Importe.
                            detalle.Importe = utilgeneral.GetDecimal2(pago.Pagos[j].ImporteCobroPago);
                            detalle.Medio = util.GetMedioCobroPago(pago.Pagos[j].MedioCobroPago);
                            detalles[j] = detalle;
                        }
                        registro.Pagos = detalles;

                        LRPago[i] = registro;
                    }
                    entrada.RegistroLRPagos = LRPago;

                    // The whole batch goes out in one SOAP call. A fault or network error throws,
                    // and no partial result is returned.
                    RespuestaLRPagosRecibidasType respuesta = srv.SuministroLRPagosRecibidas(entrada);

                    List<RespFactuEmitida> lista = new List<RespFactuEmitida>();

                    // Each reply line carries its own IDFactura, which fills NifFactura,
                    // NumFactura and Fechafactura, so callers can match results to inputs by those
                    // values. A null RespuestaLinea throws on Length.
                    for (int i = 0; i < respuesta.RespuestaLinea.Length; i++)
                    {
                        RespuestaRecibidaPagoType linea = respuesta.RespuestaLinea[i];
                        RespFactuEmitida resregistro = new RespFactuEmitida();

                        resregistro.CodError = linea.CodigoErrorRegistro;
                        resregistro.Error = linea.DescripcionErrorRegistro;
                        // EstadoRegistro is translated by UtilPago before it is stored, while the
                        // error code and description are copied raw.
                        resregistro.EstadoRespuesta = util.GetEstadoRegistro(linea.EstadoRegistro);
                        resregistro.Fechafactura = linea.IDFactura.FechaExpedicionFacturaEmisor;
                        // A non-ES issuer comes back as an IDOtroType, and its ID is reported. For
                        // an ES issuer Item holds the NIF string, and ToString returns that
                        // string.
                        if (linea.IDFactura.IDEmisorFactura.Item is IDOtroType)
                        {
                            IDOtroType idot = (IDOtroType)linea.IDFactura.IDEmisorFactura.Item;
                            resregistro.NifFactura = idot.ID.ToString();
                        }
                        else
                            resregistro.NifFactura = linea.IDFactura.IDEmisorFactura.Item.ToString();
                        resregistro.NumFactura = linea.IDFactura.NumSerieFacturaEmisor;
                        lista.Add(resregistro);
                    }

                    ResultFactuEmitida res = new ResultFactuEmitida();
                    res.Result = lista;
                    return res;
                }
                else
                    return null;
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Set up exactly like AltaSuministroPago. Constructing either class adds another validation
    /// handler to the same process-wide callback.
    /// </summary>
    public class ConsultaPago
    {

        SiiObject.SrvPagoEmitida.siiSOAPClient srv = new SiiObject.SrvPagoEmitida.siiSOAPClient();
        UtilPago util = new UtilPago();
        UtilGeneral utilgeneral = new UtilGeneral();
        VersionSiiType version = VersionSiiType.Item11;

        //constructor de la clase

        public ConsultaPago(string nom_certificado)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection fcollection = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            X509Certificate2 certificate = fcollection[0];
            store.Close();
            srv.ClientCredentials.ClientCertificate.Certificate = certificate;
            System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                  (se, cert, chain, sslerror) =>
                  {
                      return sslerror == SslPolicyErrors.None;
                  };
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// This returns an empty Result list when the service reports no matching payments, and
        /// rethrows any exception to the caller.
        /// </summary>
        public ResultPago GetAllPago(RegConsultaPago Registro)
        {
            try
            {
                // The request has a header with version and a Titular from NifTitular and
                // RazonSocial, plus a filter holding exactly one IDFactura.
                ConsultaPagosType Consulta = new ConsultaPagosType();
                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();
                Cabecera.IDVersionSii = this.version;

                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                Titular.NIF = Registro.NifTitular;
                Titular.NombreRazon = Registro.RazonSocial;

                Cabecera.Titular = Titular;
                Consulta.Cabecera = Cabecera;

                // Only IDFactura is set on the filter, so the query is limited to payments for
                // that single invoice.
                LRFiltroPagosType filtro = new LRFiltroPagosType();

                IDFacturaRecibidaNombreBCType IDFactura = new IDFacturaRecibidaNombreBCType();
                IDFactura.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;
                IDFacturaRecibidaNombreBCTypeIDEmisorFactura emisor = new IDFacturaRecibidaNombreBCTypeIDEmisorFactura();
                // PaisEmisor, RazonSocialEmisor and Numfactura must all be non-null, and NifEmisor
                // too for a Spanish issuer, or the catch rethrows the exception.
                string pais = Registro.PaisEmisor.ToUpper();
                if (pais == "ES")
                {
                    emisor.Item = Registro.NifEmisor.Trim();
                }
                else
                {
                    IDOtroType idot = new IDOtroType();
                    // As in the filing path, a foreign issuer is identified by TipoPaisEmisor and
                    // IdOtroEmisor.
                    idot.IDType = util.GetIdPaisResidencia(Registro.TipoPaisEmisor);
                    idot.ID = Registro.IdOtroEmisor;
                    idot.CodigoPaisSpecified = true;
                    // CodigoPaisSpecified is set before CodigoPais here, the reverse of the filing
                    // path. This makes no difference, because both are assigned before the request
                    // is sent.
                    idot.CodigoPais = util.GetPais(pais);
                    emisor.Item = idot;
                }
                emisor.NombreRazon = Registro.RazonSocialEmisor.Trim();
                IDFactura.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;
                IDFactura.IDEmisorFactura = emisor;
                IDFactura.NumSerieFacturaEmisor = Registro.Numfactura.Trim();

                filtro.IDFactura = IDFactura;
                Consulta.FiltroConsultaPagos = filtro;

                // A single call. Any fault it raises reaches the catch below and is rethrown
                // unchanged.
                RespuestaConsultaPagosType respuesta = srv.ConsultaLRPagosRecibidas(Consulta);

                List<RespPago> lista = new List<RespPago>();
                if (respuesta.RegistroRespuestaConsultaPagos != null)
                {

                    // Reply records are copied in the order the service returns them, one RespPago
                    // per record.
                    for (int i = 0; i < respuesta.RegistroRespuestaConsultaPagos.Length; i++)
                    {
                        RegistroRespuestaConsultaPagosType registro = respuesta.RegistroRespuestaConsultaPagos[i];
                        RespPago resregistro = new RespPago();
                        DatosPagoCobroType datopago = registro.DatosPago;
                        // DatosPago and DatosPresentacion are assumed present on every returned
                        // record. A missing one throws, and the whole query fails with that
                        // exception.
                        resregistro.Mediocobropago = util.GetMedioCobroPagoString(datopago.Medio);
                        resregistro.Importe = datopago.Importe;
                        resregistro.Fecha = registro.DatosPago.Fecha;
                        DatosPresentacion2Type datopre = registro.DatosPresentacion;
                        resregistro.NifPresentador = datopre.NIFPresentador;
                        resregistro.FechaPresentacion = datopre.TimestampPresentacion;
                        lista.Add(resregistro);
                    }
                }
                // A ResultPago is always returned on success, holding a list that may be empty but
                // is never null.
                ResultPago res = new ResultPago();
                res.Result = lista;
                return res;
            }
            catch
            {
                throw;
            }
        }

    }
}
