/*
 * Converts between plain values and the service's enumerations used by the cash-collection query.
 * When an input is not listed, each mapping falls back to a fixed value instead of throwing.
 * ConsultaCobroMetalico calls GetPeriodo when building the filter and GetIdPaisResidenciaString
 * when reading the counterparty.
 */
using SiiObject.SrvOperTrasTributaria;

namespace SiiObject
{
   public class UtilCobroMetalico
    {
      public UtilCobroMetalico()
	  {
	  }
      /// <summary>
      /// Maps a month number to the period. Only 2 to 12 have cases, so 1 and any out-of-range
      /// number such as 0, 13 or -5 give Item01; for example, 7 gives Item07.
      /// </summary>
      public TipoPeriodoType GetPeriodo(int mes)
        {
            TipoPeriodoType periodo = TipoPeriodoType.Item01;

            switch (mes)
            {
                case 2:
                    periodo = TipoPeriodoType.Item02;
                    break;
                case 3:
                    periodo = TipoPeriodoType.Item03;
                    break;
                case 4:
                    periodo = TipoPeriodoType.Item04;
                    break;
                case 5:
                    periodo = TipoPeriodoType.Item05;
                    break;
                case 6:
                    periodo = TipoPeriodoType.Item06;
                    break;
                case 7:
                    periodo = TipoPeriodoType.Item07;
                    break;
                case 8:
                    periodo = TipoPeriodoType.Item08;
                    break;
                case 9:
                    periodo = TipoPeriodoType.Item09;
                    break;
                case 10:
                    periodo = TipoPeriodoType.Item10;
                    break;
                case 11:
                    periodo = TipoPeriodoType.Item11;
                    break;
                case 12:
                    periodo = TipoPeriodoType.Item12;
                    break;
                default:
                    return TipoPeriodoType.Item01;
            }

            return periodo;
        }

        /// <summary>
        /// Maps a two-character code to the identifier type. "02" to "06" each have a case, and any
        /// other string, including null, which a C# switch sends to default, gives Item02; for
        /// example, "04" gives Item04.
        /// </summary>
        public PersonaFisicaJuridicaIDTypeType GetIdPaisResidencia(string pit)
        {
            PersonaFisicaJuridicaIDTypeType idpais = PersonaFisicaJuridicaIDTypeType.Item02;

            switch (pit)
            {
                case "02":
                    idpais = PersonaFisicaJuridicaIDTypeType.Item02;
                    break;

                case "03":
                    idpais = PersonaFisicaJuridicaIDTypeType.Item03;
                    break;

                case "04":
                    idpais = PersonaFisicaJuridicaIDTypeType.Item04;
                    break;

                case "05":
                    idpais = PersonaFisicaJuridicaIDTypeType.Item05;
                    break;

                case "06":
                    idpais = PersonaFisicaJuridicaIDTypeType.Item06;
                    break;

                default:
                    return PersonaFisicaJuridicaIDTypeType.Item02;

            }
            return idpais;
        }

        /// <summary>
        /// Turns the record state into 1, 2 or 3 for Correcto, AceptadoConErrores and Incorrecto.
        /// Any other value keeps the starting 1, so it reads the same as Correcto.
        /// </summary>
        public int GetEstadoRegistro(EstadoRegistroType est)
        {
            int res = 1;
            switch (est)
            {
                case EstadoRegistroType.Correcto:
                    res = 1;
                    break;
                case EstadoRegistroType.AceptadoConErrores:
                    res = 2;
                    break;
                case EstadoRegistroType.Incorrecto:
                    res = 3;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Reverses GetIdPaisResidencia: each of Item02 to Item06 gives its two-digit code and
        /// anything else gives "02". A code from "02" to "06" therefore round-trips unchanged, for
        /// example "05" to Item05 and back.
        /// </summary>
        public string GetIdPaisResidenciaString(PersonaFisicaJuridicaIDTypeType pit)
        {
            string id = "02";

            switch (pit)
            {
                case PersonaFisicaJuridicaIDTypeType.Item02:
                    id = "02";
                    break;

                case PersonaFisicaJuridicaIDTypeType.Item03:
                    id = "03";
                    break;

                case PersonaFisicaJuridicaIDTypeType.Item04:
                    id = "04";
                    break;

                case PersonaFisicaJuridicaIDTypeType.Item05:
                    id = "05";
                    break;

                case PersonaFisicaJuridicaIDTypeType.Item06:
                    id = "06";
                    break;

                default:
                    return "02";

            }
            return id;
        }
    }

}
