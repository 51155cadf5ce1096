using SiiObject.SrvFactRecibida;

namespace SiiObject
{
    /// <summary>
    /// Stateless mapper from record codes to the service's generated enums. It holds no fields, so
    /// one instance can be shared or a new one created per call with no difference. Each method
    /// returns a default for bad input and never throws.
    /// </summary>
    public class UtilFraRecibida
    {
        /// <summary>
        /// The constructor does nothing. The class exists only to group the conversion methods.
        /// </summary>
        public UtilFraRecibida()
        {
        }

        /// <summary>
        /// Devuelve un objeto enum TipoPeriodoType
        ///mes recibido de 1 a 12
        /// </summary>
        /// <returns></returns>
        public TipoPeriodoType GetPeriodo(int mes)
        {
            // The initial value matters only when a case assigns it. Every unmatched month exits
            // through the default return, so case 1 needs no label of its own.
            TipoPeriodoType per = TipoPeriodoType.Item01;
            // The month is matched as a plain int with no range check. For example, mes = 7 gives
            // Item07, and mes = 13 gives Item01.
            switch (mes)
            {
                case 2: per = TipoPeriodoType.Item02; break;
                case 3: per = TipoPeriodoType.Item03; break;
                case 4: per = TipoPeriodoType.Item04; break;
                case 5: per = TipoPeriodoType.Item05; break;
                case 6: per = TipoPeriodoType.Item06; break;
                case 7: per = TipoPeriodoType.Item07; break;
                case 8: per = TipoPeriodoType.Item08; break;
                case 9: per = TipoPeriodoType.Item09; break;
                case 10: per = TipoPeriodoType.Item10; break;
                case 11: per = TipoPeriodoType.Item11; break;
                case 12: per = TipoPeriodoType.Item12; break;
                // Any month outside 2 to 12 returns Item01, including 1, 0, 13 and negatives. An
                // invalid month is therefore reported as January, not rejected.
                default: return TipoPeriodoType.Item01;
            }

            return per;
        }

        /// <summary>
        ///tipo de identificación recibido de dos caracteres
        /// </summary>
        /// <returns>PersonaFisicaJuridicaIDTypeType</returns>
        public PersonaFisicaJuridicaIDTypeType GetIdPaisResidencia(string pit)
        {
            // Item02 serves both as the starting value and as the fallback, so "02" and every
            // unrecognised input give the same result.
            PersonaFisicaJuridicaIDTypeType persoju = PersonaFisicaJuridicaIDTypeType.Item02;
            // The null guard keeps Trim from being called on null. A null value still reaches the
            // switch and ends in the default branch.
            if (pit != null)
                pit = pit.Trim();
            // Each string switch compares ordinally after trimming, so leading or trailing spaces
            // are the only formatting this method tolerates.
            switch (pit)
            {
                case "02": persoju = PersonaFisicaJuridicaIDTypeType.Item02; break;
                case "03": persoju = PersonaFisicaJuridicaIDTypeType.Item03; break;
                case "04": persoju = PersonaFisicaJuridicaIDTypeType.Item04; break;
                case "05": persoju = PersonaFisicaJuridicaIDTypeType.Item05; break;
                case "06": persoju = PersonaFisicaJuridicaIDTypeType.Item06; break;
                case "07": persoju = PersonaFisicaJuridicaIDTypeType.Item07; break;
                // Codes other than "02" to "07", null, blank or unpadded values such as "2" return
                // Item02, the same result as a genuine "02". The caller cannot tell a real 02 from a
                // bad input.
                default: return PersonaFisicaJuridicaIDTypeType.Item02;
            }

            return persoju;
        }

