/*
 * Converts loosely formatted input into members of the enums declared in SrvFactEmitida: a month
 * number, two-letter or two-digit text codes, S/N flags and a boolean. Two methods go the other
 * way, turning an exemption-cause enum into its text code and a record state into an integer.
 * Every method is a self-contained lookup that reads only its argument and touches no shared
 * state, so calls can be made in any order and any number of times. Most string lookups trim the
 * input and send null, empty or unrecognised text to a fixed fallback member instead of throwing.
 * GetCupon and GetPais use their argument without a null check, so a null there throws.
 */
namespace SiiObject
{
    /// <summary>
    /// Declares no fields, so an instance carries no state and one instance can serve every
    /// conversion the class offers.
    /// </summary>
    public class UtilFraEmitida
    {
        #region Constructor

        /// <summary>
        /// Does nothing, so no setup is needed before calling any method.
        /// </summary>
        public UtilFraEmitida()
        {
        }

        #endregion

        #region methods

        /// <summary>
        /// Maps a month number to a TipoPeriodoType member: 2 gives Item02, 10 gives Item10, and so
        /// on up to 12. Month 1 has no case of its own and reaches Item01 through the default
        /// branch. Every number outside 2–12 takes that same branch, so 0, 13 or -5 come back as
        /// Item01 rather than being rejected.
        /// </summary>
        public SrvFactEmitida.TipoPeriodoType GetPeriodo(int mes)
        {
            SrvFactEmitida.TipoPeriodoType periodo = SrvFactEmitida.TipoPeriodoType.Item01;
            // Compares the exact integer with no range check beforehand, so the default branch is
            // what absorbs invalid months.
            switch (mes)
            {
                case 2:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item02;
                    break;
                case 3:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item03;
                    break;
                case 4:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item04;
                    break;
                case 5:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item05;
                    break;
                case 6:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item06;
                    break;
                case 7:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item07;
                    break;
                case 8:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item08;
                    break;
                case 9:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item09;
                    break;
                case 10:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item10;
                    break;
                case 11:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item11;
                    break;
                case 12:
                    periodo = SrvFactEmitida.TipoPeriodoType.Item12;
                    break;
                // Catches 1 and every out-of-range value. For example, mes = 13 matches no case
                // and returns Item01 at once, without reaching the final return.
                default:
                    {
                        return SrvFactEmitida.TipoPeriodoType.Item01;
                    }
            }

            return periodo;
        }

