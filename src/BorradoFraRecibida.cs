/*
 * Cancels received invoices on the remote SOAP service in one batch. BorrarFacturas turns the
 * caller's invoice list into cancellation records under a header naming the holder, sends them all
 * in a single call, and maps each response line back to a result. The constructor must run first:
 * it attaches the client certificate to the shared SOAP client and sets TLS 1.2 for the process.
 * util supplies the country, period and record-state conversions used both when building the
 * request and when reading the answer.
 */
using SiiObject.SrvFactRecibida;
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace SiiObject
{
    public class BorradoFraRecibida
    {
        /// <summary>
        /// One SOAP client per instance. The constructor attaches the certificate to it, so every
        /// call BorrarFacturas makes is authenticated with that certificate.
        /// </summary>
        siiSOAPClient srv = new siiSOAPClient();
        UtilFraRecibida util = new UtilFraRecibida();
        UtilGeneral utilgeneral = new UtilGeneral();
        /// <summary>
        /// Sent as IDVersionSii in the header of every cancellation request built by this instance.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item11;

        /// <summary>
        /// The first certificate whose subject contains nom_certificado and that is valid is used;
        /// if none matches, indexing certificados[0] throws and the object is never built.
        /// </summary>
        public BorradoFraRecibida(string nom_certificado)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection certificados = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            X509Certificate2 certificado = certificados[0];
            store.Close();
            srv.ClientCredentials.ClientCertificate.Certificate = certificado;
            // ServicePointManager is process-wide, so this switches every later connection in the
            // application to TLS 1.2, not only this client's.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }


        /// <summary>
        /// Any exception reaches the caller with its cause; on success there is one result per
        /// response line, not per submitted invoice.
        /// </summary>
        public ResultFactuRecibida BorrarFacturas(RegBorradoFactReci facturas)
        {
            try
            {
                // The header identifies the holder whose invoices are cancelled; its NIF,
                // representative NIF and name all come from the request object.
                CabeceraSiiBaja cabecera = new CabeceraSiiBaja();
                cabecera.IDVersionSii = version;
                PersonaFisicaJuridicaESType person = new PersonaFisicaJuridicaESType();
                person.NIF = facturas.NifEmisor;
                person.NIFRepresentante = facturas.NifRepresentante;
                person.NombreRazon = facturas.RazonSocial;
                cabecera.Titular = person;

                List<FactuRecibidaBorrar> registro = facturas.Factura;
                // Sized to the list so index i of the request matches index i of facturas.Factura.
                // An empty list sends an empty batch.
                LRBajaRecibidasType[] registrobaja = new LRBajaRecibidasType[registro.Count];

                for (int i = 0; i < registro.Count; i++)
                {
                    LRBajaRecibidasType factura = new LRBajaRecibidasType();
                    IDFacturaRecibidaNombreBCType idFactura = new IDFacturaRecibidaNombreBCType();
                    idFactura.NumSerieFacturaEmisor = registro[i].NumFactura;
                    IDFacturaRecibidaNombreBCTypeIDEmisorFactura idEmisor = new IDFacturaRecibidaNombreBCTypeIDEmisorFactura();
                    // An issuer with a national NIF is sent as a plain string. Otherwise an
                    // IDOtroType with ID type Item02 is built, and the first two characters of
                    // NifFactura go to GetPais for the country code, so a value shorter than two
                    // characters makes Substring throw.
                    if (registro[i].ExisteNif)
                        idEmisor.Item = registro[i].NifFactura.ToString();
                    else
                    {
                        IDOtroType idOtro = new IDOtroType();
                        idOtro.IDType = PersonaFisicaJuridicaIDTypeType.Item02;
                        idOtro.ID = registro[i].NifFactura;
                        idOtro.CodigoPais = util.GetPais(registro[i].NifFactura.Substring(0, 2));
                        idOtro.CodigoPaisSpecified = true;
                        idEmisor.Item = idOtro;
                    }
                    idEmisor.NombreRazon = registro[i].RazonContraparte;
                    idFactura.IDEmisorFactura = idEmisor;
                    idFactura.FechaExpedicionFacturaEmisor = registro[i].Fechafactura;
                    factura.IDFactura = idFactura;
                    // Each record carries its own fiscal year and period, converted through
                    // util.GetPeriodo, so invoices from different periods can share one batch.
                    RegistroSiiPeriodoLiquidacion periodo = new RegistroSiiPeriodoLiquidacion();
                    periodo.Ejercicio = registro[i].Ejercicio.ToString();
                    periodo.Periodo = util.GetPeriodo(registro[i].Periodo);
                    factura.PeriodoLiquidacion = periodo;
                    registrobaja[i] = factura;
                }
                BajaLRFacturasRecibidas baja = new BajaLRFacturasRecibidas();
                baja.Cabecera = cabecera;
                baja.RegistroLRBajaRecibidas = registrobaja;

                // All invoices go in this one request. The service answers with its own lines,
                // which are read next, so the result count follows the answer.
                RespuestaLRBajaFRecibidasType response = srv.AnulacionLRFacturasRecibidas(baja);

                List<RespFactuRecibida> result = new List<RespFactuRecibida>();
                // RespuestaLinea being null would throw and reach the caller.
                for (int i = 0; i < response.RespuestaLinea.Length; i++)
                {
                    RespuestaRecibidaBajaType respuesta = response.RespuestaLinea[i];
                    RespFactuRecibida resp = new RespFactuRecibida();
                    resp.CodError = respuesta.CodigoErrorRegistro;
                    resp.Error = respuesta.DescripcionErrorRegistro;
                    // The raw record state is translated by util.GetEstadoRegistro before it is
                    // stored.
                    resp.EstadoRespuesta = util.GetEstadoRegistro(respuesta.EstadoRegistro);
                    resp.Fechafactura = respuesta.IDFactura.FechaExpedicionFacturaEmisor;
                    // The issuer in the answer is either an IDOtroType, whose ID is reported, or a
                    // plain value whose ToString gives the NIF; these are the two shapes built in
                    // the request loop.
                    if (respuesta.IDFactura.IDEmisorFactura.Item is IDOtroType)
                    {
                        IDOtroType idOtro = (IDOtroType)respuesta.IDFactura.IDEmisorFactura.Item;
                        resp.NifFactura = idOtro.ID.ToString();
                    }
                    else
                        resp.NifFactura = respuesta.IDFactura.IDEmisorFactura.Item.ToString();
                    resp.NumFactura = respuesta.IDFactura.NumSerieFacturaEmisor;
                    result.Add(resp);
                }
                ResultFactuRecibida final = new ResultFactuRecibida();
                final.Result = result;
                return final;
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

    }
}
