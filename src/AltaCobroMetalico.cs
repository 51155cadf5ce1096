/*
 * Registers or amends a batch of cash-receipt records with a SOAP service and turns the service's
 * per-record answers into RespCobroMetalico items. The constructor attaches a certificate from the
 * current user's store to the client, so every call made through the instance is signed with it.
 * Both public methods go through one private builder, and the only difference between them is the
 * communication type written to the header. The header carries the holder and the fixed version
 * once for the batch. Each CobroMetalico becomes one request line, with its counterparty sent as a
 * plain NIF or as an IDOtro block depending on its country.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using SiiObject.SrvOperTrasTributaria;

namespace SiiObject
{
    public class AltaCobroMetalico
    {
        private siiSOAPClient srv = new siiSOAPClient();
        private UtilCobroMetalico util = new UtilCobroMetalico();
        private UtilGeneral utilgeneral = new UtilGeneral();

        /// <summary>
        /// Written as IDVersionSii into every header this class builds.
        /// </summary>
        private SrvOperTrasTributaria.VersionSiiType version = SrvOperTrasTributaria.VersionSiiType.Item06;

        public AltaCobroMetalico(string nom_certificado)
        {
            // Finds the certificate by subject name in CurrentUser\My. If the name matches no
            // certificate, SetCertificate throws and the instance is never created.
            srv.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindBySubjectName, nom_certificado);
        }
        public ResultCobroMetalico AltaNuevoCobroMetalico(RegCobroMetalico Lisfactura)
        {
            // Shares the whole build-and-send path with the amendment method; only the mode value
            // differs.
            return AltaModificacionCobroMetalico(Lisfactura, 1);
        }

        public ResultCobroMetalico ModificacionCobroMetalico(RegCobroMetalico Lisfactura)
        {

            // The builder only tests for 1, so any other number here would also send A1.
            return AltaModificacionCobroMetalico(Lisfactura, 2);
        }

        /// <summary>
        /// modo 1 sends A0 (new registration) and any other value sends A1 (amendment). Returns
        /// null for an empty list, while any exception, including a null list or a SOAP fault,
        /// reaches the caller.
        /// </summary>
        private ResultCobroMetalico AltaModificacionCobroMetalico(RegCobroMetalico Lisfactura, int modo)
        {
            try
            {
                // The count sizes the request array one-to-one with RegistroCobro, so request line
                // i always comes from input record i. With zero records nothing is sent.
                int numregistros = Lisfactura.RegistroCobro.Count;

                if (numregistros > 0)
                {
                    // One holder block serves the whole batch, so every record is filed under the
                    // same NIF, name and representative.
                    PersonaFisicaJuridicaESType titular = new PersonaFisicaJuridicaESType();
                    SuministroLRCobrosMetalico peticion = new SuministroLRCobrosMetalico();
                    //Asignamos la versión del sistema.         

                    #region Cabecera
                    titular.NIF = Lisfactura.NifEmisor;
                    titular.NombreRazon = Lisfactura.RazonSocial;
                    titular.NIFRepresentante = Lisfactura.NifRepresentante;

                    CabeceraSii cabecera = new CabeceraSii();
                    cabecera.IDVersionSii = version;
                    cabecera.Titular = titular;
                    if (modo == 1)
                        cabecera.TipoComunicacion = ClaveTipoComunicacionType.A0;
                    else
                        cabecera.TipoComunicacion = ClaveTipoComunicacionType.A1;

                    peticion.Cabecera = cabecera;
                    #endregion Cabecera

                    /*enviar el array de registros*/
                    LRCobrosMetalicoType[] datos = new LRCobrosMetalicoType[numregistros];
                    for (int i = 0; i < numregistros; i++)
                    {
                        #region CobroMetalico
                        CobroMetalico registrocobro = Lisfactura.RegistroCobro[i];
                        LRCobrosMetalicoType cobro = new LRCobrosMetalicoType();

                        // PaisContra must be non-null, otherwise the whole batch fails with an
                        // exception.
                        string tipopais = registrocobro.PaisContra.ToUpper();

                        PersonaFisicaJuridicaType contraparte = new PersonaFisicaJuridicaType();
                        contraparte.NombreRazon = registrocobro.NombreRazonContra;
                        contraparte.NIFRepresentante = registrocobro.NifRepresentanteContra;

                        // The comparison uses the upper-cased value, so "es" or "Es" also take the
                        // plain-NIF branch. "fr" becomes "FR" and goes to the IDOtro branch, as
                        // does every other code.
                        if (tipopais == "ES")
                        {
                            contraparte.Item = registrocobro.NifContra; //NIF Origen
                        }
                        else
                        {
                            IDOtroType otro = new IDOtroType();

                            // Only this branch reads TipoPaisContra and IdOtroContra, and it
                            // leaves NifContra unread; for Spain the reverse holds.
                            otro.IDType = util.GetIdPaisResidencia(registrocobro.TipoPaisContra);

                            otro.ID = registrocobro.IdOtroContra;
                            contraparte.Item = otro;

                        }

                        RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                        // The year is sent as its integer text, and util.GetPeriodo turns the
                        // month number into the service's period type.
                        periodo.Ejercicio = registrocobro.Ejercicio.ToString();
                        periodo.Periodo = util.GetPeriodo(registrocobro.Periodo);

                        cobro.Contraparte = contraparte;
                        cobro.PeriodoImpositivo = periodo;

                        // The double amount goes through utilgeneral.GetDecimal2 before it is set.
                        cobro.ImporteTotal = utilgeneral.GetDecimal2(registrocobro.ImporteTotal);

                        datos[i] = cobro;

                        #endregion CobroMetalico
                    }

                    peticion.RegistroLRCobrosMetalico = datos;

                    RespuestaLRIMetalicoType Respuesta;

                    // One synchronous call carries every record. A record the service rejects
                    // shows up in its answer line, not as an exception here.
                    Respuesta = srv.SuministroLRCobrosMetalico(peticion);

                    List<RespCobroMetalico> ListRespuesta = new List<RespCobroMetalico>();

                    for (int x = 0; x < Respuesta.RespuestaLinea.Length; x++)
                    {
                        RespuestaMetalicoType linea = Respuesta.RespuestaLinea[x];

                        RespCobroMetalico item = new RespCobroMetalico();
                        item.NombreRazonContra = linea.Contraparte.NombreRazon;
                        item.NifRepresentanteContra = linea.Contraparte.NIFRepresentante;

                        // The counterparty comes back either as an IDOtroType or as another
                        // object. An IDOtroType fills TipoPaisContra and IdOtroContra; anything
                        // else is stored through ToString in NifContra.
                        if (linea.Contraparte.Item is IDOtroType)
                        {
                            IDOtroType otro = (IDOtroType)linea.Contraparte.Item;
                            item.TipoPaisContra = util.GetIdPaisResidenciaString(otro.IDType);
                            item.IdOtroContra = otro.ID;
                        }
                        else
                        {
                            item.NifContra = linea.Contraparte.Item.ToString();
                        }

                        item.CodError = linea.CodigoErrorRegistro;
                        item.Error = linea.DescripcionErrorRegistro;
                        // util.GetEstadoRegistro turns the service state into an integer, which is
                        // stored as EstadoRespuesta.
                        item.EstadoRespuesta = util.GetEstadoRegistro(linea.EstadoRegistro);
                        ListRespuesta.Add(item);
                    }

                    ResultCobroMetalico result = new ResultCobroMetalico();
                    result.Result = ListRespuesta;
                    return result;
                }
                return null;


            }
            catch
            {
                // A bare throw rethrows with the original stack trace, so callers see the
                // exception unchanged.
                throw;
            }
        }
    }
}