        /// <summary>
        /// Turns a two-digit identifier-type code into a PersonaFisicaJuridicaIDTypeType member.
        /// The recognised codes run from "02" to "07". Anything else gives Item02, including "01",
        /// "5" without its leading zero, an empty string or null. A caller therefore cannot tell an
        /// explicit "02" from an unusable value.
        /// </summary>
        public SrvFactEmitida.PersonaFisicaJuridicaIDTypeType GetIdPaisResidencia(string pit)
        {
            // Item02 is both the starting value and what the default branch returns, so unmatched
            // input and "02" end in the same member.
            SrvFactEmitida.PersonaFisicaJuridicaIDTypeType tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item02;

            // The null-conditional Trim passes a null pit to the switch as null, which matches no
            // case label and falls to the default. Trimming makes " 05 " behave like "05".
            // Matching on the trimmed text is exact and case-sensitive.
            switch (pit?.Trim())
            {
                case "02":
                    tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item02;
                    break;
                case "03":
                    tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item03;
                    break;
                case "04":
                    tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item04;
                    break;
                case "05":
                    tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item05;
                    break;
                case "06":
                    tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item06;
                    break;
                case "07":
                    tipoId = SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item07;
                    break;
                // Handles null, empty and unlisted codes alike, for instance "08" or "AB",
                // returning Item02 directly.
                default:
                    {
                        return SrvFactEmitida.PersonaFisicaJuridicaIDTypeType.Item02;
                    }
            }

            // Reached only after one of the six labelled codes has matched and assigned tipoId,
            // because the default branch returns on its own.
            return tipoId;
        }
        /// <summary>
        /// Maps an invoice type code to ClaveTipoFacturaType, recognising nine codes: F1 to F4 and
        /// R1 to R5. Comparison is ordinal and case-sensitive after trimming. So "r1" is not
        /// recognised and yields F1, while " R1 " yields R1.
        /// </summary>
        public SrvFactEmitida.ClaveTipoFacturaType GetTipoFactura(string tipo)
        {
            SrvFactEmitida.ClaveTipoFacturaType tipoF = SrvFactEmitida.ClaveTipoFacturaType.F1;

            // Null input becomes null after the null-conditional Trim, and empty input stays
            // empty; both match no label and end in the default branch.
            switch (tipo?.Trim())
            {
                case "F1":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.F1;
                    break;
                case "F2":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.F2;
                    break;
                case "R1":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.R1;
                    break;
                case "R2":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.R2;
                    break;
                case "R3":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.R3;
                    break;
                case "R4":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.R4;
                    break;
                case "R5":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.R5;
                    break;
                // Each string constant appears once, so the order of the labels does not change
                // the result. F3 and F4 can sit after the R codes without altering any mapping.
                case "F3":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.F3;
                    break;
                case "F4":
                    tipoF = SrvFactEmitida.ClaveTipoFacturaType.F4;
                    break;
                // Any code outside the nine listed, such as "F5" or "", produces F1, the same
                // value as an explicit "F1".
                default:
                    {
                        return SrvFactEmitida.ClaveTipoFacturaType.F1;
                    }
            }
            return tipoF;
        }
        /// <summary>
        /// Recognises only "A0", "A1" and "A4" as ClaveTipoComunicacionType members. Other text
        /// gives A0, for example "A2", "A3" or lowercase "a1", as do null and empty input.
        /// </summary>
        public SrvFactEmitida.ClaveTipoComunicacionType GetTipoComunicacion(string tipo)
        {
            SrvFactEmitida.ClaveTipoComunicacionType comunicacion = SrvFactEmitida.ClaveTipoComunicacionType.A0;

            // The null-conditional Trim hands null to the switch, where it is treated as
            // unmatched; padding such as "A4 " is removed before comparing.
            switch (tipo?.Trim())
            {
                case "A0":
                    comunicacion = SrvFactEmitida.ClaveTipoComunicacionType.A0;
                    break;
                case "A1":
                    comunicacion = SrvFactEmitida.ClaveTipoComunicacionType.A1;
                    break;
                case "A4":
                    comunicacion = SrvFactEmitida.ClaveTipoComunicacionType.A4;
                    break;
                default:
                    {
                        return SrvFactEmitida.ClaveTipoComunicacionType.A0;
                    }
            }
            // Holds A0, A1 or A4 here, depending on which labelled code matched.
            return comunicacion;
        }
        public SrvFactEmitida.ClaveTipoRectificativaType GetTipoRectificativa(string tipo)
        {
            SrvFactEmitida.ClaveTipoRectificativaType rectificativa = SrvFactEmitida.ClaveTipoRectificativaType.S;

            // Trims the input but does not change its case, unlike GetEmitidaTerceros and
            // GetVariosDestinatarios, which upper-case their input before comparing.
            switch (tipo?.Trim())
            {
                case "S":
                    rectificativa = SrvFactEmitida.ClaveTipoRectificativaType.S;
                    break;
                case "I":
                    rectificativa = SrvFactEmitida.ClaveTipoRectificativaType.I;
                    break;
                // Catches every value except "S" and "I", so a mistyped code such as "X" becomes S
                // without any error.
                default:
                    {
                        return SrvFactEmitida.ClaveTipoRectificativaType.S;
                    }
            }
            return rectificativa;
        }
        /// <summary>
        /// Translates a two-digit special-regime key into IdOperacionesTrascendenciaTributariaType.
        /// Keys "01" through "17" map to Item01 through Item17 by number. The leading zero is
        /// required, so "1" or "7" fall to the default and give Item01.
        /// </summary>
        public SrvFactEmitida.IdOperacionesTrascendenciaTributariaType GetClaveRegimenEspecial(string tipo)
        {
            SrvFactEmitida.IdOperacionesTrascendenciaTributariaType clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item01;

            // Trimming lets padded values like " 09" match Item09. Null passes through as null and
            // falls to the default branch.
            switch (tipo?.Trim())
            {
                case "01":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item01;
                    break;
                case "02":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item02;
                    break;
                case "03":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item03;
                    break;
                case "04":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item04;
                    break;
                case "05":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item05;
                    break;
                case "06":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item06;
                    break;
                case "07":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item07;
                    break;
                case "08":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item08;
                    break;
                case "09":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item09;
                    break;
                case "10":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item10;
                    break;
                case "11":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item11;
                    break;
                case "12":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item12;
                    break;
                case "13":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item13;
                    break;
                case "14":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item14;
                    break;
                case "15":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item15;
                    break;
                case "16":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item16;
                    break;
                case "17":
                    clave = SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item17;
                    break;
                // Returns Item01 for any key outside 01–17, for instance "18", "00", "" or null.
                // That result cannot be told apart from a genuine "01".
                default:
                    {
                        return SrvFactEmitida.IdOperacionesTrascendenciaTributariaType.Item01;
                    }
            }
            // Holds the member numbered like the matched key, so "12" arrives here as Item12.
            return clave;
        }

