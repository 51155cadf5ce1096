/*
 * Tests for issued invoices, in two classes. UtilStaticTests parses the XML that CrearXml returns
 * and checks the namespace and order of each element. FactEmitidaTests uses AltaFraEmitida,
 * ConsultaFraEmitida and BorradoFraEmitida against the server of the "SiiServer" collection, then
 * reads back what was stored. Registered invoices stay on that server from test to test, so each
 * test uses its own holder, year, period or invoice numbers to keep its queries apart. Reflection
 * over the enums checks the UtilFraEmitida code mappers, and a child AppDomain loads a chosen
 * config file for ValidaProduccion.
 */
using System.Linq;
using System.Xml.Linq;
using SiiObject.SrvFactEmitida;
using Xunit;

namespace SiiObject.Tests
{
    /// <summary>
    /// Needs no server: it builds a one-record SuministroLRFacturasEmitidas in memory and checks
    /// the serialized XML against the schema's two namespaces.
    /// </summary>
    public class UtilStaticTests
    {
        /// <summary>
        /// Namespace that the root, the record element and the record's IDFactura and
        /// FacturaExpedida children must carry.
        /// </summary>
        private const string LR = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd";
        /// <summary>
        /// Namespace for Cabecera, PeriodoLiquidacion and the leaf fields, including leaves nested
        /// inside elements from the LR namespace.
        /// </summary>
        private const string SII = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd";

        [Fact]
        public void CrearXml_WritesSuministroInSchemaNamespacesAndOrder()
        {
            var registro = new LRfacturasEmitidasType
            {
                PeriodoLiquidacion = new RegistroSiiPeriodoLiquidacion { Ejercicio = "2026", Periodo = TipoPeriodoType.Item03 },
                IDFactura = new IDFacturaExpedidaType
                {
                    IDEmisorFactura = new IDFacturaExpedidaTypeIDEmisorFactura { NIF = "B12345674" },
                    NumSerieFacturaEmisor = "F-1",
                    FechaExpedicionFacturaEmisor = "01-03-2026"
                },
                FacturaExpedida = new FacturaExpedidaType { TipoFactura = ClaveTipoFacturaType.F1, ImporteTotal = "121.00" }
            };
            var suministro = new SuministroLRFacturasEmitidas
            {
                Cabecera = new CabeceraSii
                {
                    IDVersionSii = VersionSiiType.Item11,
                    Titular = new PersonaFisicaJuridicaESType { NIF = "B12345674", NombreRazon = "EMPRESA" },
                    TipoComunicacion = ClaveTipoComunicacionType.A0
                },
                RegistroLRFacturasEmitidas = new[] { registro }
            };

            // Parsing the string lets the asserts compare full XNames, local name plus namespace,
            // so an element with the right name in the wrong namespace fails.
            XElement root = XDocument.Parse(suministro.CrearXml()).Root;

            Assert.Equal(XName.Get("SuministroLRFacturasEmitidas", LR), root.Name);
            // A sequence Assert.Equal compares item by item, so this checks that exactly these two
            // children appear, in this order: the header before the records.
            Assert.Equal(new[] { XName.Get("Cabecera", SII), XName.Get("RegistroLRFacturasEmitidas", LR) },
                root.Elements().Select(e => e.Name));
            XElement cabecera = root.Element(XName.Get("Cabecera", SII));
            // Enum members serialize under their XML names rather than member names: Item11 is
            // written as "1.1", and Item03 for the period as "03".
            Assert.Equal("1.1", cabecera.Element(XName.Get("IDVersionSii", SII)).Value);
            Assert.Equal("A0", cabecera.Element(XName.Get("TipoComunicacion", SII)).Value);
            XElement reg = root.Element(XName.Get("RegistroLRFacturasEmitidas", LR));
            // The children of one record mix namespaces: PeriodoLiquidacion comes from SII, while
            // IDFactura and FacturaExpedida come from LR.
            Assert.Equal(new[] { XName.Get("PeriodoLiquidacion", SII), XName.Get("IDFactura", LR), XName.Get("FacturaExpedida", LR) },
                reg.Elements().Select(e => e.Name));
            Assert.Equal("03", reg.Element(XName.Get("PeriodoLiquidacion", SII)).Element(XName.Get("Periodo", SII)).Value);
            // NumSerieFacturaEmisor is looked up in SII even though its parent IDFactura is in LR.
            Assert.Equal("F-1", reg.Element(XName.Get("IDFactura", LR)).Element(XName.Get("NumSerieFacturaEmisor", SII)).Value);
            Assert.Equal("F1", reg.Element(XName.Get("FacturaExpedida", LR)).Element(XName.Get("TipoFactura", SII)).Value);
        }
    }
}

