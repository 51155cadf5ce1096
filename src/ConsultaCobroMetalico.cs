using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using SiiObject.SrvOperTrasTributaria;


namespace SiiObject
{
    /// <summary>
    /// Queries the cash collections reported for one holder and tax period. Each call returns
    /// either a full result or throws, never a partial list.
    /// </summary>
    public class ConsultaCobroMetalico
    {
        private siiSOAPClient srv = new siiSOAPClient();
        private UtilCobroMetalico util = new UtilCobroMetalico();
        private UtilGeneral utilgeneral = new UtilGeneral();

        //Configuramos el certificado con el que trabajaremos
        public ConsultaCobroMetalico(string nom_certificado)
        {

            // The certificate is looked up by subject name in the current user's personal store,
            // so the name must match a certificate installed for the account running the process.
            srv.ClientCredentials.ClientCertificate.SetCertificate(
                StoreLocation.CurrentUser,
                StoreName.My,
                X509FindType.FindBySubjectName, nom_certificado);
        }
        /// <summary>
        /// This query sends schema version Item06, while the collection classes send Item10. Change
        /// each class separately.
        /// </summary>
        VersionSiiType version = VersionSiiType.Item06;
        public ResultCobroMetalico GetAllCobroMetalico(RegConsultaFactEmi Registro)
        {
            // Any failure ends in the catch and reaches the caller. That covers a certificate that
            // is not found, a service fault or a missing field in the answer.
            try
            {
                //Configuramos la cabecera de la factura
                LRConsultaCobrosMetalicoType Entrada = new LRConsultaCobrosMetalicoType();
                    
                CabeceraConsultaSii Cabecera = new CabeceraConsultaSii();

                Cabecera.IDVersionSii = version;

                PersonaFisicaJuridicaUnicaESType Titular = new PersonaFisicaJuridicaUnicaESType();
                Titular.NIF = Registro.NifEmisor;
                Titular.NombreRazon = Registro.RazonSocial;

                Cabecera.Titular = Titular;


                Entrada.Cabecera = Cabecera;

                //Creamos el filtro
                LRFiltroCobrosMetalicoType filtro = new LRFiltroCobrosMetalicoType();


                //en el filtro  ponemos el año y el periodo
                RegistroSiiPeriodoImpositivo periodo = new RegistroSiiPeriodoImpositivo();
                // The year goes out as the text of the integer, for example 2017 becomes "2017".
                periodo.Ejercicio = Registro.Ejercicio.ToString();
                // The month is mapped to a period code, and any value outside 1 to 12 becomes
                // Item01.
                periodo.Periodo = util.GetPeriodo(Registro.Periodo);

                filtro.PeriodoImpositivo = periodo;

                Entrada.FiltroConsulta = filtro;

                //hacemos la consulta
                RespuestaConsultaLRCobrosMetalicoType respuesta = srv.ConsultaLRCobrosMetalico(Entrada);
                // While the service flags more pages, the next one is asked from the last
                // collection's counterparty, and its records are added to the first answer's.
                for (var pagina = respuesta; pagina.IndicadorPaginacion == IndicadorPaginacionType.S; )
                {
                    filtro.ClavePaginacion = new LRFiltroCobrosMetalicoTypeClavePaginacion();
                    filtro.ClavePaginacion.Contraparte = pagina.RegistroRespuestaConsultaLRCobrosMetalico.Last().DatosCobroMetalico.Contraparte;
                    pagina = srv.ConsultaLRCobrosMetalico(Entrada);
                    respuesta.RegistroRespuestaConsultaLRCobrosMetalico = respuesta.RegistroRespuestaConsultaLRCobrosMetalico
                        .Concat(pagina.RegistroRespuestaConsultaLRCobrosMetalico ?? new RegistroRespuestaConsultaCobrosMetalicoType[0]).ToArray();
                }

                //creamos la respuesta
                List<RespCobroMetalico> ListRespuesta = new List<RespCobroMetalico>();

                // If the answer carries no record array, the whole call returns an empty list, so
                // "no records" differs from a failure.
                if (respuesta.RegistroRespuestaConsultaLRCobrosMetalico != null)
                {
                    for (int i = 0; i < respuesta.RegistroRespuestaConsultaLRCobrosMetalico.Length; i++)
                    {
                        RegistroRespuestaConsultaCobrosMetalicoType registro = respuesta.RegistroRespuestaConsultaLRCobrosMetalico[i];

                        RespCobroMetalico resregistro = new RespCobroMetalico();

                        resregistro.EstadoRegistro = registro.EstadoCobroMetalico.EstadoRegistro;
                        resregistro.NombreRazonContra = registro.DatosCobroMetalico.Contraparte.NombreRazon;
                        resregistro.NifRepresentanteContra = registro.DatosCobroMetalico.Contraparte.NIFRepresentante;

                        // The counterparty is identified either by a foreign ID with its type, or by a
                        // Spanish NIF held directly in Item.
                        if (registro.DatosCobroMetalico.Contraparte.Item is IDOtroType)
                        {
                            IDOtroType otro = (IDOtroType)registro.DatosCobroMetalico.Contraparte.Item;
                            resregistro.IdOtroContra = otro.ID;
                            resregistro.TipoPaisContra = util.GetIdPaisResidenciaString(otro.IDType);
                        }
                        else
                        {
                            // Item is taken here to be the NIF string itself, so ToString returns it
                            // unchanged.
                            resregistro.NifContra = registro.DatosCobroMetalico.Contraparte.Item.ToString();
                        }

                        resregistro.NifPresentador = registro.DatosPresentacion.NIFPresentador;
                        resregistro.FechaPresentacion = registro.DatosPresentacion.TimestampPresentacion;
                        
                        ListRespuesta.Add(resregistro);
                    }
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
