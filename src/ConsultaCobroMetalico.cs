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
                RegistroSiiPeriodoImpositivo period = new RegistroSiiPeriodoImpositivo();
                // The year goes out as the text of the integer, for example 2017 becomes "2017".
                period.Ejercicio = Registro.Ejercicio.ToString();
                // The month is mapped to a period code, and any value outside 1 to 12 becomes
                // Item01.
                period.Periodo = util.GetPeriodo(Registro.Periodo);

                filtro.PeriodoImpositivo = period;

                Entrada.FiltroConsulta = filtro;

                //hacemos la consulta
                RespuestaConsultaLRCobrosMetalicoType Res = srv.ConsultaLRCobrosMetalico(Entrada);
                // While the service flags more pages, the next one is asked from the last
                // collection's counterparty, and its records are added to the first answer's.
                for (var pagina = Res; pagina.IndicadorPaginacion == IndicadorPaginacionType.S; )
                {
                    filtro.ClavePaginacion = new LRFiltroCobrosMetalicoTypeClavePaginacion();
                    filtro.ClavePaginacion.Contraparte = pagina.RegistroRespuestaConsultaLRCobrosMetalico.Last().DatosCobroMetalico.Contraparte;
                    pagina = srv.ConsultaLRCobrosMetalico(Entrada);
                    Res.RegistroRespuestaConsultaLRCobrosMetalico = Res.RegistroRespuestaConsultaLRCobrosMetalico
                        .Concat(pagina.RegistroRespuestaConsultaLRCobrosMetalico ?? new RegistroRespuestaConsultaCobrosMetalicoType[0]).ToArray();
                }

                //creamos la respuesta
                List<RespCobroMetalico> result = new List<RespCobroMetalico>();

                // If the answer carries no record array, the whole call returns an empty list, so
                // "no records" differs from a failure.
                if (Res.RegistroRespuestaConsultaLRCobrosMetalico != null)
                {
                    for (int i = 0; i < Res.RegistroRespuestaConsultaLRCobrosMetalico.Length; i++)
                    {
                        RegistroRespuestaConsultaCobrosMetalicoType regcons = Res.RegistroRespuestaConsultaLRCobrosMetalico[i];

                        RespCobroMetalico resregistro = new RespCobroMetalico();

                        resregistro.EstadoRegistro = regcons.EstadoCobroMetalico.EstadoRegistro;
                        resregistro.NombreRazonContra = regcons.DatosCobroMetalico.Contraparte.NombreRazon;
                        resregistro.NifRepresentanteContra = regcons.DatosCobroMetalico.Contraparte.NIFRepresentante;

                        // The counterparty is identified either by a foreign ID with its type, or by a
                        // Spanish NIF held directly in Item.
                        if (regcons.DatosCobroMetalico.Contraparte.Item is IDOtroType)
                        {
                            IDOtroType idc = (IDOtroType)regcons.DatosCobroMetalico.Contraparte.Item;
                            resregistro.IdOtroContra = idc.ID;
                            resregistro.TipoPaisContra = util.GetIdPaisResidenciaString(idc.IDType);
                        }
                        else
                        {
                            // Item is taken here to be the NIF string itself, so ToString returns it
                            // unchanged.
                            resregistro.NifContra = regcons.DatosCobroMetalico.Contraparte.Item.ToString();
                        }

                        resregistro.NifPresentador = regcons.DatosPresentacion.NIFPresentador;
                        resregistro.FechaPresentacion = regcons.DatosPresentacion.TimestampPresentacion;
                        
                        result.Add(resregistro);
                    }
                }

                ResultCobroMetalico resObj = new ResultCobroMetalico();
                resObj.Result = result;

                return resObj;
            }
            catch
            {
                throw;
            }
        }

    }
}
