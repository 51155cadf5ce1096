/*
 * Translates between short codes and the enum types of the SrvPagoEmitida service: payment method
 * in both directions, a record state to a small integer, a code to
 * PersonaFisicaJuridicaIDTypeType, and a country code to CountryType2. Each method is a single
 * switch that either matches the whole input exactly, with ordinal and case-sensitive comparison,
 * or falls back to a fixed default. Bad input therefore never throws but is silently mapped, often
 * onto the same value as a legitimate code. The class keeps no state, so one instance can serve
 * any number of calls.
 */
using SiiObject.SrvPagoEmitida;

namespace SiiObject
{
    public class UtilPago
    {
        public UtilPago()
        {
        }
        /// <summary>
        /// Maps a two-character payment-method code to MedioPagoType. Only the exact strings "01"
        /// to "05" are recognized, with no trimming and case-sensitive matching. Any other value,
        /// including null, an empty string, " 01" or "1", returns Item01 through the default
        /// branch.
        /// </summary>
        public MedioPagoType GetMedioCobroPago(string item)
        {
            // The method never returns this Item04 as it stands. Each listed code overwrites it,
            // and any other input leaves through the default branch, which returns Item01. A
            // change to the fallback belongs in that default return, not here.
            MedioPagoType medio = MedioPagoType.Item04;
            // A string switch compares with ordinal equality, so "01" matches but a lowercase or
            // padded variant does not, and a null item reaches default without throwing.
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
                // Case "04" must stay even though the initializer holds the same value. Without
                // it, "04" would go to the default and come back as Item01.
                case "04":
                    medio = MedioPagoType.Item04;
                    break;
                case "05":
                    medio = MedioPagoType.Item05;
                    break;
                default:
                    // Returning here means Item01 from a valid "01" and Item01 from unrecognised
                    // input look identical to the caller.
                    return MedioPagoType.Item01;
            }
            // Only the five listed codes reach this line.
            return medio;
        }

        /// <summary>
        /// Inverse of GetMedioCobroPago. For the five defined members, passing the result back
        /// through GetMedioCobroPago returns the same value. An undefined numeric enum value
        /// produces "01" because no case matches.
        /// </summary>
        public string GetMedioCobroPagoString(MedioPagoType est)
        {
            // This starting value is also the result for an unmatched enum, so it must agree with
            // the Item01 case for the round trip to hold.
            string medio = "01";
            // Each case pairs with a label in GetMedioCobroPago. A new MedioPagoType member needs
            // a case in both methods; otherwise it is written as "01" and read back as Item01.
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
                case MedioPagoType.Item05:
                    medio = "05";
                    break;
            }

