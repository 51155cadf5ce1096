/*
 * Cancels a batch of cash-receipt records through the same certificate-signed SOAP client and maps
 * each answer line back into a RespCobroMetalico. The constructor attaches the certificate.
 * BorrarCobrosMetalico then builds a cancellation header holding the version and holder, turns
 * each CobroMetalicoBorrar into a line identified by period and counterparty, and makes one call
 * for the whole batch. No amount and no communication type are sent.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using SiiObject.SrvOperTrasTributaria;

namespace SiiObject
{
    public class BorradoCobroMetalico
    {
        private siiSOAPClient srv = new siiSOAPClient();
        private UtilCobroMetalico util = new UtilCobroMetalico();
        private UtilGeneral utilgeneral = new UtilGeneral();
        /// <summary>
        /// Written as IDVersionSii into every cancellation header.
        /// </summary>
        private SrvOperTrasTributaria.VersionSiiType version = SrvOperTrasTributaria.VersionSiiType.Item06;

        public BorradoCobroMetalico(string nom_certificado)
        {
            // Same lookup as registration, by subject name in CurrentUser\My. A name with no
            // matching certificate throws here.
            srv.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindBySubjectName, nom_certificado);
        }
        /// <summary>
        /// Unlike the registration path, an empty list is still sent to the service. Any exception,
        /// including a null list, reaches the caller.
        /// </summary>
        public ResultCobroMetalico BorrarCobrosMetalico(RegBorradoCobroMetalico facturas)
        {
            try
            {
                CabeceraSiiBaja cabecera = new CabeceraSiiBaja();
                cabecera.IDVersionSii = version;
                PersonaFisicaJuridicaESType titular = new PersonaFisicaJuridicaESType();
                titular.NIF = facturas.NifEmisor;
                titular.NIFRepresentante = facturas.NifRepresentante;
                titular.NombreRazon = facturas.RazonSocial;
                cabecera.Titular = titular;

                // The request array is sized from this list, so cancellation line i always comes
                // from input record i.
                List<CobroMetalicoBorrar> registros = facturas.CobroMetalico;

                LRBajaCobrosMetalicoType[] ListRegistros = new LRBajaCobrosMetalicoType[registros.Count];

                for (int i = 0; i < registros.Count; i++)
                {
                    LRBajaCobrosMetalicoType baja = new LRBajaCobrosMetalicoType();

                    RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                    // The year is sent as integer text and the month goes through util.GetPeriodo,
                    // converted exactly as on registration.
                    periodo.Ejercicio = registros[i].Ejercicio.ToString(); 
                    periodo.Periodo = util.GetPeriodo(registros[i].Periodo);
                    baja.PeriodoImpositivo = periodo;

                    PersonaFisicaJuridicaType contraparte = new PersonaFisicaJuridicaType();
                    contraparte.NombreRazon = registros[i].NombreRazonContra;
                    contraparte.NIFRepresentante = registros[i].NifRepresentanteContra;

                    //Si el país es España, el NIF del contraparte es de tipo nacional
                    string tipopais = registros[i].PaisContra;
                    // A null PaisContra throws here and fails the whole cancellation.
                    if (tipopais.ToUpper() == "ES")
                    {
                        // Upper-casing lets "es" count as Spain too. In this branch TipoPaisContra
                        // and IdOtroContra are ignored; in the other branch NifContra is.
                        contraparte.Item = registros[i].NifContra; //NIF Origen
                    }
                    else
                    {
                        
                        //En caso contrario, el NIF del Destinatario es de tipo identificación de un país no España y debemos
                        //completar el bloque IDOtro

                        IDOtroType otro = new IDOtroType();

                        otro.IDType = util.GetIdPaisResidencia(registros[i].TipoPaisContra);
                     
                        otro.ID = registros[i].IdOtroContra;
                        contraparte.Item = otro;
                    }

                    baja.Contraparte = contraparte;

                    ListRegistros[i] = baja;
                }

                BajaLRCobrosMetalico peticion = new BajaLRCobrosMetalico();
                peticion.Cabecera = cabecera;
                peticion.RegistroLRCobrosMetalico = ListRegistros;

                // A single call covers all lines; records the service refuses come back as answer
                // lines rather than as exceptions.
                RespuestaLRBajaIMetalicoType respuesta = srv.AnulacionLRCobrosMetalico(peticion);

                List<RespCobroMetalico> ListRespuesta = new List<RespCobroMetalico>();

                // One result item is added per returned answer line, in the order the service sent
                // them.
                for (int x = 0; x < respuesta.RespuestaLinea.Length; x++)
                {
                    RespuestaMetalicoType linea = respuesta.RespuestaLinea[x];

                    RespCobroMetalico item = new RespCobroMetalico();
                    item.CodError = linea.CodigoErrorRegistro;
                    item.Error = linea.DescripcionErrorRegistro;
                    item.EstadoRespuesta = util.GetEstadoRegistro(linea.EstadoRegistro);
                    item.NombreRazonContra = linea.Contraparte.NombreRazon;
                    item.NifRepresentanteContra = linea.Contraparte.NIFRepresentante;

                    // Same split as registration: an IDOtroType fills the country type and id, and
                    // any other Item is stored as its ToString text in NifContra.
                    if (linea.Contraparte.Item is IDOtroType)
                    {
                        IDOtroType otro = (IDOtroType)linea.Contraparte.Item;
                        item.IdOtroContra = otro.ID;
                        item.TipoPaisContra = util.GetIdPaisResidenciaString(otro.IDType);
                    }
                    else
                    {
                        item.NifContra = linea.Contraparte.Item.ToString();
                    }

                    ListRespuesta.Add(item);
                }

                ResultCobroMetalico result = new ResultCobroMetalico();
                result.Result = ListRespuesta;

                return result;
            }
            catch
            {
                // Rethrows unchanged with the original stack trace.
                throw;
            }
        }
    }
}
