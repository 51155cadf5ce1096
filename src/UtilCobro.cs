/*
 * Converts between two-character codes and the MedioPagoType enum in both directions, and maps
 * EstadoRegistroType to the ints 1 to 3. The class keeps no state.
 */
using SiiObject.SrvCobroEmitida;


namespace SiiObject
{
  public  class UtilCobro
    {

        public UtilCobro()
        {

        }

        /// <summary>
        /// Only "01" to "04" map to distinct items. Any other string, null included, reaches
        /// default and yields Item01, so "05" and "01" give the same result.
        /// </summary>
        public MedioPagoType GetMedioCobroPago(string item)
        {

            MedioPagoType medio = MedioPagoType.Item01;

            switch (item)
            {
                case "01":

                    medio = MedioPagoType.Item01;

                    break;

                case "02":
                    medio = MedioPagoType.Item02;
                    break;
                case "03":
                    medio = MedioPagoType.Item03;
                    break;
                case "04":
                    medio = MedioPagoType.Item04;
                    break;

                default:

                   return MedioPagoType.Item01;

            }
            return medio;

        }

        /// <summary>
        /// Reverses GetMedioCobroPago for Item01 to Item04, so "03" round-trips back to "03". An
        /// enum value outside the four cases keeps the initial "01".
        /// </summary>
        public string GetMedioCobroPagoString(MedioPagoType est)
        {
            string medio = "01";

            switch (est)
            {
                case MedioPagoType.Item01:
                    medio = "01";
                    break;

                case MedioPagoType.Item02:
                    medio = "02";
                    break;

                case MedioPagoType.Item03:
                    medio = "03";
                    break;

                case MedioPagoType.Item04:
                    medio = "04";
                    break;


            }

            return medio;

        }

        /// <summary>
        /// Correcto, AceptadoConErrores and Incorrecto give 1, 2 and 3. Any other value keeps the
        /// starting 1, which makes it indistinguishable from Correcto.
        /// </summary>
        public int GetEstadoRegistro(EstadoRegistroType est)
        {
            int estado = 1;
            switch (est)
            {
                case EstadoRegistroType.Correcto:
                    estado = 1;
                    break;

                case EstadoRegistroType.AceptadoConErrores:
                    estado = 2;
                    break;

                case EstadoRegistroType.Incorrecto:
                    estado = 3;
                    break;


            }

            return estado;

        }

    }

}