            return medio;
        }

        /// <summary>
        /// Reduces a record state to an integer: Correcto gives 1, AceptadoConErrores 2, Incorrecto
        /// 3. There is no default branch, so any other member, or an undefined value such as
        /// (EstadoRegistroType)99, keeps the initial 1 and cannot be told apart from Correcto.
        /// </summary>
        public int GetEstadoRegistro(EstadoRegistroType est)
        {
            // Unlike the starting value in GetMedioCobroPago, this one can become the result,
            // since it is what every unmatched value returns.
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

            // The result is always 1, 2 or 3, whatever est holds.
            return estado;
        }
        /// <summary>
        /// Maps a code string to PersonaFisicaJuridicaIDTypeType, listing only "02" to "06". Any
        /// other string, including "01", "07", "2", " 02" and null, returns Item02 from the default
        /// branch, the same value a genuine "02" produces.
        /// </summary>
        public PersonaFisicaJuridicaIDTypeType GetIdPaisResidencia(string pit)
        {
                // This starting value reaches the return only through case "02", which assigns it
                // again. Unmatched input returns early from default and never consults it.
                PersonaFisicaJuridicaIDTypeType id = PersonaFisicaJuridicaIDTypeType.Item02;
                switch (pit)
                {
                    // Both this case and the default give Item02, so changing the default return
                    // alone would not change what "02" yields.
                    case "02":
                        id = PersonaFisicaJuridicaIDTypeType.Item02;
                        break;
                    // Each case maps "0n" to Itemn for n from 2 to 6. No label exists for "01", so
                    // "01" gives Item02.
                    case "03":
                        id = PersonaFisicaJuridicaIDTypeType.Item03;
                        break;
                    case "04":
                        id = PersonaFisicaJuridicaIDTypeType.Item04;
                        break;
                    case "05":
                        id = PersonaFisicaJuridicaIDTypeType.Item05;
                        break;
                    case "06":
                        id = PersonaFisicaJuridicaIDTypeType.Item06;
                        break;
                    default:
                    return PersonaFisicaJuridicaIDTypeType.Item02;
                }
                // Only "02" to "06" reach this line.
                return id;
            }
        /// <summary>
        /// Maps a two-letter code to the CountryType2 member of the same name, with one case per
        /// code and ES as the fallback. Matching is ordinal, case-sensitive and untrimmed, unlike
        /// GetSitInmueble in UtilGeneral, which trims its input. So "FR" gives FR, but "fr", "FR "
        /// or null give ES. Because an explicit "ES" also gives ES, the result alone cannot show
        /// whether the input was recognised.
        /// </summary>
        public CountryType2 GetPais(string pais)
        {
            // Every case assigns id before its break, and default returns directly, so this ES is
            // overwritten on every path that reaches the final return.
            CountryType2 id = CountryType2.ES;
            // C# requires case labels to be distinct constants and forbids falling from one
            // section into the next. A duplicated code, or a section left without break, fails to
            // compile.
            switch (pais)
            {
                // Each label names the CountryType2 member spelled the same way. A label for a
                // code the enum lacks would fail to compile at its assignment, so a new code needs
                // both an enum member and a case here.
                case "AD":
                    id = CountryType2.AD;
                    break;
                case "AE":
                    id = CountryType2.AE;
                    break;
                case "AF":
                    id = CountryType2.AF;
                    break;
                case "AG":
                    id = CountryType2.AG;
                    break;
                case "AI":
                    id = CountryType2.AI;
                    break;
                case "AL":
                    id = CountryType2.AL;
                    break;
                case "AM":
                    id = CountryType2.AM;
                    break;
                case "AO":
                    id = CountryType2.AO;
                    break;
                case "AQ":
                    id = CountryType2.AQ;
                    break;
                case "AR":
                    id = CountryType2.AR;
                    break;
                case "AS":
                    id = CountryType2.AS;
                    break;
                case "AT":
                    id = CountryType2.AT;
                    break;
                case "AU":
                    id = CountryType2.AU;
                    break;
                case "AW":
                    id = CountryType2.AW;
                    break;
                case "AZ":
                    id = CountryType2.AZ;
                    break;
                case "BA":
                    id = CountryType2.BA;
                    break;
                case "BB":
                    id = CountryType2.BB;
                    break;
                case "BD":
                    id = CountryType2.BD;
                    break;
                case "BE":
                    id = CountryType2.BE;
                    break;
                case "BF":
                    id = CountryType2.BF;
                    break;
                case "BG":
                    id = CountryType2.BG;
                    break;
                case "BH":
                    id = CountryType2.BH;
                    break;
                case "BI":
                    id = CountryType2.BI;
                    break;
                case "BJ":
                    id = CountryType2.BJ;
                    break;
                case "BM":
                    id = CountryType2.BM;
                    break;
                case "BN":
                    id = CountryType2.BN;
                    break;
                case "BO":
                    id = CountryType2.BO;
                    break;
                case "BQ":
                    id = CountryType2.BQ;
                    break;
                case "BR":
                    id = CountryType2.BR;
                    break;
                case "BS":
                    id = CountryType2.BS;
                    break;
                case "BT":
                    id = CountryType2.BT;
                    break;
                case "BV":
                    id = CountryType2.BV;
                    break;
                case "BW":
                    id = CountryType2.BW;
                    break;
                case "BY":
                    id = CountryType2.BY;
                    break;
                case "BZ":
                    id = CountryType2.BZ;
                    break;
                // Matching is on the whole string, so "C" or "CA1" reaches no case and returns ES,
                // not CA.
                case "CA":
                    id = CountryType2.CA;
                    break;
                case "CC":
                    id = CountryType2.CC;
                    break;
                case "CD":
                    id = CountryType2.CD;
                    break;
                case "CF":
                    id = CountryType2.CF;
                    break;
                case "CG":
                    id = CountryType2.CG;
                    break;
                case "CH":
                    id = CountryType2.CH;
                    break;
                case "CI":
                    id = CountryType2.CI;
                    break;
                case "CK":
                    id = CountryType2.CK;
                    break;
                case "CL":
                    id = CountryType2.CL;
                    break;
                case "CM":
                    id = CountryType2.CM;
                    break;
                case "CN":
                    id = CountryType2.CN;
                    break;
                case "CO":
                    id = CountryType2.CO;
                    break;
                case "CR":
                    id = CountryType2.CR;
                    break;
                case "CU":
                    id = CountryType2.CU;
                    break;
                case "CV":
                    id = CountryType2.CV;
                    break;
                case "CW":
                    id = CountryType2.CW;
                    break;
                case "CX":
                    id = CountryType2.CX;
                    break;

                case "CY":
                    id = CountryType2.CY;
                    break;
                case "CZ":
                    id = CountryType2.CZ;
                    break;
                case "DE":
                    id = CountryType2.DE;
                    break;
                case "DJ":
                    id = CountryType2.DJ;
                    break;
                case "DK":
                    id = CountryType2.DK;
                    break;
                case "DM":
                    id = CountryType2.DM;
                    break;
                case "DO":
                    id = CountryType2.DO;
                    break;
                case "DZ":
                    id = CountryType2.DZ;
                    break;
                case "EC":
                    id = CountryType2.EC;
                    break;
                case "EE":
                    id = CountryType2.EE;
                    break;
                case "EG":
                    id = CountryType2.EG;
                    break;
                case "ER":
                    id = CountryType2.ER;
                    break;
                // This case gives the same value as the default branch. Removing it would change
                // no result, but it keeps ES listed among the recognised codes.
                case "ES":
                    id = CountryType2.ES;
                    break;
                case "ET":
                    id = CountryType2.ET;
                    break;
                case "FI":
                    id = CountryType2.FI;
                    break;
                case "FJ":
                    id = CountryType2.FJ;
                    break;
                case "FK":
                    id = CountryType2.FK;
                    break;
                case "FM":
                    id = CountryType2.FM;
                    break;
                case "FO":
                    id = CountryType2.FO;
                    break;

                case "FR":
                    id = CountryType2.FR;
                    break;
                case "GA":
                    id = CountryType2.GA;
                    break;
                // No label exists for "UK", so that string gives ES rather than GB.
                case "GB":
                    id = CountryType2.GB;
                    break;

                case "GD":
                    id = CountryType2.GD;
                    break;

                case "GE":
                    id = CountryType2.GE;
                    break;

                case "GG":
                    id = CountryType2.GG;
                    break;
                case "GH":
                    id = CountryType2.GH;
                    break;
                case "GI":
                    id = CountryType2.GI;
                    break;
                case "GL":
                    id = CountryType2.GL;
                    break;
                case "GM":
                    id = CountryType2.GM;
                    break;
                case "GN":
                    id = CountryType2.GN;
                    break;
                case "GQ":
                    id = CountryType2.GQ;
                    break;
                // No label exists for "EL", so that string gives ES; only "GR" reaches GR.
                case "GR":
                    id = CountryType2.GR;
                    break;
                case "GS":
                    id = CountryType2.GS;
                    break;
                case "GT":
                    id = CountryType2.GT;
                    break;
                case "GU":
                    id = CountryType2.GU;
                    break;
                case "GW":
                    id = CountryType2.GW;
                    break;
                case "GY":
                    id = CountryType2.GY;
                    break;

                // The H codes listed are HK, HM, HN, HR, HT and HU, so any other string beginning
                // with H, such as "HA", returns ES.
                case "HK":
                    id = CountryType2.HK;
                    break;
                case "HM":
                    id = CountryType2.HM;
                    break;
                case "HN":
                    id = CountryType2.HN;
                    break;
                case "HR":
                    id = CountryType2.HR;
                    break;
                case "HT":
                    id = CountryType2.HT;
                    break;
                case "HU":
                    id = CountryType2.HU;
                    break;
                case "ID":
                    id = CountryType2.ID;
                    break;
                case "IE":
                    id = CountryType2.IE;
                    break;
                case "IL":
                    id = CountryType2.IL;
                    break;
                case "IM":
                    id = CountryType2.IM;
                    break;
                case "IN":
                    id = CountryType2.IN;
                    break;
                case "IO":
                    id = CountryType2.IO;
                    break;
                case "IQ":
                    id = CountryType2.IQ;
                    break;
                case "IR":
                    id = CountryType2.IR;
                    break;
                case "IS":
                    id = CountryType2.IS;
                    break;
                case "IT":
                    id = CountryType2.IT;
                    break;
                // Only JE, JM, JO and JP are listed under J; "JA" and the like fall to the
                // default.
                case "JE":
                    id = CountryType2.JE;
                    break;
                case "JM":
                    id = CountryType2.JM;
                    break;
                case "JO":
                    id = CountryType2.JO;
                    break;
                case "JP":
                    id = CountryType2.JP;
                    break;
                case "KE":
                    id = CountryType2.KE;
                    break;

                case "KG":
                    id = CountryType2.KG;
                    break;
                case "KH":
                    id = CountryType2.KH;
                    break;
                case "KI":
                    id = CountryType2.KI;
                    break;
                case "KM":
                    id = CountryType2.KM;
                    break;
                case "KN":
                    id = CountryType2.KN;
                    break;
                case "KP":
                    id = CountryType2.KP;
                    break;
                case "KR":
                    id = CountryType2.KR;
                    break;
                case "KW":
                    id = CountryType2.KW;
                    break;
                case "KY":
                    id = CountryType2.KY;
                    break;
                case "KZ":
                    id = CountryType2.KZ;
                    break;

                case "LA":
                    id = CountryType2.LA;
                    break;
                case "LB":
                    id = CountryType2.LB;
                    break;
                case "LC":
                    id = CountryType2.LC;
                    break;

                case "LI":
                    id = CountryType2.LI;
                    break;

                case "LK":
                    id = CountryType2.LK;
                    break;
                case "LR":
                    id = CountryType2.LR;
                    break;
                case "LS":
                    id = CountryType2.LS;
                    break;

                case "LT":
                    id = CountryType2.LT;
                    break;
                case "LU":
                    id = CountryType2.LU;
                    break;
                case "LV":
                    id = CountryType2.LV;
                    break;
                case "LY":
                    id = CountryType2.LY;
                    break;
                case "MA":
                    id = CountryType2.MA;
                    break;
                case "MC":
                    id = CountryType2.MC;
                    break;
                case "MD":
                    id = CountryType2.MD;
                    break;
                case "ME":
                    id = CountryType2.ME;
                    break;
                case "MG":
                    id = CountryType2.MG;
                    break;
                case "MH":
                    id = CountryType2.MH;
                    break;
                case "MK":
                    id = CountryType2.MK;
                    break;
                case "ML":
                    id = CountryType2.ML;
                    break;
                case "MM":
                    id = CountryType2.MM;
                    break;
                case "MN":
                    id = CountryType2.MN;
                    break;
                case "MO":
                    id = CountryType2.MO;
                    break;
                case "MP":
                    id = CountryType2.MP;
                    break;
                case "MR":
                    id = CountryType2.MR;
                    break;
                case "MS":
                    id = CountryType2.MS;
                    break;
                case "MT":
                    id = CountryType2.MT;
                    break;
                case "MU":
                    id = CountryType2.MU;
                    break;
                case "MV":
                    id = CountryType2.MV;
                    break;
                case "MW":
                    id = CountryType2.MW;
                    break;
                case "MX":
                    id = CountryType2.MX;
                    break;
                case "MY":
                    id = CountryType2.MY;
                    break;
                case "MZ":
                    id = CountryType2.MZ;
                    break;
                case "NA":
                    id = CountryType2.NA;
                    break;
                case "NC":
                    id = CountryType2.NC;
                    break;
                case "NE":
                    id = CountryType2.NE;
                    break;
                case "NF":
                    id = CountryType2.NF;
                    break;

                case "NG":
                    id = CountryType2.NG;
                    break;
                case "NI":
                    id = CountryType2.NI;
                    break;
                case "NL":
                    id = CountryType2.NL;
                    break;
                case "NO":
                    id = CountryType2.NO;
                    break;
                case "NP":
                    id = CountryType2.NP;
                    break;
                case "NR":
                    id = CountryType2.NR;
                    break;
                case "NU":
                    id = CountryType2.NU;
                    break;
                case "NZ":
                    id = CountryType2.NZ;
                    break;
                // OM is the only code listed under O, so "OA" or any other O-prefixed string
                // returns ES.
                case "OM":
                    id = CountryType2.OM;
                    break;
                case "PA":
                    id = CountryType2.PA;
                    break;
                case "PE":
                    id = CountryType2.PE;
                    break;
                case "PF":
                    id = CountryType2.PF;
                    break;
                case "PG":
                    id = CountryType2.PG;
                    break;
                case "PH":
                    id = CountryType2.PH;
                    break;
                case "PK":
                    id = CountryType2.PK;
                    break;
                case "PL":
                    id = CountryType2.PL;
                    break;
                case "PM":
                    id = CountryType2.PM;
                    break;
                case "PN":
                    id = CountryType2.PN;
                    break;
                case "PR":
                    id = CountryType2.PR;
                    break;
                case "PS":
                    id = CountryType2.PS;
                    break;
                case "PT":
                    id = CountryType2.PT;
                    break;
                case "PW":
                    id = CountryType2.PW;
                    break;
                case "PY":
                    id = CountryType2.PY;
                    break;

                // Only QA and QU are listed under Q, and each maps to its like-named member.
                case "QA":
                    id = CountryType2.QA;
                    break;
                // QU gets no special handling: its string maps to the member of the same name,
                // like every other label.
                case "QU":
                    id = CountryType2.QU;
                    break;

                case "RO":
                    id = CountryType2.RO;
                    break;
                case "RS":
                    id = CountryType2.RS;
                    break;
                case "RU":
                    id = CountryType2.RU;
                    break;
                case "RW":
                    id = CountryType2.RW;
                    break;
                case "SA":
                    id = CountryType2.SA;
                    break;
                case "SB":
                    id = CountryType2.SB;
                    break;
                case "SC":
                    id = CountryType2.SC;
                    break;
                case "SD":
                    id = CountryType2.SD;
                    break;
                case "SE":
                    id = CountryType2.SE;
                    break;
                case "SG":
                    id = CountryType2.SG;
                    break;
                case "SH":
                    id = CountryType2.SH;
                    break;
                case "SI":
                    id = CountryType2.SI;
                    break;
                case "SK":
                    id = CountryType2.SK;
                    break;
                case "SL":
                    id = CountryType2.SL;
                    break;

                case "SM":
                    id = CountryType2.SM;
                    break;
                case "SN":
                    id = CountryType2.SN;
                    break;
                case "SO":
                    id = CountryType2.SO;
                    break;
                case "SR":
                    id = CountryType2.SR;
                    break;
                case "SS":
                    id = CountryType2.SS;
                    break;
                case "ST":
                    id = CountryType2.ST;
                    break;
                case "SV":
                    id = CountryType2.SV;
                    break;
                case "SX":
                    id = CountryType2.SX;
                    break;
                case "SY":
                    id = CountryType2.SY;
                    break;
                case "SZ":
                    id = CountryType2.SZ;
                    break;
                case "TC":
                    id = CountryType2.TC;
                    break;
                case "TD":
                    id = CountryType2.TD;
                    break;
                case "TF":
                    id = CountryType2.TF;
                    break;
                case "TG":
                    id = CountryType2.TG;
                    break;
                case "TH":
                    id = CountryType2.TH;
                    break;
                case "TJ":
                    id = CountryType2.TJ;
                    break;
                case "TK":
                    id = CountryType2.TK;
                    break;
                case "TL":
                    id = CountryType2.TL;
                    break;
                case "TM":
                    id = CountryType2.TM;
                    break;
                case "TN":
                    id = CountryType2.TN;
                    break;
                case "TO":
                    id = CountryType2.TO;
                    break;
                case "TR":
                    id = CountryType2.TR;
                    break;
                case "TT":
                    id = CountryType2.TT;
                    break;
                case "TV":
                    id = CountryType2.TV;
                    break;
                case "TW":
                    id = CountryType2.TW;
                    break;
                case "TZ":
                    id = CountryType2.TZ;
                    break;
                case "UA":
                    id = CountryType2.UA;
                    break;
                case "UG":
                    id = CountryType2.UG;
                    break;
                case "UM":
                    id = CountryType2.UM;
                    break;
                case "US":
                    id = CountryType2.US;
                    break;
                case "UY":
                    id = CountryType2.UY;
                    break;
                case "UZ":
                    id = CountryType2.UZ;
                    break;
                case "VA":
                    id = CountryType2.VA;
                    break;
                case "VC":
                    id = CountryType2.VC;
                    break;
                case "VE":
                    id = CountryType2.VE;
                    break;
                case "VG":
                    id = CountryType2.VG;
                    break;
                case "VI":
                    id = CountryType2.VI;
                    break;
                case "VN":
                    id = CountryType2.VN;
                    break;
                case "VU":
                    id = CountryType2.VU;
                    break;

                // Only WF and WS are listed under W; "WA" returns ES.
                case "WF":
                    id = CountryType2.WF;
                    break;
                case "WS":
                    id = CountryType2.WS;
                    break;

                // XG appears before XB, but because labels are exact constants the order changes
                // nothing. XG, XB, XN and XU each map to their like-named member.
                case "XG":
                    id = CountryType2.XG;
                    break;
                case "XB":
                    id = CountryType2.XB;
                    break;
                case "XN":
                    id = CountryType2.XN;
                    break;
                case "XU":
                    id = CountryType2.XU;
                    break;
                // Only YE and YT are listed under Y.
                case "YE":
                    id = CountryType2.YE;
                    break;
                case "YT":
                    id = CountryType2.YT;
                    break;

                // ZA, ZM and ZW are the last listed codes; every string after them in any ordering
                // still depends only on an exact label match.
                case "ZA":
                    id = CountryType2.ZA;
                    break;
                case "ZM":
                    id = CountryType2.ZM;
                    break;
                case "ZW":
                    id = CountryType2.ZW;
                    break;
                // Reached by null, "", a lone letter such as "E", or any other unlisted string.
                // The early return means the starting value of id is not consulted.
                default:
                    return CountryType2.ES;
            }
            // Only the listed codes reach this line, each carrying the member its case assigned.
            return id;
        }
    }
}