        public IdOperacionesTrascendenciaTributariaType GetClaveRegimenEspecial(string tipo)
        {
            // The starting value and the default branch agree on Item01. Changing one without the
            // other would make the two paths return different keys.
            IdOperacionesTrascendenciaTributariaType t = IdOperacionesTrascendenciaTributariaType.Item01;
            if (tipo != null)
                tipo = tipo.Trim();
            // Matching needs the exact two-character form with a leading zero. "1" or "9" does not
            // match and takes the Item01 default, not Item01 or Item09 by value.
            switch (tipo)
            {
                case "01":
                    t = IdOperacionesTrascendenciaTributariaType.Item01;
                    break;
                case "02":
                    t = IdOperacionesTrascendenciaTributariaType.Item02;
                    break;
                case "03":
                    t = IdOperacionesTrascendenciaTributariaType.Item03;
                    break;
                case "04":
                    t = IdOperacionesTrascendenciaTributariaType.Item04;
                    break;
                case "05":
                    t = IdOperacionesTrascendenciaTributariaType.Item05;
                    break;
                case "06":
                    t = IdOperacionesTrascendenciaTributariaType.Item06;
                    break;
                case "07":
                    t = IdOperacionesTrascendenciaTributariaType.Item07;
                    break;
                case "08":
                    t = IdOperacionesTrascendenciaTributariaType.Item08;
                    break;
                case "09":
                    t = IdOperacionesTrascendenciaTributariaType.Item09;
                    break;
                case "12":
                    t = IdOperacionesTrascendenciaTributariaType.Item12;
                    break;
                case "13":
                    t = IdOperacionesTrascendenciaTributariaType.Item13;
                    break;
                case "14":
                    t = IdOperacionesTrascendenciaTributariaType.Item14;
                    break;
                // Only 01 to 09 and 12 to 14 are recognised. Codes 10, 11, anything else, null or
                // blank all fall back to Item01, so an unsupported regime key is sent as the first
                // key.
                default:
                    return IdOperacionesTrascendenciaTributariaType.Item01;
            }
            return t;
        }

        /// <summary>
        /// Tipos factura: F1,F2,R1,R2,R3,R4,R5,F3,F4,F5,F6
        /// Corresponden a los permitidos en el modelo
        /// </summary>
        /// <param name="tipo"></param>
        /// <returns></returns>
        public ClaveTipoFacturaType GetTipoFactura(string tipo)
        {
            // The trim runs before the switch so that padded fixed-width values such as "R1 "
            // still match. It leaves case untouched.
            if (tipo != null)
                tipo = tipo.Trim();
            // F1 is both the starting value and the fallback. Keep the two in step if the default
            // type ever changes.
            ClaveTipoFacturaType t = ClaveTipoFacturaType.F1;
            switch (tipo)
            {
                case "F1": t = ClaveTipoFacturaType.F1; break;
                case "F2": t = ClaveTipoFacturaType.F2; break;
                case "R1": t = ClaveTipoFacturaType.R1; break;
                case "R2": t = ClaveTipoFacturaType.R2; break;
                case "R3": t = ClaveTipoFacturaType.R3; break;
                case "R4": t = ClaveTipoFacturaType.R4; break;
                case "R5": t = ClaveTipoFacturaType.R5; break;
                case "F3": t = ClaveTipoFacturaType.F3; break;
                case "F4": t = ClaveTipoFacturaType.F4; break;
                case "F5": t = ClaveTipoFacturaType.F5; break;
                case "F6": t = ClaveTipoFacturaType.F6; break;
                // Lowercase or unknown types such as "f2" or "R6" return F1. A correction invoice
                // with a bad type is therefore reported as an ordinary F1 invoice, not as a
                // rectification.
                default: return ClaveTipoFacturaType.F1;
            }

            return t;
        }

        /// <summary>
        /// Devuelve un objeto de tipo ClaveTipoRectificativaType, recibe un tipo S o I
        /// </summary>
        /// <returns></returns>
        public ClaveTipoRectificativaType GetTipoRectificativa(string tipo)
        {
            // S is both the starting value and the fallback for unrecognised input.
            ClaveTipoRectificativaType t = ClaveTipoRectificativaType.S;
            if (tipo != null)
                tipo = tipo.Trim();
            // Only two correction types exist in this mapping. A new one must be added here and to
            // ClaveTipoRectificativaType.
            switch (tipo)
            {
                case "S": t = ClaveTipoRectificativaType.S; break;
                case "I": t = ClaveTipoRectificativaType.I; break;
                // Anything other than exactly "S" or "I" after trimming yields S, including null,
                // empty and lowercase "i".
                default: return ClaveTipoRectificativaType.S;
            }

            return t;
        }

        /// <summary>
        /// Retorna un valor del estado de registro
        /// </summary>
        /// <param name="est"></param>
        /// <returns></returns>
        public int GetEstadoRegistro(EstadoRegistroType est)
        {
            //	Correcto
            //	AceptadoConErrores
            //	Incorrecto
            int ret = 1;
            // An enum value outside these three cases leaves ret at 1. It is then
            // indistinguishable from Correcto, so a new status added to EstadoRegistroType must
            // get its own case here.
            switch (est)
            {
                // The numbers 1, 2 and 3 are what callers receive in place of the enum. Changing
                // them changes the meaning of every stored or compared result.
                case EstadoRegistroType.Correcto: ret = 1; break;
                case EstadoRegistroType.AceptadoConErrores: ret = 2; break;
                case EstadoRegistroType.Incorrecto: ret = 3; break;
            }
            return ret;
        }

