/*
 * Translates plain caller values (month numbers, short codes, S/N flags and a boolean) into enum
 * values of the SrvBienInversion service types, and translates the service's record state back
 * into an integer. Each method stands alone and touches no fields, so calls can come in any order
 * and one instance can serve any number of calls. The switch-based methods never fail on unknown
 * input, null included, and fall back to a fixed default. The three S/N methods upper-case first,
 * so null throws there.
 */
namespace SiiObject
{
    public class UtilBienInversion
    {
        /// <summary>
        /// Holds no state, so the constructor does nothing.
        /// </summary>
        public UtilBienInversion()
        {
        }
        /// <summary>
        /// Months 2 to 12 map to the matching ItemNN. 1 and every out-of-range value give Item01,
        /// so 0, 13 and -5 all come back the same as 1.
        /// </summary>
        public SrvBienInversion.TipoPeriodoType GetPeriodo(int mes)
        {
            SrvBienInversion.TipoPeriodoType resp = SrvBienInversion.TipoPeriodoType.Item01;

            // Month 1 has no case of its own; both the initial value and the default give it
            // Item01.
            switch (mes)
            {
                case 2:
                    resp = SrvBienInversion.TipoPeriodoType.Item02;
                    break;
                case 3:
                    resp = SrvBienInversion.TipoPeriodoType.Item03;
                    break;
                case 4:
                    resp = SrvBienInversion.TipoPeriodoType.Item04;
                    break;
                case 5:
                    resp = SrvBienInversion.TipoPeriodoType.Item05;
                    break;
                case 6:
                    resp = SrvBienInversion.TipoPeriodoType.Item06;
                    break;
                case 7:
                    resp = SrvBienInversion.TipoPeriodoType.Item07;
                    break;
                case 8:
                    resp = SrvBienInversion.TipoPeriodoType.Item08;
                    break;
                case 9:
                    resp = SrvBienInversion.TipoPeriodoType.Item09;
                    break;
                case 10:
                    resp = SrvBienInversion.TipoPeriodoType.Item10;
                    break;
                case 11:
                    resp = SrvBienInversion.TipoPeriodoType.Item11;
                    break;
                case 12:
                    resp = SrvBienInversion.TipoPeriodoType.Item12;
                    break;
                // Returns the same value resp started with, so this exit and falling through give
                // identical results.
                default:
                    return SrvBienInversion.TipoPeriodoType.Item01;
            }

            return resp;
        }
        /// <summary>
        /// Only the exact strings "02" to "06" are recognised, each mapping to the same-numbered
        /// item. "2" without its leading zero, "07", "01" and null all give Item02, which is also
        /// what "02" gives.
        /// </summary>
        public SrvBienInversion.PersonaFisicaJuridicaIDTypeType GetIdPaisResidencia(string pit)
        {
            SrvBienInversion.PersonaFisicaJuridicaIDTypeType resp = SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item02;

            // A C# switch on a string compares ordinally and sends null to default, so a null code
            // never throws here.
            switch (pit)
            {
                case "02":
                    resp = SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item02;
                    break;
                case "03":
                    resp = SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item03;
                    break;
                case "04":
                    resp = SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item04;
                    break;
                case "05":
                    resp = SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item05;
                    break;
                case "06":
                    resp = SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item06;
                    break;
                default:
                    return SrvBienInversion.PersonaFisicaJuridicaIDTypeType.Item02;
            }

            return resp;

        }
        /// <summary>
        /// Exact, case-sensitive match on eleven codes (F1 to F6 and R1 to R5); "f2", "F7" or null
        /// fall back to F1.
        /// </summary>
        public SrvBienInversion.ClaveTipoFacturaType GetTipoFactura(string tipo)
        {
            SrvBienInversion.ClaveTipoFacturaType resp = SrvBienInversion.ClaveTipoFacturaType.F1;

            switch (tipo)
            {
                case "F1":
                    resp = SrvBienInversion.ClaveTipoFacturaType.F1;
                    break;
                case "F2":
                    resp = SrvBienInversion.ClaveTipoFacturaType.F2;
                    break;
                case "R1":
                    resp = SrvBienInversion.ClaveTipoFacturaType.R1;
                    break;
                case "R2":
                    resp = SrvBienInversion.ClaveTipoFacturaType.R2;
                    break;
                case "R3":
                    resp = SrvBienInversion.ClaveTipoFacturaType.R3;
                    break;
                case "R4":
                    resp = SrvBienInversion.ClaveTipoFacturaType.R4;
                    break;
                case "R5":
                    resp = SrvBienInversion.ClaveTipoFacturaType.R5;
                    break;
                case "F3":
                    resp = SrvBienInversion.ClaveTipoFacturaType.F3;
                    break;
                case "F4":
                    resp = SrvBienInversion.ClaveTipoFacturaType.F4;
                    break;
                case "F5":
                    resp = SrvBienInversion.ClaveTipoFacturaType.F5;
                    break;
                case "F6":
                    resp = SrvBienInversion.ClaveTipoFacturaType.F6;
                    break;
                default:
                    return SrvBienInversion.ClaveTipoFacturaType.F1;
            }

            return resp;
        }
        /// <summary>
        /// Recognises only A0, A1 and A4; any other text, lower case or null yields A0.
        /// </summary>
        public SrvBienInversion.ClaveTipoComunicacionType GetTipoComunicacion(string tipo)
        {
            SrvBienInversion.ClaveTipoComunicacionType resp = SrvBienInversion.ClaveTipoComunicacionType.A0;

            switch (tipo)
            {
                case "A0":
                    resp = SrvBienInversion.ClaveTipoComunicacionType.A0;
                    break;
                case "A1":
                    resp = SrvBienInversion.ClaveTipoComunicacionType.A1;
                    break;
                case "A4":
                    resp = SrvBienInversion.ClaveTipoComunicacionType.A4;
                    break;
                default:
                    return SrvBienInversion.ClaveTipoComunicacionType.A0;
            }

            return resp;

        }
        /// <summary>
        /// Accepts exactly "S" or "I"; "i" or null gives S.
        /// </summary>
        public SrvBienInversion.ClaveTipoRectificativaType GetTipoRectificativa(string tipo)
        {
            SrvBienInversion.ClaveTipoRectificativaType resp = SrvBienInversion.ClaveTipoRectificativaType.S;

            switch (tipo)
            {
                case "S":
                    resp = SrvBienInversion.ClaveTipoRectificativaType.S;
                    break;
                case "I":
                    resp = SrvBienInversion.ClaveTipoRectificativaType.I;
                    break;
                default:
                    return SrvBienInversion.ClaveTipoRectificativaType.S;
            }

            return resp;
        }
        /// <summary>
        /// Two-digit codes "01" to "15" map to the item with the same number; "1" without its
        /// leading zero, "16" or null give Item01.
        /// </summary>
        public SrvBienInversion.IdOperacionesTrascendenciaTributariaType GetClaveRegimenEspecial(string tipo)
        {
            SrvBienInversion.IdOperacionesTrascendenciaTributariaType resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item01;

            switch (tipo)
            {
                case "01":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item01;
                    break;
                case "02":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item02;
                    break;
                case "03":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item03;
                    break;
                case "04":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item04;
                    break;
                case "05":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item05;
                    break;
                case "06":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item06;
                    break;
                case "07":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item07;
                    break;
                case "08":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item08;
                    break;
                case "09":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item09;
                    break;
                case "10":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item10;
                    break;
                case "11":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item11;
                    break;
                case "12":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item12;
                    break;
                case "13":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item13;
                    break;
                case "14":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item14;
                    break;
                case "15":
                    resp = SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item15;
                    break;
                default:
                    return SrvBienInversion.IdOperacionesTrascendenciaTributariaType.Item01;
            }

            return resp;

        }
        /// <summary>
        /// Case-insensitive "S" gives S and every other value gives N. A null argument throws
        /// NullReferenceException on the ToUpper call.
        /// </summary>
        public SrvBienInversion.EmitidaPorTercerosType GetEmitidaTerceros(string tipo)
        {
            return tipo.ToUpper() == "S" ? SrvBienInversion.EmitidaPorTercerosType.S : SrvBienInversion.EmitidaPorTercerosType.N;
        }
        /// <summary>
        /// Same rule as GetEmitidaTerceros: "s" or "S" gives S, any other text gives N, and null
        /// throws on ToUpper.
        /// </summary>
        public SrvBienInversion.VariosDestinatariosType GetVariosDestinatarios(string tipo)
        {
            return tipo.ToUpper() == "S" ? SrvBienInversion.VariosDestinatariosType.S : SrvBienInversion.VariosDestinatariosType.N;
        }
        /// <summary>
        /// Again only S in either case returns S; any other text gives N and null throws.
        /// </summary>
        public SrvBienInversion.CuponType GetCupon(string tipo)
        {
            return tipo.ToUpper() == "S" ? SrvBienInversion.CuponType.S : SrvBienInversion.CuponType.N;
        }
        /// <summary>
        /// E1 to E6 are matched exactly and case-sensitively; anything else, null included, falls
        /// back to E1.
        /// </summary>
        public SrvBienInversion.CausaExencionType GetCausaExenta(string tipo)
        {
            SrvBienInversion.CausaExencionType resp = SrvBienInversion.CausaExencionType.E1;

            switch (tipo)
            {
                case "E1":
                    resp = SrvBienInversion.CausaExencionType.E1;
                    break;
                case "E2":
                    resp = SrvBienInversion.CausaExencionType.E2;
                    break;
                case "E3":
                    resp = SrvBienInversion.CausaExencionType.E3;
                    break;
                case "E4":
                    resp = SrvBienInversion.CausaExencionType.E4;
                    break;
                case "E5":
                    resp = SrvBienInversion.CausaExencionType.E5;
                    break;
                case "E6":
                    resp = SrvBienInversion.CausaExencionType.E6;
                    break;
                default:
                    return SrvBienInversion.CausaExencionType.E1;
            }

            return resp;
        }
        /// <summary>
        /// Correcto gives 1, AceptadoConErrores 2 and Incorrecto 3. An enum value outside these
        /// three matches no case and keeps the starting 1, the same as Correcto.
        /// </summary>
        public int GetEstadoRegistro(SrvBienInversion.EstadoRegistroType est)
        {
            int resp = 1;
            switch (est)
            {
                case SrvBienInversion.EstadoRegistroType.Correcto:
                    resp = 1;
                    break;
                case SrvBienInversion.EstadoRegistroType.AceptadoConErrores:
                    resp = 2;
                    break;
                case SrvBienInversion.EstadoRegistroType.Incorrecto:
                    resp = 3;
                    break;
            }

            return resp;
        }
        /// <summary>
        /// true gives S2 and false gives S1; a bool leaves no other outcome.
        /// </summary>
        public SrvBienInversion.TipoOperacionSujetaNoExentaType GetSujetoPasivo(bool sujetopasivo)
        {
            return sujetopasivo ? SrvBienInversion.TipoOperacionSujetaNoExentaType.S2 : SrvBienInversion.TipoOperacionSujetaNoExentaType.S1;
        }
    }
}
