/*
 * Converts the program's investment-goods records to and from the SrvBienInversion service types,
 * and wraps three service operations: submitting or modifying records, cancelling the record of
 * one invoice, and querying the goods of one invoice. The DataContract classes are the shapes the
 * caller sees. RegBienInversion carries a holder and a list of BienInversion to submit, and
 * RegConsultaBienInversion names one invoice to cancel or query. Every call returns a
 * ResultBienInversion with one RespBienInversion per reply line. Each wrapper class owns its own
 * service client and binds a certificate to it in its constructor, then builds a header from the
 * holder's NIF and name and a fixed version value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using SiiObject.SrvBienInversion;

namespace SiiObject
{
    /// <summary>
    /// One record to submit, copied field by field into one LRBienesInversionType by
    /// AltaModificacionFactura. Ejercicio becomes the period's year text, and the three double
    /// amounts pass through GetDecimal2. PaisEmisorFactura decides whether NifEmisorFactura or the
    /// TipoPaisEmisorFactura and IdOtroEmisorFactura pair identifies the issuer.
    /// </summary>
    [DataContract]
    public class BienInversion
    {
        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }

        [DataMember(Name = "NumSerieFactura")]
        public string NumSerieFactura { get; set; }

        [DataMember(Name = "FechaExpedicion")]
        public string FechaExpedicion { get; set; }

        [DataMember(Name = "NombreRazonEmisorFactura")]
        public string NombreRazonEmisorFactura { get; set; }

        [DataMember(Name = "NifEmisorFactura")]
        public string NifEmisorFactura { get; set; }

        [DataMember(Name = "PaisEmisorFactura")]
        public string PaisEmisorFactura { get; set; }

        [DataMember(Name = "TipoPaisEmisorFactura")]
        public string TipoPaisEmisorFactura { get; set; }

        [DataMember(Name = "IdOtroEmisorFactura")]
        public string IdOtroEmisorFactura { get; set; }

        [DataMember(Name = "IdentificacionBien")]
        public string IdentificacionBien { get; set; }

        [DataMember(Name = "FechaInicioUtilizacion")]
        public string FechaInicioUtilizacion { get; set; }

        [DataMember(Name = "ProrrataAnualDefinitiva")]
        public double ProrrataAnualDefinitiva { get; set; }

        [DataMember(Name = "RegularizacionAnualDeduccion")]
        public double RegularizacionAnualDeduccion { get; set; }

        [DataMember(Name = "RegularizacionDeduccionEfectuada")]
        public double RegularizacionDeduccionEfectuada { get; set; }

        [DataMember(Name = "IdentificacionEntrega")]
        public string IdentificacionEntrega { get; set; }
    }

    /// <summary>
    /// Input for AltaFactura and ModificacionFactura. The holder fields fill the header's Titular,
    /// and each element of BienInversion becomes one record of a single request, in list order.
    /// </summary>
    [DataContract]
    public class RegBienInversion
    {
        [DataMember(Name = "BienInversion")]
        public List<BienInversion> BienInversion { get; set; }

        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }

        [DataMember(Name = "NifTitular")]
        public string NifTitular { get; set; }

        [DataMember(Name = "NifRepresentante")]
        public string NifRepresentante { get; set; }
    }

    /// <summary>
    /// Names one invoice for BorrarFacturas and GetAllFactura. Only the query sends
    /// RazonSocialEmisorFactura, as the issuer's NombreRazon. There is no representative field, so
    /// those headers carry only the holder's NIF and name.
    /// </summary>
    [DataContract]
    public class RegConsultaBienInversion
    {
        [DataMember(Name = "RazonSocial")]
        public string RazonSocial { get; set; }

        [DataMember(Name = "NifTitular")]
        public string NifTitular { get; set; }

        [DataMember(Name = "NumSerieFactura")]
        public string NumSerieFactura { get; set; }

        [DataMember(Name = "Ejercicio")]
        public int Ejercicio { get; set; }

        /// <summary>
        /// The contract key is spelled Fechaexpedicion, unlike FechaExpedicion in BienInversion, so
        /// serialized input must use this exact key.
        /// </summary>
        [DataMember(Name = "Fechaexpedicion")]
        public string Fechaexpedicion { get; set; }

        [DataMember(Name = "RazonSocialEmisorFactura")]
        public string RazonSocialEmisorFactura { get; set; }

        [DataMember(Name = "NifEmisorFactura")]
        public string NifEmisorFactura { get; set; }

        [DataMember(Name = "PaisEmisorFactura")]
        public string PaisEmisorFactura { get; set; }

        [DataMember(Name = "TipoPaisEmisorFactura")]
        public string TipoPaisEmisorFactura { get; set; }

        [DataMember(Name = "IdOtroEmisorFactura")]
        public string IdOtroEmisorFactura { get; set; }
    }

    /// <summary>
    /// One reply line. Submit and cancel fill CodError, Error, EstadoRespuesta, Fechafactura,
    /// NifFactura and NumSerieFacturaEmisor. The query fills EstadoRegistro, PaisEmisorFactura, the
    /// timestamps, FacturaModificada and the goods fields instead, so its lines leave the error
    /// fields null and EstadoRespuesta at 0.
    /// </summary>
    [DataContract]
    public class RespBienInversion
    {
        /// <summary>
        /// Holds the Spanish NIF, or for a foreign issuer only the ID of the IDOtroType; the ID
        /// type is not kept.
        /// </summary>
        [DataMember(Name = "NifFactura")]
        public string NifFactura { get; set; }

        /// <summary>
        /// Set only by the query: "ES" when the issuer came back as a NIF, an empty string
        /// otherwise, never the foreign country itself.
        /// </summary>
        [DataMember(Name = "PaisEmisorFactura")]
        public string PaisEmisorFactura { get; set; }

        [DataMember(Name = "NumSerieFacturaEmisor")]
        public string NumSerieFacturaEmisor { get; set; }
        
        [DataMember(Name = "Fechafactura")]
        public string Fechafactura { get; set; }

        [DataMember(Name = "EstadoRegistro")]
        public string EstadoRegistro { get; set; }

        [DataMember(Name = "EstadoRespuesta")]
        public int EstadoRespuesta { get; set; }

        [DataMember(Name = "Error")]
        public string Error { get; set; }

        [DataMember(Name = "CodError")]
        public string CodError { get; set; }

        [DataMember(Name = "Fechapresentacion")]
        public string Fechapresentacion { get; set; }

        [DataMember(Name = "FechaUltimamodificacion")]
        public string FechaUltimamodificacion { get; set; }

        /// <summary>
        /// Set by the query from a plain string comparison of the presentation and
        /// last-modification timestamps: equal strings give false, any difference gives true.
        /// </summary>
        [DataMember(Name = "FacturaModificada")]
        public bool FacturaModificada { get; set; }

        [DataMember(Name = "IdentificacionBien")]
        public string IdentificacionBien { get; set; }

        [DataMember(Name = "FechaInicioUtilizacion")]
        public string FechaInicioUtilizacion { get; set; }

        /// <summary>
        /// A string, unlike the double in BienInversion, because the query copies the reply's value
        /// across without conversion.
        /// </summary>
        [DataMember(Name = "ProrrataAnualDefinitiva")]
        public string ProrrataAnualDefinitiva { get; set; }
    }

    /// <summary>
    /// Wrapper returned by every operation. Its list follows the order of the service's reply
    /// lines.
    /// </summary>
    [DataContract]
    public class ResultBienInversion
    {
        [DataMember(Name = "Result")]
        public List<RespBienInversion> Result { get; set; }
    }

    /// <summary>
    /// Submits records through SuministroLRBienesInversion. AltaFactura and ModificacionFactura
    /// differ only in the communication type set in the header.
    /// </summary>
    public class AltaBienInversion
    {
        /// <summary>
        /// One client per instance. The constructor binds the certificate to it before any call can
        /// run, so one instance always uses the same certificate.
        /// </summary>
        siiSOAPClient srv = new siiSOAPClient();
        UtilBienInversion util = new UtilBienInversion();
        UtilGeneral utilgeneral = new UtilGeneral();
        /// <summary>
        /// Written into every header this class builds.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item06;

        public AltaBienInversion(string nom_certificado)
        {
            // Looks the certificate up by subject name in the current user's personal store. The
            // lookup runs here, so a name that matches no certificate fails when the object is
            // created rather than at the first call.
            this.srv.ClientCredentials.ClientCertificate.SetCertificate(
                System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                System.Security.Cryptography.X509Certificates.StoreName.My,
                System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName,
                nom_certificado);
        }

        /// <summary>
        /// Registers new records. Returns null when the list is empty and throws on any failure.
        /// </summary>
        public ResultBienInversion AltaFactura(RegBienInversion Lisfactura)
        {
            return AltaModificacionFactura(Lisfactura, 1);
        }

        /// <summary>
        /// Modifies records already stored. Returns null when the list is empty and throws on any
        /// failure.
        /// </summary>
        public ResultBienInversion ModificacionFactura(RegBienInversion Lisfactura)
        {
            return AltaModificacionFactura(Lisfactura, 2);
        }

        /// <summary>
        /// Builds one request holding every record of the list and sends it in one call. It then
        /// turns each reply line into a RespBienInversion.
        /// </summary>
        private ResultBienInversion AltaModificacionFactura(RegBienInversion Lisfactura, int modo)
        {
            try
            {
                int numregistros = Lisfactura.BienInversion.Count;
                if (numregistros > 0)
                {
                    ////Extrae la información del titular.
                    PersonaFisicaJuridicaESType titular = new PersonaFisicaJuridicaESType();
                    SuministroLRBienesInversion peticion = new SuministroLRBienesInversion();
                    titular.NIF = Lisfactura.NifTitular;
                    titular.NombreRazon = Lisfactura.RazonSocial;
                    titular.NIFRepresentante = Lisfactura.NifRepresentante;
                    ////Extrae la cabecera.
                    CabeceraSii Cabecera = new CabeceraSii();
                    Cabecera.IDVersionSii = version;
                    Cabecera.Titular = titular;
                    // Only modo 1 selects A0. 2, or any other number, selects A1.
                    if (modo == 1)
                        Cabecera.TipoComunicacion = ClaveTipoComunicacionType.A0;
                    else
                        Cabecera.TipoComunicacion = ClaveTipoComunicacionType.A1;
                    peticion.Cabecera = Cabecera;
                    ////Extrae las facturas.
                    LRBienesInversionType[] RegistroFactura = new LRBienesInversionType[numregistros];
                    LRBienesInversionType registro;
                    for (int i = 0; i < numregistros; i++)
                    {
                        BienInversion factura = Lisfactura.BienInversion[i];
                        registro = new LRBienesInversionType();
                        IDFacturaComunitariaType idfactura = new IDFacturaComunitariaType();
                        IDFacturaComunitariaTypeIDEmisorFactura idemisor = new IDFacturaComunitariaTypeIDEmisorFactura();
                        String paisemisor = factura.PaisEmisorFactura;
                        // Submissions always send the issuer name as an empty string.
                        idemisor.NombreRazon = "";
                        // Exact, case-sensitive match. "es" or a null country takes the else
                        // branch and sends an IDOtroType whose type comes from
                        // GetIdPaisResidencia.
                        if (paisemisor == "ES")
                        {
                            idemisor.Item = factura.NifEmisorFactura;
                        }
                        else
                        {
                            IDOtroType otro = new IDOtroType();
                            otro.IDType = util.GetIdPaisResidencia(factura.TipoPaisEmisorFactura);
                            otro.ID = factura.IdOtroEmisorFactura;
                            idemisor.Item = otro;
                        }
                        idfactura.IDEmisorFactura = idemisor;
                        idfactura.NumSerieFacturaEmisor = factura.NumSerieFactura;
                        idfactura.FechaExpedicionFacturaEmisor = factura.FechaExpedicion;
                        registro.IDFactura = idfactura;
                        RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                        // The year goes out as its decimal text with no range check, so an unset
                        // Ejercicio is sent as "0".
                        periodo.Ejercicio = factura.Ejercicio.ToString();
                        // The same fixed period value Item0A is used for every record, whatever
                        // the dates in the record.
                        periodo.Periodo = TipoPeriodoType.Item0A;
                        registro.PeriodoImpositivo = periodo;
                        ////Datos del bien de inversión.
                        BienDeInversionType bien = new BienDeInversionType();
                        bien.FechaInicioUtilizacion = factura.FechaInicioUtilizacion;
                        bien.IdentificacionBien = factura.IdentificacionBien;
                        // The double amounts are passed through GetDecimal2 before they are set on
                        // the service type; the three amounts are handled the same way.
                        bien.ProrrataAnualDefinitiva = utilgeneral.GetDecimal2(factura.ProrrataAnualDefinitiva);
                        bien.RegularizacionAnualDeduccion = utilgeneral.GetDecimal2(factura.RegularizacionAnualDeduccion);
                        bien.IdentificacionEntrega = factura.IdentificacionEntrega;
                        bien.RegularizacionDeduccionEfectuada = utilgeneral.GetDecimal2(factura.RegularizacionDeduccionEfectuada);
                        registro.BienesInversion = bien;
                        RegistroFactura[i] = registro;
                    }
                    peticion.RegistroLRBienesInversion = RegistroFactura;
                    // Every record travels in this one call. A fault or transport error leaves the
                    // method through the catch below, so the caller gets no partial result.
                    RespuestaLRBienesInversionType Lisrespuesta = this.srv.SuministroLRBienesInversion(peticion);
                    ////Convierte la respuesta en List<Respuesta>.
                    List<RespBienInversion> listarespuesta = new List<RespBienInversion>();
                    // Lines are converted in the order the service returns them. Nothing matches
                    // them to input records by index, so pairing with the inputs rests on
                    // NifFactura, NumSerieFacturaEmisor and Fechafactura.
                    for (int i = 0; i < Lisrespuesta.RespuestaLinea.Length; i++)
                    {
                        RespuestaBienType respuesta = Lisrespuesta.RespuestaLinea[i];
                        RespBienInversion registrorespuesta = new RespBienInversion();
                        registrorespuesta.CodError = respuesta.CodigoErrorRegistro;
                        registrorespuesta.Error = respuesta.DescripcionErrorRegistro;
                        registrorespuesta.EstadoRespuesta = util.GetEstadoRegistro(respuesta.EstadoRegistro);
                        registrorespuesta.Fechafactura = respuesta.IDFactura.FechaExpedicionFacturaEmisor;
                        // A foreign issuer comes back as IDOtroType and only its ID is kept. Any
                        // other Item is taken as the NIF through ToString.
                        if (respuesta.IDFactura.IDEmisorFactura.Item is IDOtroType)
                        {
                            IDOtroType otro = (IDOtroType)respuesta.IDFactura.IDEmisorFactura.Item;
                            registrorespuesta.NifFactura = otro.ID.ToString();
                        }
                        else
                            registrorespuesta.NifFactura = respuesta.IDFactura.IDEmisorFactura.Item.ToString();
                        registrorespuesta.NumSerieFacturaEmisor = respuesta.IDFactura.NumSerieFacturaEmisor;
                        listarespuesta.Add(registrorespuesta);
                    }
                    ResultBienInversion result = new ResultBienInversion();
                    result.Result = listarespuesta;
                    return result;
                }
                // An empty BienInversion list returns null without contacting the service. A null
                // list throws inside the try block, and the exception reaches the caller.
                return null;
            }
            catch
            {
                // A bare throw rethrows the same exception object with its stack trace intact, so
                // the caller sees exactly what the service call raised.
                throw;
            }
        }
    }

    /// <summary>
    /// Cancels the record of one invoice through AnulacionLRBienesInversion and reports each reply
    /// line.
    /// </summary>
    public class BorradoBienInversion
    {
        siiSOAPClient srv = new siiSOAPClient();
        UtilBienInversion util = new UtilBienInversion();
        UtilGeneral utilgeneral = new UtilGeneral();
        VersionSiiType version = VersionSiiType.Item06;

        public BorradoBienInversion(string nom_certificado)
        {
            this.srv.ClientCredentials.ClientCertificate.SetCertificate(
                System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                System.Security.Cryptography.X509Certificates.StoreName.My,
                System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName, nom_certificado);
        }

        /// <summary>
        /// Builds a one-record cancel request from the invoice identity and period in the argument,
        /// sends it, and converts the reply lines the same way as AltaModificacionFactura. There is
        /// no empty check, so a null argument throws at the first field read and reaches the
        /// caller.
        /// </summary>
        public ResultBienInversion BorrarFacturas(RegConsultaBienInversion facturas)
        {
            try
            {
                // The cancel header uses its own type. Only the version and the holder are set
                // here, and the holder carries no representative NIF.
                CabeceraSiiBaja Cabecera = new CabeceraSiiBaja();
                Cabecera.IDVersionSii = version;
                //// Extrae la información del titular.
                PersonaFisicaJuridicaESType titular = new PersonaFisicaJuridicaESType();
                titular.NIF = facturas.NifTitular;
                titular.NombreRazon = facturas.RazonSocial;
                Cabecera.Titular = titular;
                //// Extrae la información de las facturas.
                LRBajaBienesInversionType[] RegistroFactura = new LRBajaBienesInversionType[1];
                LRBajaBienesInversionType RegistroBaja = new LRBajaBienesInversionType();
                IDFacturaComunitariaType idfactura = new IDFacturaComunitariaType();
                idfactura.NumSerieFacturaEmisor = facturas.NumSerieFactura;
                IDFacturaComunitariaTypeIDEmisorFactura idemisor = new IDFacturaComunitariaTypeIDEmisorFactura();
                // Same exact "ES" rule as submission. The issuer name is not set on this identity.
                if (facturas.PaisEmisorFactura == "ES")
                {
                    idemisor.Item = facturas.NifEmisorFactura;
                }
                else
                {
                    IDOtroType otro = new IDOtroType();
                    otro.IDType = util.GetIdPaisResidencia(facturas.TipoPaisEmisorFactura);
                    otro.ID = facturas.IdOtroEmisorFactura;
                    idemisor.Item = otro;
                }
                idfactura.IDEmisorFactura = idemisor;
                idfactura.FechaExpedicionFacturaEmisor = facturas.Fechaexpedicion;
                RegistroBaja.IDFactura = idfactura;
                RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                periodo.Ejercicio = facturas.Ejercicio.ToString();
                // Uses the same year-as-text and fixed Item0A period as submission.
                periodo.Periodo = TipoPeriodoType.Item0A;
                RegistroBaja.PeriodoImpositivo = periodo;
                RegistroFactura[0] = RegistroBaja;
                BajaLRBienesInversion bajafactura = new BajaLRBienesInversion();
                bajafactura.Cabecera = Cabecera;
                bajafactura.RegistroLRBajaBienesInversion = RegistroFactura;
                // The reply is read without a null check on RespuestaLinea. Each line's issuer is
                // then split into NIF or foreign ID as in the submission reply.
                RespuestaLRBajaBienesInversionType Lisrespuesta = this.srv.AnulacionLRBienesInversion(bajafactura);
                //// Convierte la respuesta en List<Respuesta>.
                List<RespBienInversion> listarespuesta = new List<RespBienInversion>();
                for (int i = 0; i < Lisrespuesta.RespuestaLinea.Length; i++)
                {
                    RespuestaBienType respuesta = Lisrespuesta.RespuestaLinea[i];
                    RespBienInversion registrorespuesta = new RespBienInversion();
                    registrorespuesta.CodError = respuesta.CodigoErrorRegistro;
                    registrorespuesta.Error = respuesta.DescripcionErrorRegistro;
                    registrorespuesta.EstadoRespuesta = util.GetEstadoRegistro(respuesta.EstadoRegistro);
                    registrorespuesta.Fechafactura = respuesta.IDFactura.FechaExpedicionFacturaEmisor;
                    if (respuesta.IDFactura.IDEmisorFactura.Item is IDOtroType)
                    {
                        IDOtroType otro = (IDOtroType)respuesta.IDFactura.IDEmisorFactura.Item;
                        registrorespuesta.NifFactura = otro.ID.ToString();
                    }
                    else
                        registrorespuesta.NifFactura = respuesta.IDFactura.IDEmisorFactura.Item.ToString();
                    registrorespuesta.NumSerieFacturaEmisor = respuesta.IDFactura.NumSerieFacturaEmisor;
                    listarespuesta.Add(registrorespuesta);
                }
                ResultBienInversion result = new ResultBienInversion();
                result.Result = listarespuesta;
                return result;
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace.
                throw;
            }
        }
    }

    /// <summary>
    /// Queries the goods recorded for one invoice and gathers every reply page into one result.
    /// </summary>
    public class ConsultaBienInversion
    {
        siiSOAPClient srv = new siiSOAPClient();
        UtilBienInversion util = new UtilBienInversion();
        UtilGeneral utilgeneral = new UtilGeneral();
        VersionSiiType version = VersionSiiType.Item06;

        public ConsultaBienInversion(string nom_certificado)
        {
            this.srv.ClientCredentials.ClientCertificate.SetCertificate(
                System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                System.Security.Cryptography.X509Certificates.StoreName.My,
                System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName, nom_certificado);
        }

        /// <summary>
        /// Returns every page of the goods of the invoice given in the filter.
        /// </summary>
        public ResultBienInversion GetAllFactura(RegConsultaBienInversion Registro)
        {
            try
            {
                LRConsultaBienesInversionType request = new LRConsultaBienesInversionType();
                CabeceraConsultaSii cabecera = new CabeceraConsultaSii();
                cabecera.IDVersionSii = version;
                // The query header takes the single-holder type PersonaFisicaJuridicaUnicaESType,
                // unlike the submission and cancel headers.
                PersonaFisicaJuridicaUnicaESType titular = new PersonaFisicaJuridicaUnicaESType();
                titular.NIF = Registro.NifTitular;
                titular.NombreRazon = Registro.RazonSocial;
                cabecera.Titular = titular;
                request.Cabecera = cabecera;
                LRFiltroBienInversionType filtro = new LRFiltroBienInversionType();
                RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                periodo.Ejercicio = Registro.Ejercicio.ToString();
                periodo.Periodo = TipoPeriodoType.Item0A;
                filtro.PeriodoImpositivo = periodo;
                IDFacturaComunitariaType idfactura = new IDFacturaComunitariaType();
                idfactura.FechaExpedicionFacturaEmisor = Registro.Fechaexpedicion;
                IDFacturaComunitariaTypeIDEmisorFactura idemisor = new IDFacturaComunitariaTypeIDEmisorFactura();
                // Unlike submission, the issuer name given by the caller is sent with the
                // identity.
                idemisor.NombreRazon = Registro.RazonSocialEmisorFactura;
                // The test is written the other way round from the other methods, but the result
                // is the same: only exactly "ES" sends the NIF, and everything else, null
                // included, sends an IDOtroType.
                if (Registro.PaisEmisorFactura != "ES")
                {
                    IDOtroType otro = new IDOtroType();
                    otro.ID = Registro.IdOtroEmisorFactura;
                    otro.IDType = util.GetIdPaisResidencia(Registro.TipoPaisEmisorFactura);
                    idemisor.Item = otro;
                }
                else
                    idemisor.Item = Registro.NifEmisorFactura;
                idfactura.IDEmisorFactura = idemisor;
                idfactura.NumSerieFacturaEmisor = Registro.NumSerieFactura;
                // The invoice identity goes in the IDFactura filter, so the service returns only
                // the goods of that invoice.
                filtro.IDFactura = idfactura;
                request.FiltroConsulta = filtro;
                RespuestaConsultaLRBienesInversionType registros = this.srv.ConsultaLRBienesInversion(request);
                // While the service flags more pages, the next one is asked from the last record
                // received, and its records are added to the first answer's.
                for (var pagina = registros; pagina.IndicadorPaginacion == IndicadorPaginacionType.S; )
                {
                    // The key is taken from the last record of the page just received, not of the
                    // gathered array. A page flagged S with a null or empty record array makes
                    // Last() throw.
                    filtro.ClavePaginacion = pagina.RegistroRespuestaConsultaLRBienesInversion.Last().IDFactura;
                    // The same request object is sent again. Only ClavePaginacion changes between
                    // calls, so the invoice and period filter stay in force.
                    pagina = this.srv.ConsultaLRBienesInversion(request);
                    // The ?? turns a page without records into an empty array, so it adds nothing.
                    // For example, pages of 3 and 2 records leave 5 entries, first page first.
                    registros.RegistroRespuestaConsultaLRBienesInversion = registros.RegistroRespuestaConsultaLRBienesInversion
                        .Concat(pagina.RegistroRespuestaConsultaLRBienesInversion ?? new RegistroRespuestaConsultaBienesType[0]).ToArray();
                }
                List<RespBienInversion> listarespuesta = new List<RespBienInversion>();
                // Null when the first answer had no records and no further pages. The result then
                // holds an empty list, not null.
                if (registros.RegistroRespuestaConsultaLRBienesInversion != null)
                {
                    for (int i = 0; i < registros.RegistroRespuestaConsultaLRBienesInversion.Length; i++)
                    {
                        RegistroRespuestaConsultaBienesType registro = registros.RegistroRespuestaConsultaLRBienesInversion[i];
                        RespBienInversion registrorespuesta = new RespBienInversion();
                        registrorespuesta.EstadoRegistro = registro.EstadoFactura.EstadoRegistro;
                        registrorespuesta.Fechafactura = registro.IDFactura.FechaExpedicionFacturaEmisor;
                        if (registro.IDFactura.IDEmisorFactura.Item is IDOtroType)
                        {
                            IDOtroType otro = (IDOtroType)registro.IDFactura.IDEmisorFactura.Item;
                            registrorespuesta.NifFactura = otro.ID.ToString();
                            // Foreign issuers are marked with an empty string rather than their
                            // country, because the reply's IDOtroType is reduced to its ID here.
                            registrorespuesta.PaisEmisorFactura = "";
                        }
                        else
                        {
                            registrorespuesta.NifFactura = registro.IDFactura.IDEmisorFactura.Item.ToString();
                            registrorespuesta.PaisEmisorFactura = "ES";
                        }
                        registrorespuesta.NumSerieFacturaEmisor = registro.IDFactura.NumSerieFacturaEmisor;
                        // DatosPresentacion and EstadoFactura are read without a null check, so a
                        // reply record missing either one makes the whole query throw.
                        registrorespuesta.Fechapresentacion = registro.DatosPresentacion.TimestampPresentacion;
                        registrorespuesta.FechaUltimamodificacion = registro.EstadoFactura.TimestampUltimaModificacion;
                        // DatosBienInversion supplies the goods identification, start-of-use date
                        // and prorate, copied as they arrive.
                        registrorespuesta.IdentificacionBien = registro.DatosBienInversion.IdentificacionBien;
                        registrorespuesta.FechaInicioUtilizacion = registro.DatosBienInversion.FechaInicioUtilizacion;
                        registrorespuesta.ProrrataAnualDefinitiva = registro.DatosBienInversion.ProrrataAnualDefinitiva;
                        // Compares the raw strings, so any difference, even only in format, marks
                        // the invoice as modified.
                        if (registro.DatosPresentacion.TimestampPresentacion == registro.EstadoFactura.TimestampUltimaModificacion)
                            registrorespuesta.FacturaModificada = false;
                        else
                            registrorespuesta.FacturaModificada = true;
                        listarespuesta.Add(registrorespuesta);
                    }
                }
                // Pages are gathered before conversion, so the list spans every page in the order
                // received.
                ResultBienInversion result = new ResultBienInversion();
                result.Result = listarespuesta;
                return result;
            }
            catch
            {
                // Rethrows unchanged, so a failure on any page discards the pages already
                // gathered.
                throw;
            }
        }
    }
}