        /// <summary>
        /// Reads a yes/no flag: after trimming and upper-casing, only "S" yields S. So "s", " S "
        /// and "S" all give S. Null, "", "N", "SI" or any other text give N.
        /// </summary>
        public SrvFactEmitida.EmitidaPorTercerosType GetEmitidaTerceros(string tipo)
        {
            // Each ?. short-circuits on null and makes the whole left side null. Null compared
            // with "S" is false, so a null tipo lands on N without an exception.
            if (tipo?.Trim()?.ToUpper() == "S")
                return SrvFactEmitida.EmitidaPorTercerosType.S;
            else
                return SrvFactEmitida.EmitidaPorTercerosType.N;
        }
        /// <summary>
        /// Applies the same S/N rule as GetEmitidaTerceros to VariosDestinatariosType. " s" and "S"
        /// give S; everything else, null included, gives N.
        /// </summary>
        public SrvFactEmitida.VariosDestinatariosType GetVariosDestinatarios(string tipo)
        {
            // String equality here is ordinal, so after ToUpper only the single character S
            // compares equal; "SI" or "S." fall to N.
            if (tipo?.Trim()?.ToUpper() == "S")
                return SrvFactEmitida.VariosDestinatariosType.S;
            else
                return SrvFactEmitida.VariosDestinatariosType.N;
        }

        /// <summary>
        /// Produces CuponType.S or N from a flag string. Any text that is not "S" after
        /// upper-casing gives N, for example "N", "", "SI" or "X".
        /// </summary>
        public SrvFactEmitida.CuponType GetCupon(string tipo)
        {
            // Unlike GetEmitidaTerceros and GetVariosDestinatarios, this check neither trims nor
            // null-checks. A null tipo throws NullReferenceException, and padded values such as "
            // S" or "S " give N. Only ToUpper changes the text, so "s" gives S.
            if (tipo.ToUpper() == "S")
                return SrvFactEmitida.CuponType.S;
            else
                return SrvFactEmitida.CuponType.N;
        }
        /// <summary>
        /// Maps an exemption cause code "E1"–"E6" to CausaExencionType. GetStringCausaExenta goes
        /// the opposite way, so a recognised code survives a round trip: "E4" becomes E4 and
        /// converts back to "E4". Unrecognised input becomes E1 and comes back as "E1". That
        /// includes null and lowercase "e4".
        /// </summary>
        public SrvFactEmitida.CausaExencionType GetCausaExenta(string tipo)
        {
            SrvFactEmitida.CausaExencionType causaE = SrvFactEmitida.CausaExencionType.E1;

            // Trims before comparing, so " E2" matches E2; no case conversion is applied.
            switch (tipo?.Trim())
            {
                case "E1":
                    causaE = SrvFactEmitida.CausaExencionType.E1;
                    break;
                case "E2":
                    causaE = SrvFactEmitida.CausaExencionType.E2;
                    break;
                case "E3":
                    causaE = SrvFactEmitida.CausaExencionType.E3;
                    break;
                case "E4":
                    causaE = SrvFactEmitida.CausaExencionType.E4;
                    break;
                case "E5":
                    causaE = SrvFactEmitida.CausaExencionType.E5;
                    break;
                case "E6":
                    causaE = SrvFactEmitida.CausaExencionType.E6;
                    break;
                // Treats "E7", "", null and lowercase codes alike, returning E1 directly.
                default:
                    {
                        return SrvFactEmitida.CausaExencionType.E1;
                    }
            }
            // Holds one of E1–E6, matching the trimmed input code exactly.
            return causaE;
        }
        /// <summary>
        /// Converts a CausaExencionType back to its two-character code. It lists the six members
        /// E1–E6. An enum value cast from an integer that equals none of them matches no case, and
        /// the method returns "E1".
        /// </summary>
        public string GetStringCausaExenta(SrvFactEmitida.CausaExencionType tipo)
        {
            string causaE = "E1";

            // Switching on the enum compares its underlying values, so the result depends on which
            // listed member the argument equals.
            switch (tipo)
            {
                case SrvFactEmitida.CausaExencionType.E1:
                    causaE = "E1";
                    break;
                case SrvFactEmitida.CausaExencionType.E2:
                    causaE = "E2";
                    break;
                case SrvFactEmitida.CausaExencionType.E3:
                    causaE = "E3";
                    break;
                case SrvFactEmitida.CausaExencionType.E4:
                    causaE = "E4";
                    break;
                case SrvFactEmitida.CausaExencionType.E5:
                    causaE = "E5";
                    break;
                case SrvFactEmitida.CausaExencionType.E6:
                    causaE = "E6";
                    break;
                // Reached by any value that equals none of the six members listed above, and
                // returns the same text as E1.
                default:
                    {
                        return "E1";
                    }
            }
            // Holds the code whose name matches the member that was switched on, e.g. E6 gives
            // "E6".
            return causaE;
        }
        /// <summary>
        /// Converts a record state into an integer: Correcto gives 1, AceptadoConErrores gives 2
        /// and Incorrecto gives 3. There is no default branch, so any other value keeps the initial
        /// 1 and reads the same as Correcto.
        /// </summary>
        public int GetEstadoRegistro(SrvFactEmitida.EstadoRegistroType est)
        {
            // Starting at 1 means an unmatched state reports 1 rather than 0 or an exception.
            int estado = 1;
            switch (est)
            {
                case SrvFactEmitida.EstadoRegistroType.Correcto:
                    estado = 1;
                    break;
                case SrvFactEmitida.EstadoRegistroType.AceptadoConErrores:
                    estado = 2;
                    break;
                case SrvFactEmitida.EstadoRegistroType.Incorrecto:
                    estado = 3;
                    break;
            }
            // Holds 1, 2 or 3 for the three listed states, and still holds 1 for anything else.
            return estado;
        }

