using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using SiiObject.SrvOperTrasTributaria;

namespace SiiObject
{
    /// <summary>
    /// Sends cancellations of cash-payment records, signed with the same kind of certificate lookup
    /// as AltaCobroMetalico.
    /// </summary>
    public class BorradoCobroMetalico
    {
        private siiSOAPClient srv = new siiSOAPClient();
        private UtilCobroMetalico util = new UtilCobroMetalico();
        private UtilGeneral utilgeneral = new UtilGeneral();
        private SrvOperTrasTributaria.VersionSiiType version = SrvOperTrasTributaria.VersionSiiType.Item06;

        public BorradoCobroMetalico(string nom_certificado)
        {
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
                CabeceraSiiBaja cab = new CabeceraSiiBaja();
                cab.IDVersionSii = version;
                PersonaFisicaJuridicaESType pft = new PersonaFisicaJuridicaESType();
                pft.NIF = facturas.NifEmisor;
                pft.NIFRepresentante = facturas.NifRepresentante;
                pft.NombreRazon = facturas.RazonSocial;
                cab.Titular = pft;

                List<CobroMetalicoBorrar> registros = facturas.CobroMetalico;

                LRBajaCobrosMetalicoType[] ListRegistros = new LRBajaCobrosMetalicoType[registros.Count];

                for (int i = 0; i < registros.Count; i ++)
                {
                    LRBajaCobrosMetalicoType cot = new LRBajaCobrosMetalicoType();

                    RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                    periodo.Ejercicio = registros[i].Ejercicio.ToString(); 
                    periodo.Periodo = util.GetPeriodo(registros[i].Periodo);
                    cot.PeriodoImpositivo = periodo;

                    PersonaFisicaJuridicaType contraparte = new PersonaFisicaJuridicaType();
                    contraparte.NombreRazon = registros[i].NombreRazonContra;
                    contraparte.NIFRepresentante = registros[i].NifRepresentanteContra;

                    //Si el país es España, el NIF del contraparte es de tipo nacional
                    string tipopais = registros[i].PaisContra;
                    // A null PaisContra throws here and fails the whole cancellation.
                    if (tipopais.ToUpper() == "ES")
                    {
                        contraparte.Item = registros[i].NifContra; //NIF Origen
                    }
                    else
                    {
                        
                        //En caso contrario, el NIF del Destinatario es de tipo identificación de un país no España y debemos
                        //completar el bloque IDOtro

                        IDOtroType idotroc = new IDOtroType();

                        idotroc.IDType = util.GetIdPaisResidencia(registros[i].TipoPaisContra);
                     
                        idotroc.ID = registros[i].IdOtroContra;
                        contraparte.Item =  idotroc;
                    }

                    cot.Contraparte = contraparte;

                    ListRegistros[i] = cot;
                }

                BajaLRCobrosMetalico lrbc = new BajaLRCobrosMetalico();
                lrbc.Cabecera = cab;
                lrbc.RegistroLRCobrosMetalico = ListRegistros;

                RespuestaLRBajaIMetalicoType respuesta = srv.AnulacionLRCobrosMetalico(lrbc);

                List<RespCobroMetalico> ListRespuesta = new List<RespCobroMetalico>();

                for (int x = 0; x < respuesta.RespuestaLinea.Length; x++)
                {
                    RespuestaMetalicoType res = respuesta.RespuestaLinea[x];

                    RespCobroMetalico item = new RespCobroMetalico();
                    item.CodError = res.CodigoErrorRegistro;
                    item.Error = res.DescripcionErrorRegistro;
                    item.EstadoRespuesta = util.GetEstadoRegistro(res.EstadoRegistro);
                    item.NombreRazonContra = res.Contraparte.NombreRazon;
                    item.NifRepresentanteContra = res.Contraparte.NIFRepresentante;

                    if (res.Contraparte.Item is IDOtroType)
                    {
                        IDOtroType ctparte = (IDOtroType)res.Contraparte.Item;
                        item.IdOtroContra = ctparte.ID;
                        item.TipoPaisContra = util.GetIdPaisResidenciaString(ctparte.IDType);
                    }
                    else
                    {
                        item.NifContra = res.Contraparte.Item.ToString();
                    }

                    ListRespuesta.Add(item);
                }

                ResultCobroMetalico result = new ResultCobroMetalico();
                result.Result = ListRespuesta;

                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