        /// <summary>
        ///idpais recibido de dos caracteres
        /// </summary>
        /// <returns></returns>
        public CountryType2 GetPais(string pais)
        {
            // Only surrounding whitespace is removed. Matching stays case-sensitive, so " FR "
            // becomes FR, but "fr" falls through to the ES default.
            if (pais != null)
                pais = pais.Trim();
            // ES is the starting value and the fallback. If the default country changes, it must
            // change here and in the default branch together.
            CountryType2 p = CountryType2.ES;
            // A null string in a C# switch matches no case label and goes to default, so a null
            // country needs no separate check. A new code must exist both here and in
            // CountryType2, or the project will not compile.
            switch (pais)
            {
                case "AD": p = CountryType2.AD; break;
                case "AE": p = CountryType2.AE; break;
                case "AF": p = CountryType2.AF; break;
                case "AG": p = CountryType2.AG; break;
                case "AI": p = CountryType2.AI; break;
                case "AL": p = CountryType2.AL; break;
                case "AM": p = CountryType2.AM; break;
                case "AO": p = CountryType2.AO; break;
                case "AQ": p = CountryType2.AQ; break;
                case "AR": p = CountryType2.AR; break;
                case "AS": p = CountryType2.AS; break;
                case "AT": p = CountryType2.AT; break;
                case "AU": p = CountryType2.AU; break;
                case "AW": p = CountryType2.AW; break;
                case "AZ": p = CountryType2.AZ; break;
                case "BA": p = CountryType2.BA; break;
                case "BB": p = CountryType2.BB; break;
                case "BD": p = CountryType2.BD; break;
                case "BE": p = CountryType2.BE; break;
                case "BF": p = CountryType2.BF; break;
                case "BG": p = CountryType2.BG; break;
                case "BH": p = CountryType2.BH; break;
                case "BI": p = CountryType2.BI; break;
                case "BJ": p = CountryType2.BJ; break;
                case "BM": p = CountryType2.BM; break;
                case "BN": p = CountryType2.BN; break;
                case "BO": p = CountryType2.BO; break;
                case "BQ": p = CountryType2.BQ; break;
                case "BR": p = CountryType2.BR; break;
                case "BS": p = CountryType2.BS; break;
                case "BT": p = CountryType2.BT; break;
                case "BV": p = CountryType2.BV; break;
                case "BW": p = CountryType2.BW; break;
                case "BY": p = CountryType2.BY; break;
                case "BZ": p = CountryType2.BZ; break;
                case "CA": p = CountryType2.CA; break;
                case "CC": p = CountryType2.CC; break;
                case "CD": p = CountryType2.CD; break;
                case "CF": p = CountryType2.CF; break;
                case "CG": p = CountryType2.CG; break;
                case "CH": p = CountryType2.CH; break;
                case "CI": p = CountryType2.CI; break;
                case "CK": p = CountryType2.CK; break;
                case "CL": p = CountryType2.CL; break;
                case "CM": p = CountryType2.CM; break;
                case "CN": p = CountryType2.CN; break;
                case "CO": p = CountryType2.CO; break;
                case "CR": p = CountryType2.CR; break;
                case "CU": p = CountryType2.CU; break;
                case "CV": p = CountryType2.CV; break;
                case "CW": p = CountryType2.CW; break;
                case "CX": p = CountryType2.CX; break;
                case "CY": p = CountryType2.CY; break;
                case "CZ": p = CountryType2.CZ; break;
                case "DE": p = CountryType2.DE; break;
                case "DJ": p = CountryType2.DJ; break;
                case "DK": p = CountryType2.DK; break;
                case "DM": p = CountryType2.DM; break;
                case "DO": p = CountryType2.DO; break;
                case "DZ": p = CountryType2.DZ; break;
                case "EC": p = CountryType2.EC; break;
                case "EE": p = CountryType2.EE; break;
                case "EG": p = CountryType2.EG; break;
                //El EL como tal no se ha implementado y se toma el GR
                case "EL": p = CountryType2.GR; break;
                case "ER": p = CountryType2.ER; break;
                case "ES": p = CountryType2.ES; break;
                case "ET": p = CountryType2.ET; break;
                case "FI": p = CountryType2.FI; break;
                case "FJ": p = CountryType2.FJ; break;
                case "FK": p = CountryType2.FK; break;
                case "FM": p = CountryType2.FM; break;
                case "FO": p = CountryType2.FO; break;
                case "FR": p = CountryType2.FR; break;
                case "GA": p = CountryType2.GA; break;
                case "GB": p = CountryType2.GB; break;
                case "GD": p = CountryType2.GD; break;
                case "GE": p = CountryType2.GE; break;
                case "GG": p = CountryType2.GG; break;
                case "GH": p = CountryType2.GH; break;
                case "GI": p = CountryType2.GI; break;
                case "GL": p = CountryType2.GL; break;
                case "GM": p = CountryType2.GM; break;
                case "GN": p = CountryType2.GN; break;
                case "GQ": p = CountryType2.GQ; break;
                case "GR": p = CountryType2.GR; break;
                case "GS": p = CountryType2.GS; break;
                case "GT": p = CountryType2.GT; break;
                case "GU": p = CountryType2.GU; break;
                case "GW": p = CountryType2.GW; break;
                case "GY": p = CountryType2.GY; break;
                case "HK": p = CountryType2.HK; break;
                case "HM": p = CountryType2.HM; break;
                case "HN": p = CountryType2.HN; break;
                case "HR": p = CountryType2.HR; break;
                case "HT": p = CountryType2.HT; break;
                case "HU": p = CountryType2.HU; break;
                case "ID": p = CountryType2.ID; break;
                case "IE": p = CountryType2.IE; break;
                case "IL": p = CountryType2.IL; break;
                case "IM": p = CountryType2.IM; break;
                case "IN": p = CountryType2.IN; break;
                case "IO": p = CountryType2.IO; break;
                case "IQ": p = CountryType2.IQ; break;
                case "IR": p = CountryType2.IR; break;
                case "IS": p = CountryType2.IS; break;
                case "IT": p = CountryType2.IT; break;
                case "JE": p = CountryType2.JE; break;
                case "JM": p = CountryType2.JM; break;
                case "JO": p = CountryType2.JO; break;
                case "JP": p = CountryType2.JP; break;
                case "KE": p = CountryType2.KE; break;
                case "KG": p = CountryType2.KG; break;
                case "KH": p = CountryType2.KH; break;
                case "KI": p = CountryType2.KI; break;
                case "KM": p = CountryType2.KM; break;
                case "KN": p = CountryType2.KN; break;
                case "KP": p = CountryType2.KP; break;
                case "KR": p = CountryType2.KR; break;
                case "KW": p = CountryType2.KW; break;
                case "KY": p = CountryType2.KY; break;
                case "KZ": p = CountryType2.KZ; break;
                case "LA": p = CountryType2.LA; break;
                case "LB": p = CountryType2.LB; break;
                case "LC": p = CountryType2.LC; break;
                case "LI": p = CountryType2.LI; break;
                case "LK": p = CountryType2.LK; break;
                case "LR": p = CountryType2.LR; break;
                case "LS": p = CountryType2.LS; break;
                case "LT": p = CountryType2.LT; break;
                case "LU": p = CountryType2.LU; break;
                case "LV": p = CountryType2.LV; break;
                case "LY": p = CountryType2.LY; break;
                case "MA": p = CountryType2.MA; break;
                case "MC": p = CountryType2.MC; break;
                case "MD": p = CountryType2.MD; break;
                case "ME": p = CountryType2.ME; break;
                case "MG": p = CountryType2.MG; break;
                case "MH": p = CountryType2.MH; break;
                case "MK": p = CountryType2.MK; break;
                case "ML": p = CountryType2.ML; break;
                case "MM": p = CountryType2.MM; break;
                case "MN": p = CountryType2.MN; break;
                case "MO": p = CountryType2.MO; break;
                case "MP": p = CountryType2.MP; break;
                case "MR": p = CountryType2.MR; break;
                case "MS": p = CountryType2.MS; break;
                case "MT": p = CountryType2.MT; break;
                case "MU": p = CountryType2.MU; break;
                case "MV": p = CountryType2.MV; break;
                case "MW": p = CountryType2.MW; break;
                case "MX": p = CountryType2.MX; break;
                case "MY": p = CountryType2.MY; break;
                case "MZ": p = CountryType2.MZ; break;
                case "NA": p = CountryType2.NA; break;
                case "NC": p = CountryType2.NC; break;
                case "NE": p = CountryType2.NE; break;
                case "NF": p = CountryType2.NF; break;
                case "NG": p = CountryType2.NG; break;
                case "NI": p = CountryType2.NI; break;
                case "NL": p = CountryType2.NL; break;
                case "NO": p = CountryType2.NO; break;
                case "NP": p = CountryType2.NP; break;
                case "NR": p = CountryType2.NR; break;
                case "NU": p = CountryType2.NU; break;
                case "NZ": p = CountryType2.NZ; break;
                case "OM": p = CountryType2.OM; break;
                case "PA": p = CountryType2.PA; break;
                case "PE": p = CountryType2.PE; break;
                case "PF": p = CountryType2.PF; break;
                case "PG": p = CountryType2.PG; break;
                case "PH": p = CountryType2.PH; break;
                case "PK": p = CountryType2.PK; break;
                case "PL": p = CountryType2.PL; break;
                case "PM": p = CountryType2.PM; break;
                case "PN": p = CountryType2.PN; break;
                case "PR": p = CountryType2.PR; break;
                case "PS": p = CountryType2.PS; break;
                case "PT": p = CountryType2.PT; break;
                case "PW": p = CountryType2.PW; break;
                case "PY": p = CountryType2.PY; break;
                case "QA": p = CountryType2.QA; break;
                case "QU": p = CountryType2.QU; break;
                case "RO": p = CountryType2.RO; break;
                case "RS": p = CountryType2.RS; break;
                case "RU": p = CountryType2.RU; break;
                case "RW": p = CountryType2.RW; break;
                case "SA": p = CountryType2.SA; break;
                case "SB": p = CountryType2.SB; break;
                case "SC": p = CountryType2.SC; break;
                case "SD": p = CountryType2.SD; break;
                case "SE": p = CountryType2.SE; break;
                case "SG": p = CountryType2.SG; break;
                case "SH": p = CountryType2.SH; break;
                case "SI": p = CountryType2.SI; break;
                case "SK": p = CountryType2.SK; break;
                case "SL": p = CountryType2.SL; break;
                case "SM": p = CountryType2.SM; break;
                case "SN": p = CountryType2.SN; break;
                case "SO": p = CountryType2.SO; break;
                case "SR": p = CountryType2.SR; break;
                case "SS": p = CountryType2.SS; break;
                case "ST": p = CountryType2.ST; break;
                case "SV": p = CountryType2.SV; break;
                case "SX": p = CountryType2.SX; break;
                case "SY": p = CountryType2.SY; break;
                case "SZ": p = CountryType2.SZ; break;
                case "TC": p = CountryType2.TC; break;
                case "TD": p = CountryType2.TD; break;
                case "TF": p = CountryType2.TF; break;
                case "TG": p = CountryType2.TG; break;
                case "TH": p = CountryType2.TH; break;
                case "TJ": p = CountryType2.TJ; break;
                case "TK": p = CountryType2.TK; break;
                case "TL": p = CountryType2.TL; break;
                case "TM": p = CountryType2.TM; break;
                case "TN": p = CountryType2.TN; break;
                case "TO": p = CountryType2.TO; break;
                case "TR": p = CountryType2.TR; break;
                case "TT": p = CountryType2.TT; break;
                case "TV": p = CountryType2.TV; break;
                case "TW": p = CountryType2.TW; break;
                case "TZ": p = CountryType2.TZ; break;
                case "UA": p = CountryType2.UA; break;
                case "UG": p = CountryType2.UG; break;
                case "UM": p = CountryType2.UM; break;
                case "US": p = CountryType2.US; break;
                case "UY": p = CountryType2.UY; break;
                case "UZ": p = CountryType2.UZ; break;
                case "VA": p = CountryType2.VA; break;
                case "VC": p = CountryType2.VC; break;
                case "VE": p = CountryType2.VE; break;
                case "VG": p = CountryType2.VG; break;
                case "VI": p = CountryType2.VI; break;
                case "VN": p = CountryType2.VN; break;
                case "VU": p = CountryType2.VU; break;
                case "WF": p = CountryType2.WF; break;
                case "WS": p = CountryType2.WS; break;
                // XG, XB, XN and XU are passed through as-is. They must exist in CountryType2 for
                // this to compile, like every other code listed here.
                case "XG": p = CountryType2.XG; break;
                case "XB": p = CountryType2.XB; break;
                case "XN": p = CountryType2.XN; break;
                case "XU": p = CountryType2.XU; break;
                case "YE": p = CountryType2.YE; break;
                case "YT": p = CountryType2.YT; break;
                case "ZA": p = CountryType2.ZA; break;
                case "ZM": p = CountryType2.ZM; break;
                case "ZW": p = CountryType2.ZW; break;
                // Null, empty, blank, lowercase or unlisted codes all come back as ES. The service
                // then sees a domestic country rather than an error, so a typo in a foreign
                // country code goes through silently as Spain.
                default: return CountryType2.ES;
            }
            return p;
        }

    }
}