namespace SiiObject.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using System.Xml.Serialization;

    /// <summary>
    /// Tests in the same xUnit collection never run in parallel, so these and FactRecibidaTests
    /// take turns on the server they share.
    /// </summary>
    [Collection("SiiServer")]
    public class FactEmitidaTests
    {
        /// <summary>
        /// Used only by the first test, which works in year 2026, period 4.
        /// </summary>
        private const string Titular = "B12345674";

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. Under es-ES
        /// the decimal separator is a comma, so the "121.00"-style asserts show that amounts are
        /// written with a dot whatever the thread culture.
        /// </summary>
        public FactEmitidaTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        /// <summary>
        /// Invoice type F1 with a single 21% VAT line: base 100 gives quota 100 × 0.21 = 21 and
        /// total 100 × 1.21 = 121.
        /// </summary>
        private static FactuEmitida Factura(string numero, string cliente, double baseImponible)
        {
            return new FactuEmitida
            {
                Ejercicio = 2026, Periodo = 4, NumFactura = numero, FechaExpedicion = "15-04-2026",
                TipoFactura = "F1", TipoOperacion = "01", DescripcionOperacion = "Venta",
                PaisCliente = "ES", TipoPaisCliente = "", NifCliente = cliente, NombreRazonCliente = "CLIENTE",
                ImporteTotal = baseImponible * 1.21, CausaExenta = "",
                DetalleIvaSujetaNoExenta = new[] { new DetalleIva { BaseImponible = baseImponible, TipoImpositivo = 21, Cuota = baseImponible * 0.21 } }
            };
        }

        /// <summary>
        /// Copies the params array into the List the batch expects, under the Titular holder.
        /// </summary>
        private static RegFacturEmitida Lote(params FactuEmitida[] facturas)
        {
            return new RegFacturEmitida { NifEmisor = Titular, RazonSocial = "EMPRESA", FacturaEmitida = new List<FactuEmitida>(facturas) };
        }

        [Fact]
        public void AltaFactura_RegistersAndGetAllFacturaListsIt()
        {
            var alta = new AltaFraEmitida(SiiServerFixture.Certificado);
            // Result has one response per invoice sent, in batch order; a null CodError means the
            // invoice was accepted.
            ResultFactuEmitida res = alta.AltaFactura(Lote(Factura("T-ALTA-1", "12345678Z", 100)));

            Assert.Single(res.Result);
            Assert.Equal("T-ALTA-1", res.Result[0].NumFactura);
            Assert.Null(res.Result[0].CodError);

            var consulta = new ConsultaFraEmitida(SiiServerFixture.Certificado);
            // The filter is holder plus year plus period. Single with a predicate needs only one
            // row numbered T-ALTA-1, so other invoices in the same period do not break the test.
            var lista = consulta.GetAllFactura(new RegConsultaFactEmi { NifEmisor = Titular, RazonSocial = "EMPRESA", Ejercicio = 2026, Periodo = 4 });
            RespFactuEmitida f = Assert.Single(lista.Result, r => r.NumFactura == "T-ALTA-1");
            Assert.Equal("12345678Z", f.NifContraparte);
            Assert.Equal(100, f.BaseImponible);
            Assert.Equal(21, f.Cuota);
            // ImporteTotal comes back as text with two decimals, while BaseImponible and Cuota
            // come back as numbers.
            Assert.Equal("121.00", f.ImporteTotal);
        }

        // The tests below keep their own holder, year 2025 and one period each, so that their
        // queries see only their own invoices.
        private const string Emisor = "A58818501";

        /// <summary>
        /// Moves a Factura invoice to 2025 and the given period, and builds the issue date from the
        /// period: period 5 gives "15-05-2025".
        /// </summary>
        private static FactuEmitida Emitida(int periodo, string numero, string cliente = "12345678Z", double baseImponible = 100)
        {
            FactuEmitida f = Factura(numero, cliente, baseImponible);
            f.Ejercicio = 2025;
            f.Periodo = periodo;
            f.FechaExpedicion = "15-" + periodo.ToString("00") + "-2025";
            return f;
        }

        /// <summary>An invoice with VAT lines at 21% on 100 and 10% on 50: base 150, quota 26, total 176.</summary>
        private static FactuEmitida DosTipos(int periodo, string numero)
        {
            FactuEmitida f = Emitida(periodo, numero, "X1234567L");
            // Keeps the 21% line from Factura (100 → 21) and adds 10% on 50 → 5. The total is set
            // by hand because Factura derived 121 from the first line only.
            f.DetalleIvaSujetaNoExenta = new[] { f.DetalleIvaSujetaNoExenta[0], new DetalleIva { BaseImponible = 50, TipoImpositivo = 10, Cuota = 5 } };
            f.ImporteTotal = 176;
            return f;
        }

        /// <summary>
        /// Batch for Emisor, the holder kept apart for the 2025 tests.
        /// </summary>
        private static RegFacturEmitida MiLote(params FactuEmitida[] facturas)
        {
            return new RegFacturEmitida { NifEmisor = Emisor, RazonSocial = "EMISOR E", FacturaEmitida = new List<FactuEmitida>(facturas) };
        }

        /// <summary>
        /// Query filter for Emisor, year 2025 and one period; GetFacturaId callers add the invoice
        /// key to it.
        /// </summary>
        private static RegConsultaFactEmi Periodo(int periodo)
        {
            return new RegConsultaFactEmi { NifEmisor = Emisor, RazonSocial = "EMISOR E", Ejercicio = 2025, Periodo = periodo };
        }

        /// <summary>
        /// Each call gives a new object, so state kept by AltaFactura, such as ExisteNifSinIdent,
        /// never carries over from one test to another.
        /// </summary>
        private static AltaFraEmitida Alta() => new AltaFraEmitida(SiiServerFixture.Certificado);

        private static ConsultaFraEmitida Consulta() => new ConsultaFraEmitida(SiiServerFixture.Certificado);

        [Fact]
        public void ModificacionFactura_ReplacesTheHeldInvoice()
        {
            AltaFraEmitida alta = Alta();
            alta.AltaFactura(MiLote(Emitida(1, "E-MOD-1")));

            // An A1 with the same number and date but a different client and base 300.
            // EstadoRespuesta 1 goes with acceptance.
            RespFactuEmitida r = Assert.Single(alta.ModificacionFactura(MiLote(Emitida(1, "E-MOD-1", "B12345674", 300))).Result);

            Assert.Null(r.CodError);
            Assert.Equal(1, r.EstadoRespuesta);
            // Single shows the modification replaced the stored record instead of adding a second
            // one; 300 × 1.21 = 363.
            RespFactuEmitida f = Assert.Single(Consulta().GetAllFactura(Periodo(1)).Result);
            Assert.Equal("B12345674", f.NifContraparte);
            Assert.Equal(300, f.BaseImponible);
            Assert.Equal("363.00", f.ImporteTotal);
        }

        [Fact]
        public void AltaFacturaNifSinIdentificar_ResendsOnlyThe1117RejectionsAsIdOtro()
        {
            AltaFraEmitida alta = Alta();
            // Both invoices are in period 2. The client 12345678A draws code 1117 and the default
            // client is accepted.
            RegFacturEmitida lote = MiLote(Emitida(2, "E-NIF-1", "12345678A"), Emitida(2, "E-NIF-2"));
            ResultFactuEmitida res = alta.AltaFactura(lote);

            // Responses keep batch order: state 3 for the rejection and 1 for the acceptance.
            Assert.Equal(new[] { "1117", null }, res.Result.Select(r => r.CodError));
            Assert.Equal(new[] { 3, 1 }, res.Result.Select(r => r.EstadoRespuesta));
            // AltaFactura leaves state on the alta object. ExisteNifSinIdent is set, and
            // GetNumFacturaNoExisteNif holds a "Fra: <number>." entry for each 1117 rejection
            // only.
            Assert.True(alta.ExisteNifSinIdent);
            Assert.Contains("Fra: E-NIF-1.", alta.GetNumFacturaNoExisteNif());
            Assert.DoesNotContain("E-NIF-2", alta.GetNumFacturaNoExisteNif());

            // Depends on the state from the earlier AltaFactura on the same object: it resends
            // only E-NIF-1, then clears the flag and the list.
            RespFactuEmitida reenvio = Assert.Single(alta.AltaFacturaNifSinIdentificar().Result);

            Assert.Equal("E-NIF-1", reenvio.NumFactura);
            Assert.Null(reenvio.CodError);
            Assert.False(alta.ExisteNifSinIdent);
            Assert.Equal("", alta.GetNumFacturaNoExisteNif());
            // The caller's batch is left as it was, with both invoices in their original order.
            Assert.Equal(new[] { "E-NIF-1", "E-NIF-2" }, lote.FacturaEmitida.Select(f => f.NumFactura));
            List<RespFactuEmitida> lista = Consulta().GetAllFactura(Periodo(2)).Result;
            Assert.Equal(2, lista.Count);
            // The resent invoice is stored with the client number as given, not replaced.
            Assert.Equal("12345678A", Assert.Single(lista, f => f.NumFactura == "E-NIF-1").NifContraparte);
        }

        [Fact]
        public void AltaFacturaNifSinIdentificar_ResendsAModificationAsA1()
        {
            AltaFraEmitida alta = Alta();
            // Period 11 is also used by the rejection theory; different invoice numbers keep the
            // tests apart.
            alta.AltaFactura(MiLote(Emitida(11, "E-MOD-NIF")));
            // A modification naming the unidentified client draws 1117 as well, which records it
            // for the resend.
            Assert.Equal("1117", Assert.Single(alta.ModificacionFactura(MiLote(Emitida(11, "E-MOD-NIF", "12345678A"))).Result).CodError);

            // An A0 of the held invoice would be rejected as a duplicate (3000).
            Assert.Null(Assert.Single(alta.AltaFacturaNifSinIdentificar().Result).CodError);
        }

        [Theory]
        [InlineData(false, "3000")] // A0 of an invoice already held
        [InlineData(true, "3001")]  // A1 of an invoice not held
        public void AltaOModificacion_RejectsDuplicateOrNotHeld(bool modificacion, string codigo)
        {
            AltaFraEmitida alta = Alta();
            string numero = modificacion ? "E-REJ-A1" : "E-REJ-A0";
            // Only the A0 row registers the invoice first. The A1 row finds nothing stored and
            // draws 3001.
            if (!modificacion) alta.AltaFactura(MiLote(Emitida(11, numero)));

            RegFacturEmitida lote = MiLote(Emitida(11, numero));
            RespFactuEmitida r = Assert.Single((modificacion ? alta.ModificacionFactura(lote) : alta.AltaFactura(lote)).Result);

            Assert.Equal(numero, r.NumFactura);
            Assert.Equal(codigo, r.CodError);
            Assert.Equal(3, r.EstadoRespuesta);
            // Rejections other than 1117 do not raise the unidentified-NIF flag.
            Assert.False(alta.ExisteNifSinIdent);
        }

        [Fact]
        public void BorrarFacturas_RemovesHeldInvoiceAndRejectsOneNotHeld()
        {
            Alta().AltaFactura(MiLote(Emitida(3, "E-DEL-1")));
            // Two keys with the same holder, date and period: E-DEL-1 was registered above and
            // E-DEL-X never was.
            var borrado = new RegBorradoFactEmi
            {
                NifEmisor = Emisor, RazonSocial = "EMISOR E",
                Factura = new[] { "E-DEL-1", "E-DEL-X" }.Select(n => new FactuEmitidaBorrar
                    { NifFactura = Emisor, NumFactura = n, Fechafactura = "15-03-2025", Ejercicio = 2025, Periodo = 3 }).ToList()
            };

            ResultFactuEmitida res = new BorradoFraEmitida(SiiServerFixture.Certificado).BorrarFacturas(borrado);

            Assert.Equal(new[] { "E-DEL-1", "E-DEL-X" }, res.Result.Select(r => r.NumFactura));
            // Per-key results in request order. Deleting an invoice that is not stored gives 3002,
            // and the rest of the request goes through.
            Assert.Equal(new[] { null, "3002" }, res.Result.Select(r => r.CodError));
            Assert.Equal(new[] { 1, 3 }, res.Result.Select(r => r.EstadoRespuesta));
            // After the delete, period 3 has no invoices left for this holder.
            Assert.Empty(Consulta().GetAllFactura(Periodo(3)).Result);
        }

        [Fact]
        public void GetAllFactura_ListsThePeriodWithVatLinesSummed()
        {
            // One batch covers periods 5 and 6; the period-5 query must return only E-LIST-1.
            Alta().AltaFactura(MiLote(DosTipos(5, "E-LIST-1"), Emitida(6, "E-LIST-2")));

            RespFactuEmitida f = Assert.Single(Consulta().GetAllFactura(Periodo(5)).Result);

            Assert.Equal("E-LIST-1", f.NumFactura);
            Assert.Equal("15-05-2025", f.Fechafactura);
            Assert.Equal(Emisor, f.NifFactura);
            Assert.Equal("X1234567L", f.NifContraparte);
            Assert.Equal("CLIENTE", f.RazonContraparte);
            Assert.Equal("Correcta", f.EstadoRegistro);
            Assert.False(f.FacturaModificada);
            // Summed over the VAT lines: bases 100 + 50 = 150 and quotas 21 + 5 = 26.
            Assert.Equal(150, f.BaseImponible);
            Assert.Equal(26, f.Cuota);
            Assert.Equal("176.00", f.ImporteTotal);
            // A period with no invoices gives an empty list, not null.
            Assert.Empty(Consulta().GetAllFactura(Periodo(7)).Result);
        }

        [Fact]
        public void GetAllFactura_ReadsEveryPageAndItsAmountsWhateverTheCulture()
        {
            Alta().AltaFactura(MiLote(Emitida(4, "E-PAG-1"), Emitida(4, "E-PAG-2"), Emitida(4, "E-PAG-3")));
            // The culture is switched only after registering, so the query and the parsing of its
            // amounts run under en-US. The constructor puts es-ES back before the next test.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

            // Three invoices fill more than one page of results, so all three appear only if
            // GetAllFactura asks for the following pages.
            List<RespFactuEmitida> lista = Consulta().GetAllFactura(Periodo(4)).Result; // the stand-in's pages hold 2

            // The rows come back in registration order, across the page boundary.
            Assert.Equal(new[] { "E-PAG-1", "E-PAG-2", "E-PAG-3" }, lista.Select(f => f.NumFactura));
            Assert.All(lista, f => Assert.Equal(100, f.BaseImponible));
        }

        [Fact]
        public void GetFacturaId_ReturnsOnlyTheInvoiceOfTheKey()
        {
            Alta().AltaFactura(MiLote(Emitida(8, "E-ID-1"), Emitida(8, "E-ID-2")));
            RegConsultaFactEmi filtro = Periodo(8);
            // Invoice number and issue date narrow the period filter to a single invoice key.
            filtro.Numfactura = "E-ID-2";
            filtro.Fechaexpedicion = "15-08-2025";

            RespFactuEmitida f = Assert.Single(Consulta().GetFacturaId(filtro).Result);

            Assert.Equal("E-ID-2", f.NumFactura);
            Assert.Equal("15-08-2025", f.Fechafactura);
            Assert.Equal(Emisor, f.NifFactura);
        }

        [Fact]
        public void GetTotales_KeepsEachVatLineWithItsRate()
        {
            Alta().AltaFactura(MiLote(DosTipos(9, "E-TOT-1")));

            TotFactuEmitida t = Assert.Single(Consulta().GetTotales(Periodo(9)));

            Assert.Equal("E-TOT-1", t.NumFactura);
            Assert.Equal("176.00", t.ImporteTotal);
            // GetTotales keeps each VAT line apart, in the order it was sent, instead of summing
            // them as GetAllFactura does.
            Assert.Equal(new double[] { 21, 10 }, t.SujNoExentaDetalleIva.Select(d => d.TipoImpositivo));
            Assert.Equal(new double[] { 100, 50 }, t.SujNoExentaDetalleIva.Select(d => d.BaseImponible));
            Assert.Equal(new double[] { 21, 5 }, t.SujNoExentaDetalleIva.Select(d => d.Cuota));
        }

        [Fact]
        public void GetTotalesAgrupado_SumsThePeriodByRate()
        {
            Alta().AltaFactura(MiLote(DosTipos(10, "E-AGR-1"), Emitida(10, "E-AGR-2", "12345678Z", 200)));
            ConsultaFraEmitida consulta = Consulta();

            // GetTotalesAgrupado works on the GetTotales list it is given and groups by rate in
            // order of first appearance: for 21%, base 100 + 200 = 300 and quota 21 + 42 = 63; for
            // 10%, base 50 and quota 5.
            List<TotAgrupFactuEmitida> grupos = consulta.GetTotalesAgrupado(consulta.GetTotales(Periodo(10)));

            Assert.Equal(new double[] { 21, 10 }, grupos.Select(g => g.TipoImpositivo));
            Assert.Equal(new double[] { 300, 50 }, grupos.Select(g => g.BaseImponible));
            Assert.Equal(new double[] { 63, 5 }, grupos.Select(g => g.Cuota));
            // Each invoice's total counts once, in the group of its first VAT line.
            Assert.Equal(new double[] { 418, 0 }, grupos.Select(g => g.ImporteTotal));
        }

        [Theory]
        [InlineData("E-BR-F2", "F2", "ES", 0, "")]           // simplified: no counterparty is sent
        [InlineData("E-BR-R1", "R1", "ES", 0, "12345678Z")]  // corrective, by substitution
        [InlineData("E-BR-EN", "F1", "FR", 2, "12345678Z")]  // foreign customer, goods breakdown
        [InlineData("E-BR-PS", "F1", "FR", 1, "12345678Z")]  // foreign customer, services breakdown
        public void AltaFactura_InvoiceTypesAndBreakdownsReadBack(string numero, string tipo, string pais, int desglose, string contraparte)
        {
            // Every row is in period 12, which the E5 test also uses; the Single predicate picks
            // out this row's invoice.
            FactuEmitida fra = Emitida(12, numero);
            fra.TipoFactura = tipo;
            fra.PaisCliente = pais;
            fra.TipoDesglose = desglose;
            // Set on every row, so the rows of types F1 and F2 must also be accepted while these
            // corrective fields are filled in.
            fra.TipoRectificativa = "S";
            fra.IdFactuRectificada = new[] { new FacturaArType { ArNumFactu = "E-BR-F2", ArFecha = "15-12-2025" } };

            Assert.Null(Assert.Single(Alta().AltaFactura(MiLote(fra)).Result).CodError);

            RespFactuEmitida f = Assert.Single(Consulta().GetAllFactura(Periodo(12)).Result, r => r.NumFactura == numero);
            // The simplified F2 reads back with an empty counterparty; the other rows keep the
            // client number.
            Assert.Equal(contraparte, f.NifContraparte);
            Assert.Equal(100, f.BaseImponible);
            Assert.Equal(21, f.Cuota);
        }

        [Fact]
        public void AltaFactura_ExemptIntracommunityWithoutCauseIsSentAsE5()
        {
            FactuEmitida fra = Emitida(12, "E-EXE-E5");
            fra.PaisCliente = "FR";
            fra.TipoDesglose = 2;
            // CausaExenta is still the empty string from Factura. Per the test name, the library
            // sends such an exempt intra-EU invoice with cause E5, which the read-back confirms.
            fra.IntracomunitarioCliente = true;
            fra.Exenta = true;
            fra.BaseSujetaExenta = 100;

            Assert.Null(Assert.Single(Alta().AltaFactura(MiLote(fra)).Result).CodError);

            RespFactuEmitida f = Assert.Single(Consulta().GetAllFactura(Periodo(12)).Result, r => r.NumFactura == "E-EXE-E5");
            Assert.Equal("E5", f.ExentaCausa);
            Assert.Equal(100, f.ExentaBaseImponible);
        }

        [Fact]
        public void UtilFraEmitida_MapsEveryCodeToTheMemberOfThatXmlName()
        {
            var util = new UtilFraEmitida();
            var errores = new List<string>();
            // GetPeriodo takes an int, so the XML code is parsed first: "03" → 3.
            Mapa<TipoPeriodoType>(errores, c => util.GetPeriodo(int.Parse(c)));
            Mapa<IdOperacionesTrascendenciaTributariaType>(errores, util.GetClaveRegimenEspecial);
            Mapa<PersonaFisicaJuridicaIDTypeType>(errores, util.GetIdPaisResidencia);
            // Take(9) limits the check to the first nine members in value order.
            Mapa<ClaveTipoFacturaType>(errores, util.GetTipoFactura, 9); // F1-F4, R1-R5: the types the library sends
            Mapa<ClaveTipoRectificativaType>(errores, util.GetTipoRectificativa, 2);
            Mapa<CausaExencionType>(errores, util.GetCausaExenta);
            Mapa<CountryType2>(errores, util.GetPais);
            Assert.Empty(errores);
        }

        /// <summary>Adds to errores each of the first cuantos members whose XML name mapa maps elsewhere.</summary>
        private static void Mapa<T>(List<string> errores, Func<string, T> mapa, int cuantos = int.MaxValue) where T : struct
        {
            // Enum.GetValues sorts by numeric value, which for default-numbered enums is
            // declaration order, so cuantos counts from the first declared member.
            foreach (T v in Enum.GetValues(typeof(T)).Cast<T>().Take(cuantos))
            {
                // Members such as Item03 carry an XmlEnum name; members without one serialize
                // under their own name, so that name is used.
                string codigo = typeof(T).GetField(v.ToString()).GetCustomAttribute<XmlEnumAttribute>()?.Name ?? v.ToString();
                // mapa is called a second time only to put the wrong result into the error text.
                if (!mapa(codigo).Equals(v)) errores.Add(typeof(T).Name + " " + codigo + " -> " + mapa(codigo));
            }
        }

        [Theory]
        [InlineData("tests/SiiObject.Tests/App.config", true)] // the stand-in on 127.0.0.1
        [InlineData("src/App.config", false)]                 // the AEAT test host www7.aeat.es
        public void ValidaProduccion_IsFalseOnlyForTheAeatTestHost(string config, bool produccion)
        {
            // Walks up from the test output folder to the folder holding SiiObject.sln, so the
            // relative config paths resolve from there.
            string raiz = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(raiz, "SiiObject.sln"))) raiz = Path.GetDirectoryName(raiz);
            // The new domain uses the test's own ApplicationBase so it can load the assemblies,
            // but reads its settings from the chosen config file. The current domain's
            // configuration is left alone.
            var setup = new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = Path.Combine(raiz, config)
            };
            AppDomain dominio = AppDomain.CreateDomain("ValidaProduccion", null, setup);
            try
            {
                // DoCallBack runs the static ValidaProduccion inside the child domain. Its result
                // comes back through SetData and GetData on that domain.
                dominio.DoCallBack(ValidaProduccion);
                Assert.Equal(produccion, dominio.GetData("produccion"));
            }
            finally { AppDomain.Unload(dominio); }
        }

        /// <summary>
        /// Runs inside the child domain, so UtilGeneral reads that domain's config file.
        /// </summary>
        private static void ValidaProduccion() => AppDomain.CurrentDomain.SetData("produccion", new UtilGeneral().ValidaProduccion());
    }
}