        /// <summary>
        /// Chooses between two TipoOperacionSujetaNoExentaType members from a boolean: true gives
        /// S2 and false gives S1. No other member can come out of this method.
        /// </summary>
        public SrvFactEmitida.TipoOperacionSujetaNoExentaType GetSujetoPasivo(bool sujetopasivo)
        {

            if (sujetopasivo)
                return SrvFactEmitida.TipoOperacionSujetaNoExentaType.S2;
            else
                return SrvFactEmitida.TipoOperacionSujetaNoExentaType.S1;

        }

        /// <summary>
        /// Maps a two-letter country code to CountryType2. The input is trimmed but not
        /// upper-cased, so "fr" is unrecognised and returns ES, while " FR " returns FR. The
        /// parameter is used without a null check, unlike most lookups here. A null pais therefore
        /// throws NullReferenceException from Trim before any case is tested.
        /// </summary>
        public SrvFactEmitida.CountryType2 GetPais(string pais)
        {
            // ES is both the starting value and the default result, so an unknown or empty code is
            // reported as ES.
            SrvFactEmitida.CountryType2 pa = SrvFactEmitida.CountryType2.ES;
            // Compares the trimmed text with string constants by ordinal equality. The
            // alphabetical order of the labels has no effect on which case is chosen.
            switch (pais.Trim())
            {
                case "AD":
                    pa = SrvFactEmitida.CountryType2.AD;
                    break;
                case "AE":
                    pa = SrvFactEmitida.CountryType2.AE;
                    break;
                case "AF":
                    pa = SrvFactEmitida.CountryType2.AF;
                    break;
                case "AG":
                    pa = SrvFactEmitida.CountryType2.AG;
                    break;
                case "AI":
                    pa = SrvFactEmitida.CountryType2.AI;
                    break;
                case "AL":
                    pa = SrvFactEmitida.CountryType2.AL;
                    break;
                case "AM":
                    pa = SrvFactEmitida.CountryType2.AM;
                    break;
                case "AO":
                    pa = SrvFactEmitida.CountryType2.AO;
                    break;
                case "AQ":
                    pa = SrvFactEmitida.CountryType2.AQ;
                    break;
                case "AR":
                    pa = SrvFactEmitida.CountryType2.AR;
                    break;
                case "AS":
                    pa = SrvFactEmitida.CountryType2.AS;
                    break;
                case "AT":
                    pa = SrvFactEmitida.CountryType2.AT;
                    break;
                case "AU":
                    pa = SrvFactEmitida.CountryType2.AU;
                    break;
                case "AW":
                    pa = SrvFactEmitida.CountryType2.AW;
                    break;
                case "AZ":
                    pa = SrvFactEmitida.CountryType2.AZ;
                    break;
                case "BA":
                    pa = SrvFactEmitida.CountryType2.BA;
                    break;
                case "BB":
                    pa = SrvFactEmitida.CountryType2.BB;
                    break;
                case "BD":
                    pa = SrvFactEmitida.CountryType2.BD;
                    break;
                case "BE":
                    pa = SrvFactEmitida.CountryType2.BE;
                    break;
                case "BF":
                    pa = SrvFactEmitida.CountryType2.BF;
                    break;
                case "BG":
                    pa = SrvFactEmitida.CountryType2.BG;
                    break;
                case "BH":
                    pa = SrvFactEmitida.CountryType2.BH;
                    break;
                case "BI":
                    pa = SrvFactEmitida.CountryType2.BI;
                    break;
                case "BJ":
                    pa = SrvFactEmitida.CountryType2.BJ;
                    break;
                case "BM":
                    pa = SrvFactEmitida.CountryType2.BM;
                    break;
                case "BN":
                    pa = SrvFactEmitida.CountryType2.BN;
                    break;
                case "BO":
                    pa = SrvFactEmitida.CountryType2.BO;
                    break;
                case "BQ":
                    pa = SrvFactEmitida.CountryType2.BQ;
                    break;
                case "BR":
                    pa = SrvFactEmitida.CountryType2.BR;
                    break;
                case "BS":
                    pa = SrvFactEmitida.CountryType2.BS;
                    break;
                case "BT":
                    pa = SrvFactEmitida.CountryType2.BT;
                    break;
                case "BV":
                    pa = SrvFactEmitida.CountryType2.BV;
                    break;
                case "BW":
                    pa = SrvFactEmitida.CountryType2.BW;
                    break;
                case "BY":
                    pa = SrvFactEmitida.CountryType2.BY;
                    break;
                case "BZ":
                    pa = SrvFactEmitida.CountryType2.BZ;
                    break;
                case "CA":
                    pa = SrvFactEmitida.CountryType2.CA;
                    break;
                case "CC":
                    pa = SrvFactEmitida.CountryType2.CC;
                    break;
                case "CD":
                    pa = SrvFactEmitida.CountryType2.CD;
                    break;
                case "CF":
                    pa = SrvFactEmitida.CountryType2.CF;
                    break;
                case "CG":
                    pa = SrvFactEmitida.CountryType2.CG;
                    break;
                case "CH":
                    pa = SrvFactEmitida.CountryType2.CH;
                    break;
                case "CI":
                    pa = SrvFactEmitida.CountryType2.CI;
                    break;
                case "CK":
                    pa = SrvFactEmitida.CountryType2.CK;
                    break;
                case "CL":
                    pa = SrvFactEmitida.CountryType2.CL;
                    break;
                case "CM":
                    pa = SrvFactEmitida.CountryType2.CM;
                    break;
                case "CN":
                    pa = SrvFactEmitida.CountryType2.CN;
                    break;
                case "CO":
                    pa = SrvFactEmitida.CountryType2.CO;
                    break;
                case "CR":
                    pa = SrvFactEmitida.CountryType2.CR;
                    break;
                case "CU":
                    pa = SrvFactEmitida.CountryType2.CU;
                    break;
                case "CV":
                    pa = SrvFactEmitida.CountryType2.CV;
                    break;
                case "CW":
                    pa = SrvFactEmitida.CountryType2.CW;
                    break;
                case "CX":
                    pa = SrvFactEmitida.CountryType2.CX;
                    break;
                case "CY":
                    pa = SrvFactEmitida.CountryType2.CY;
                    break;
                case "CZ":
                    pa = SrvFactEmitida.CountryType2.CZ;
                    break;
                case "DE":
                    pa = SrvFactEmitida.CountryType2.DE;
                    break;
                case "DJ":
                    pa = SrvFactEmitida.CountryType2.DJ;
                    break;
                case "DK":
                    pa = SrvFactEmitida.CountryType2.DK;
                    break;
                case "DM":
                    pa = SrvFactEmitida.CountryType2.DM;
                    break;
                case "DO":
                    pa = SrvFactEmitida.CountryType2.DO;
                    break;
                case "DZ":
                    pa = SrvFactEmitida.CountryType2.DZ;
                    break;
                case "EC":
                    pa = SrvFactEmitida.CountryType2.EC;
                    break;
                case "EE":
                    pa = SrvFactEmitida.CountryType2.EE;
                    break;
                case "EG":
                    pa = SrvFactEmitida.CountryType2.EG;
                    break;
                // Input "EL" has no member of its own here and yields CountryType2.GR. So "EL" and
                // "GR" produce the same result.
                case "EL":
                    pa = SrvFactEmitida.CountryType2.GR;
                    break;
                case "ER":
                    pa = SrvFactEmitida.CountryType2.ER;
                    break;
                case "ES":
                    pa = SrvFactEmitida.CountryType2.ES;
                    break;
                case "ET":
                    pa = SrvFactEmitida.CountryType2.ET;
                    break;
                case "FI":
                    pa = SrvFactEmitida.CountryType2.FI;
                    break;
                case "FJ":
                    pa = SrvFactEmitida.CountryType2.FJ;
                    break;
                case "FK":
                    pa = SrvFactEmitida.CountryType2.FK;
                    break;
                case "FM":
                    pa = SrvFactEmitida.CountryType2.FM;
                    break;
                case "FO":
                    pa = SrvFactEmitida.CountryType2.FO;
                    break;
                case "FR":
                    pa = SrvFactEmitida.CountryType2.FR;
                    break;
                case "GA":
                    pa = SrvFactEmitida.CountryType2.GA;
                    break;
                case "GB":
                    pa = SrvFactEmitida.CountryType2.GB;
                    break;
                case "GD":
                    pa = SrvFactEmitida.CountryType2.GD;
                    break;
                case "GE":
                    pa = SrvFactEmitida.CountryType2.GE;
                    break;
                case "GG":
                    pa = SrvFactEmitida.CountryType2.GG;
                    break;
                case "GH":
                    pa = SrvFactEmitida.CountryType2.GH;
                    break;
                case "GI":
                    pa = SrvFactEmitida.CountryType2.GI;
                    break;
                case "GL":
                    pa = SrvFactEmitida.CountryType2.GL;
                    break;
                case "GM":
                    pa = SrvFactEmitida.CountryType2.GM;
                    break;
                case "GN":
                    pa = SrvFactEmitida.CountryType2.GN;
                    break;
                case "GQ":
                    pa = SrvFactEmitida.CountryType2.GQ;
                    break;
                case "GR":
                    pa = SrvFactEmitida.CountryType2.GR;
                    break;
                case "GS":
                    pa = SrvFactEmitida.CountryType2.GS;
                    break;
                case "GT":
                    pa = SrvFactEmitida.CountryType2.GT;
                    break;
                case "GU":
                    pa = SrvFactEmitida.CountryType2.GU;
                    break;
                case "GW":
                    pa = SrvFactEmitida.CountryType2.GW;
                    break;
                case "GY":
                    pa = SrvFactEmitida.CountryType2.GY;
                    break;
                case "HK":
                    pa = SrvFactEmitida.CountryType2.HK;
                    break;
                case "HM":
                    pa = SrvFactEmitida.CountryType2.HM;
                    break;
                case "HN":
                    pa = SrvFactEmitida.CountryType2.HN;
                    break;
                case "HR":
                    pa = SrvFactEmitida.CountryType2.HR;
                    break;
                case "HT":
                    pa = SrvFactEmitida.CountryType2.HT;
                    break;
                case "HU":
                    pa = SrvFactEmitida.CountryType2.HU;
                    break;
                case "ID":
                    pa = SrvFactEmitida.CountryType2.ID;
                    break;
                case "IE":
                    pa = SrvFactEmitida.CountryType2.IE;
                    break;
                case "IL":
                    pa = SrvFactEmitida.CountryType2.IL;
                    break;
                case "IM":
                    pa = SrvFactEmitida.CountryType2.IM;
                    break;
                case "IN":
                    pa = SrvFactEmitida.CountryType2.IN;
                    break;
                case "IO":
                    pa = SrvFactEmitida.CountryType2.IO;
                    break;
                case "IQ":
                    pa = SrvFactEmitida.CountryType2.IQ;
                    break;
                case "IR":
                    pa = SrvFactEmitida.CountryType2.IR;
                    break;
                case "IS":
                    pa = SrvFactEmitida.CountryType2.IS;
                    break;
                case "IT":
                    pa = SrvFactEmitida.CountryType2.IT;
                    break;
                case "JE":
                    pa = SrvFactEmitida.CountryType2.JE;
                    break;
                case "JM":
                    pa = SrvFactEmitida.CountryType2.JM;
                    break;
                case "JO":
                    pa = SrvFactEmitida.CountryType2.JO;
                    break;
                case "JP":
                    pa = SrvFactEmitida.CountryType2.JP;
                    break;
                case "KE":
                    pa = SrvFactEmitida.CountryType2.KE;
                    break;
                case "KG":
                    pa = SrvFactEmitida.CountryType2.KG;
                    break;
                case "KH":
                    pa = SrvFactEmitida.CountryType2.KH;
                    break;
                case "KI":
                    pa = SrvFactEmitida.CountryType2.KI;
                    break;
                case "KM":
                    pa = SrvFactEmitida.CountryType2.KM;
                    break;
                case "KN":
                    pa = SrvFactEmitida.CountryType2.KN;
                    break;
                case "KP":
                    pa = SrvFactEmitida.CountryType2.KP;
                    break;
                case "KR":
                    pa = SrvFactEmitida.CountryType2.KR;
                    break;
                case "KW":
                    pa = SrvFactEmitida.CountryType2.KW;
                    break;
                case "KY":
                    pa = SrvFactEmitida.CountryType2.KY;
                    break;
                case "KZ":
                    pa = SrvFactEmitida.CountryType2.KZ;
                    break;
                case "LA":
                    pa = SrvFactEmitida.CountryType2.LA;
                    break;
                case "LB":
                    pa = SrvFactEmitida.CountryType2.LB;
                    break;
                case "LC":
                    pa = SrvFactEmitida.CountryType2.LC;
                    break;
                case "LI":
                    pa = SrvFactEmitida.CountryType2.LI;
                    break;
                case "LK":
                    pa = SrvFactEmitida.CountryType2.LK;
                    break;
                case "LR":
                    pa = SrvFactEmitida.CountryType2.LR;
                    break;
                case "LS":
                    pa = SrvFactEmitida.CountryType2.LS;
                    break;
                case "LT":
                    pa = SrvFactEmitida.CountryType2.LT;
                    break;
                case "LU":
                    pa = SrvFactEmitida.CountryType2.LU;
                    break;
                case "LV":
                    pa = SrvFactEmitida.CountryType2.LV;
                    break;
                case "LY":
                    pa = SrvFactEmitida.CountryType2.LY;
                    break;
                case "MA":
                    pa = SrvFactEmitida.CountryType2.MA;
                    break;
                case "MC":
                    pa = SrvFactEmitida.CountryType2.MC;
                    break;
                case "MD":
                    pa = SrvFactEmitida.CountryType2.MD;
                    break;
                case "ME":
                    pa = SrvFactEmitida.CountryType2.ME;
                    break;
                case "MG":
                    pa = SrvFactEmitida.CountryType2.MG;
                    break;
                case "MH":
                    pa = SrvFactEmitida.CountryType2.MH;
                    break;
                case "MK":
                    pa = SrvFactEmitida.CountryType2.MK;
                    break;
                case "ML":
                    pa = SrvFactEmitida.CountryType2.ML;
                    break;
                case "MM":
                    pa = SrvFactEmitida.CountryType2.MM;
                    break;
                case "MN":
                    pa = SrvFactEmitida.CountryType2.MN;
                    break;
                case "MO":
                    pa = SrvFactEmitida.CountryType2.MO;
                    break;
                case "MP":
                    pa = SrvFactEmitida.CountryType2.MP;
                    break;
                case "MR":
                    pa = SrvFactEmitida.CountryType2.MR;
                    break;
                case "MS":
                    pa = SrvFactEmitida.CountryType2.MS;
                    break;
                case "MT":
                    pa = SrvFactEmitida.CountryType2.MT;
                    break;
                case "MU":
                    pa = SrvFactEmitida.CountryType2.MU;
                    break;
                case "MV":
                    pa = SrvFactEmitida.CountryType2.MV;
                    break;
                case "MW":
                    pa = SrvFactEmitida.CountryType2.MW;
                    break;
                case "MX":
                    pa = SrvFactEmitida.CountryType2.MX;
                    break;
                case "MY":
                    pa = SrvFactEmitida.CountryType2.MY;
                    break;
                case "MZ":
                    pa = SrvFactEmitida.CountryType2.MZ;
                    break;
                case "NA":
                    pa = SrvFactEmitida.CountryType2.NA;
                    break;
                case "NC":
                    pa = SrvFactEmitida.CountryType2.NC;
                    break;
                case "NE":
                    pa = SrvFactEmitida.CountryType2.NE;
                    break;
                case "NF":
                    pa = SrvFactEmitida.CountryType2.NF;
                    break;
                case "NG":
                    pa = SrvFactEmitida.CountryType2.NG;
                    break;
                case "NI":
                    pa = SrvFactEmitida.CountryType2.NI;
                    break;
                case "NL":
                    pa = SrvFactEmitida.CountryType2.NL;
                    break;
                case "NO":
                    pa = SrvFactEmitida.CountryType2.NO;
                    break;
                case "NP":
                    pa = SrvFactEmitida.CountryType2.NP;
                    break;
                case "NR":
                    pa = SrvFactEmitida.CountryType2.NR;
                    break;
                case "NU":
                    pa = SrvFactEmitida.CountryType2.NU;
                    break;
                case "NZ":
                    pa = SrvFactEmitida.CountryType2.NZ;
                    break;
                case "OM":
                    pa = SrvFactEmitida.CountryType2.OM;
                    break;
                case "PA":
                    pa = SrvFactEmitida.CountryType2.PA;
                    break;
                case "PE":
                    pa = SrvFactEmitida.CountryType2.PE;
                    break;
                case "PF":
                    pa = SrvFactEmitida.CountryType2.PF;
                    break;
                case "PG":
                    pa = SrvFactEmitida.CountryType2.PG;
                    break;
                case "PH":
                    pa = SrvFactEmitida.CountryType2.PH;
                    break;
                case "PK":
                    pa = SrvFactEmitida.CountryType2.PK;
                    break;
                case "PL":
                    pa = SrvFactEmitida.CountryType2.PL;
                    break;
                case "PM":
                    pa = SrvFactEmitida.CountryType2.PM;
                    break;
                case "PN":
                    pa = SrvFactEmitida.CountryType2.PN;
                    break;
                case "PR":
                    pa = SrvFactEmitida.CountryType2.PR;
                    break;
                case "PS":
                    pa = SrvFactEmitida.CountryType2.PS;
                    break;
                case "PT":
                    pa = SrvFactEmitida.CountryType2.PT;
                    break;
                case "PW":
                    pa = SrvFactEmitida.CountryType2.PW;
                    break;
                case "PY":
                    pa = SrvFactEmitida.CountryType2.PY;
                    break;
                case "QA":
                    pa = SrvFactEmitida.CountryType2.QA;
                    break;
                case "QU":
                    pa = SrvFactEmitida.CountryType2.QU;
                    break;
                case "RO":
                    pa = SrvFactEmitida.CountryType2.RO;
                    break;
                case "RS":
                    pa = SrvFactEmitida.CountryType2.RS;
                    break;
                case "RU":
                    pa = SrvFactEmitida.CountryType2.RU;
                    break;
                case "RW":
                    pa = SrvFactEmitida.CountryType2.RW;
                    break;
                case "SA":
                    pa = SrvFactEmitida.CountryType2.SA;
                    break;
                case "SB":
                    pa = SrvFactEmitida.CountryType2.SB;
                    break;
                case "SC":
                    pa = SrvFactEmitida.CountryType2.SC;
                    break;
                case "SD":
                    pa = SrvFactEmitida.CountryType2.SD;
                    break;
                case "SE":
                    pa = SrvFactEmitida.CountryType2.SE;
                    break;
                case "SG":
                    pa = SrvFactEmitida.CountryType2.SG;
                    break;
                case "SH":
                    pa = SrvFactEmitida.CountryType2.SH;
                    break;
                case "SI":
                    pa = SrvFactEmitida.CountryType2.SI;
                    break;
                case "SK":
                    pa = SrvFactEmitida.CountryType2.SK;
                    break;
                case "SL":
                    pa = SrvFactEmitida.CountryType2.SL;
                    break;
                case "SM":
                    pa = SrvFactEmitida.CountryType2.SM;
                    break;
                case "SN":
                    pa = SrvFactEmitida.CountryType2.SN;
                    break;
                case "SO":
                    pa = SrvFactEmitida.CountryType2.SO;
                    break;
                case "SR":
                    pa = SrvFactEmitida.CountryType2.SR;
                    break;
                case "SS":
                    pa = SrvFactEmitida.CountryType2.SS;
                    break;
                case "ST":
                    pa = SrvFactEmitida.CountryType2.ST;
                    break;
                case "SV":
                    pa = SrvFactEmitida.CountryType2.SV;
                    break;
                case "SX":
                    pa = SrvFactEmitida.CountryType2.SX;
                    break;
                case "SY":
                    pa = SrvFactEmitida.CountryType2.SY;
                    break;
                case "SZ":
                    pa = SrvFactEmitida.CountryType2.SZ;
                    break;
                case "TC":
                    pa = SrvFactEmitida.CountryType2.TC;
                    break;
                case "TD":
                    pa = SrvFactEmitida.CountryType2.TD;
                    break;
                case "TF":
                    pa = SrvFactEmitida.CountryType2.TF;
                    break;
                case "TG":
                    pa = SrvFactEmitida.CountryType2.TG;
                    break;
                case "TH":
                    pa = SrvFactEmitida.CountryType2.TH;
                    break;
                case "TJ":
                    pa = SrvFactEmitida.CountryType2.TJ;
                    break;
                case "TK":
                    pa = SrvFactEmitida.CountryType2.TK;
                    break;
                case "TL":
                    pa = SrvFactEmitida.CountryType2.TL;
                    break;
                case "TM":
                    pa = SrvFactEmitida.CountryType2.TM;
                    break;
                case "TN":
                    pa = SrvFactEmitida.CountryType2.TN;
                    break;
                case "TO":
                    pa = SrvFactEmitida.CountryType2.TO;
                    break;
                case "TR":
                    pa = SrvFactEmitida.CountryType2.TR;
                    break;
                case "TT":
                    pa = SrvFactEmitida.CountryType2.TT;
                    break;
                case "TV":
                    pa = SrvFactEmitida.CountryType2.TV;
                    break;
                case "TW":
                    pa = SrvFactEmitida.CountryType2.TW;
                    break;
                case "TZ":
                    pa = SrvFactEmitida.CountryType2.TZ;
                    break;
                case "UA":
                    pa = SrvFactEmitida.CountryType2.UA;
                    break;
                case "UG":
                    pa = SrvFactEmitida.CountryType2.UG;
                    break;
                case "UM":
                    pa = SrvFactEmitida.CountryType2.UM;
                    break;
                case "US":
                    pa = SrvFactEmitida.CountryType2.US;
                    break;
                case "UY":
                    pa = SrvFactEmitida.CountryType2.UY;
                    break;
                case "UZ":
                    pa = SrvFactEmitida.CountryType2.UZ;
                    break;
                case "VA":
                    pa = SrvFactEmitida.CountryType2.VA;
                    break;
                case "VC":
                    pa = SrvFactEmitida.CountryType2.VC;
                    break;
                case "VE":
                    pa = SrvFactEmitida.CountryType2.VE;
                    break;
                case "VG":
                    pa = SrvFactEmitida.CountryType2.VG;
                    break;
                case "VI":
                    pa = SrvFactEmitida.CountryType2.VI;
                    break;
                case "VN":
                    pa = SrvFactEmitida.CountryType2.VN;
                    break;
                case "VU":
                    pa = SrvFactEmitida.CountryType2.VU;
                    break;
                case "WF":
                    pa = SrvFactEmitida.CountryType2.WF;
                    break;
                case "WS":
                    pa = SrvFactEmitida.CountryType2.WS;
                    break;
                // XG, XB, XN and XU are matched like any other code, each to the member of the
                // same name. Their order among the labels does not matter.
                case "XG":
                    pa = SrvFactEmitida.CountryType2.XG;
                    break;
                case "XB":
                    pa = SrvFactEmitida.CountryType2.XB;
                    break;
                case "XN":
                    pa = SrvFactEmitida.CountryType2.XN;
                    break;
                case "XU":
                    pa = SrvFactEmitida.CountryType2.XU;
                    break;
                case "YE":
                    pa = SrvFactEmitida.CountryType2.YE;
                    break;
                case "YT":
                    pa = SrvFactEmitida.CountryType2.YT;
                    break;
                case "ZA":
                    pa = SrvFactEmitida.CountryType2.ZA;
                    break;
                case "ZM":
                    pa = SrvFactEmitida.CountryType2.ZM;
                    break;
                case "ZW":
                    pa = SrvFactEmitida.CountryType2.ZW;
                    break;
                // Any code without a label returns ES immediately, for example "XX", "ESP" or "".
                // An ES result can therefore come from a real "ES" or from an unrecognised value.
                default:
                    {
                        return SrvFactEmitida.CountryType2.ES;
                    }
            }
            // Reached only through a matched case, whose member was assigned just above.
            return pa;
        }
        #endregion
    }
}
