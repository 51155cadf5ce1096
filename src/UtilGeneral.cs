/*
 * Stateless helpers: a code string to SituacionInmuebleType, a date and a double to fixed text,
 * and a test of a SOAP client's endpoint host.
 */
using SiiObject.SrvFactEmitida;
using System;

namespace SiiObject
{
    public class UtilGeneral
    {
        public UtilGeneral()
        {
        }

        /// <summary>
        /// The input is trimmed, and null counts as empty, so " 3 " gives Item3. Anything other
        /// than "2", "3" or "4", including "1", null or "5", ends as Item1.
        /// </summary>
        public SituacionInmuebleType GetSitInmueble(string pit)
        {
            SituacionInmuebleType Situacion = SituacionInmuebleType.Item1;
            if ((pit + "").Trim().Equals("1")) Situacion = SituacionInmuebleType.Item1;
                if (("" + pit + "").Trim().Equals("2"))
                    Situacion = SituacionInmuebleType.Item2;
                else
                   if (("" + pit + "").Trim().Equals("3"))
                        Situacion = SituacionInmuebleType.Item3;
                    else
                     if (("" + pit + "").Trim().Equals("4"))
                            Situacion = SituacionInmuebleType.Item4;
                    else return SituacionInmuebleType.Item1;


            return Situacion;

        }

        public string GetFecha(DateTime Fecha)
        {
            return Fecha.ToString("dd-MM-yyyy");
        }

        public string GetDecimal2(double cantidad)
        {
            // Some cultures write "3,46", and swapping commas for dots gives "3.46". The "0.00"
            // format has no grouping, so 1234.5 becomes "1234.50".
            return cantidad.ToString("0.00").Replace(",", ".");
        }

        public bool ValidaProduccion()
        {
            siiSOAPClient cliente = new siiSOAPClient();
           
            // Returns false only when the configured endpoint host contains this string; any other
            // host gives true.
            if (cliente.Endpoint.Address.Uri.Host.Contains("www7.aeat.es")) return false;
            else return true;
            
        }
    }
}
