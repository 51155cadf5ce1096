/*
 * Tests for received invoices against the shared server: they register, modify, delete and query
 * FactuRecibida batches through AltaFraRecibida, ConsultaFraRecibida and BorradoFraRecibida, then
 * check parties and amounts. All 2026 tests share one holder and are kept apart by period and
 * invoice number, and the 2017 cases use their own year. Other tests cover the 1117 resend, the
 * keying of an intra-EU supplier, the totals and their grouping, and the period and ID-type code
 * mappings.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using SiiObject.SrvFactRecibida;
using Xunit;

namespace SiiObject.Tests
{
    /// <summary>
    /// Same xUnit collection as FactEmitidaTests, so these tests never run in parallel with the
    /// issued-invoice tests.
    /// </summary>
    [Collection("SiiServer")]
    public class FactRecibidaTests
    {
        private const string Titular = "B87654323";
        private const string Proveedor = "12345678Z";
        /// <summary>
        /// Used both as the issue date and as part of the delete and query keys, so the keys match
        /// what was registered.
        /// </summary>
        private const string Fecha = "10-04-2026";

        public FactRecibidaTests()
        {
            // Reset before every test because the thread culture is process state: the
            // issued-invoice tests switch to en-US.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        /// <summary>
        /// One 21% line with the full quota as deductible: base 100 gives quota 21, deductible 21
        /// and total 121.
        /// </summary>
        private static FactuRecibida Factura(string numero, int periodo, double baseImponible, string proveedor = Proveedor, int ejercicio = 2026)
        {
            return new FactuRecibida
            {
                Ejercicio = ejercicio, Periodo = periodo, NumFactura = numero, FechaExpedicion = Fecha, FechaRegContable = "12-04-2026",
                TipoFactura = "F1", TipoOperacion = "01", DescripcionOperacion = "Compra",
                PaisContraparte = "ES", TipoPaisContraparte = "", NifContraparte = proveedor, NombreRazonContraparte = "PROVEEDOR",
                ImporteTotal = baseImponible * 1.21, CuotaDeducible = baseImponible * 0.21,
                DetalleIvaRecibida = new[] { new DetalleIvaRecibida { BaseImponible = baseImponible, TipoImpositivo = 21, Cuota = baseImponible * 0.21 } }
            };
        }

        private static RegFacturRecibida Lote(params FactuRecibida[] facturas)
        {
            return new RegFacturRecibida { NifTitular = Titular, RazonSocial = "EMPRESA R", FacturaRecibida = new List<FactuRecibida>(facturas) };
        }

        private static ResultFactuRecibida Alta(params FactuRecibida[] facturas)
        {
            // A new AltaFraRecibida for each call, so nothing from an unidentified-NIF rejection
            // is kept; the resend test builds its own object.
            return new AltaFraRecibida(SiiServerFixture.Certificado).AltaFactura(Lote(facturas));
        }

        /// <summary>
        /// Filter for the received book. It reuses RegConsultaFactEmi, with NifEmisor set to the
        /// holder.
        /// </summary>
        private static RegConsultaFactEmi Periodo(int periodo, int ejercicio = 2026)
        {
            return new RegConsultaFactEmi { NifEmisor = Titular, RazonSocial = "EMPRESA R", Ejercicio = ejercicio, Periodo = periodo };
        }

        private static List<RespFactuRecibida> Lista(int periodo, int ejercicio = 2026)
        {
            return new ConsultaFraRecibida(SiiServerFixture.Certificado).GetAllFactura(Periodo(periodo, ejercicio)).Result;
        }

        private static ResultFactuRecibida Borra(string numero, string nif, bool existeNif)
        {
            // Always keyed to 2026, period 4 and Fecha. existeNif false keys the supplier by the
            // IDOtro value passed in nif.
            var borrar = new FactuRecibidaBorrar
            {
                ExisteNif = existeNif, NifFactura = nif, RazonContraparte = "PROVEEDOR", NumFactura = numero, Fechafactura = Fecha, Ejercicio = 2026, Periodo = 4
            };
            return new BorradoFraRecibida(SiiServerFixture.Certificado).BorrarFacturas(
                new RegBorradoFactReci { NifEmisor = Titular, RazonSocial = "EMPRESA R", Factura = new List<FactuRecibidaBorrar> { borrar } });
        }

        [Fact]
        public void AltaFactura_RegistersInvoice()
        {
            RespFactuRecibida r = Assert.Single(Alta(Factura("R-ALTA-1", 1, 100)).Result);

            Assert.Null(r.CodError);
            Assert.Equal(1, r.EstadoRespuesta);
            Assert.Equal("R-ALTA-1", r.NumFactura);
            // NifFactura in the response is the supplier's NIF, not the holder's.
            Assert.Equal(Proveedor, r.NifFactura);
            Assert.Equal(Fecha, r.Fechafactura);
            Assert.Single(Lista(1), f => f.NumFactura == "R-ALTA-1");
        }

        [Fact]
        public void ModificacionFactura_ReplacesHeldInvoice()
        {
            Alta(Factura("R-MOD-1", 2, 100));

            ResultFactuRecibida res = new AltaFraRecibida(SiiServerFixture.Certificado).ModificacionFactura(Lote(Factura("R-MOD-1", 2, 200)));

            Assert.Null(Assert.Single(res.Result).CodError);
            RespFactuRecibida f = Assert.Single(Lista(2), x => x.NumFactura == "R-MOD-1");
            // The A1 replaced the amounts: 200 × 1.21 = 242 and a supported base of 200.
            Assert.Equal("242.00", f.ImporteTotal);
            Assert.Equal(200, f.BaseSoportada);
        }

        /// <summary>A0 of a held invoice is a duplicate; A1 of one not held has nothing to modify.</summary>
        [Theory]
        [InlineData(false, "3000")]
        [InlineData(true, "3001")]
        public void AltaOModificacion_RejectedByBookRules(bool modificacion, string codigo)
        {
            // The code is part of the number, so the two theory rows use different invoices in
            // period 10.
            string numero = "R-RECH-" + codigo;
            if (!modificacion) Alta(Factura(numero, 10, 100));
            var alta = new AltaFraRecibida(SiiServerFixture.Certificado);

            ResultFactuRecibida res = modificacion ? alta.ModificacionFactura(Lote(Factura(numero, 10, 50))) : alta.AltaFactura(Lote(Factura(numero, 10, 50)));

            RespFactuRecibida r = Assert.Single(res.Result);
            Assert.Equal(codigo, r.CodError);
            Assert.Equal(3, r.EstadoRespuesta);
            Assert.False(alta.ExisteNifSinIdent);
            // A rejected A0 leaves the original invoice stored (count 1); a rejected A1 stores
            // nothing (count 0).
            Assert.Equal(modificacion ? 0 : 1, Lista(10).Count(f => f.NumFactura == numero));
        }

        [Fact]
        public void AltaFacturaNifSinIdentificar_ResendsOnlyRejectedAsIdOtro07()
        {
            var alta = new AltaFraRecibida(SiiServerFixture.Certificado);
            // Same period, two suppliers; only 12345678A draws 1117.
            RegFacturRecibida lote = Lote(Factura("R-NID-OK", 11, 100), Factura("R-NID-1", 11, 100, "12345678A"));
            ResultFactuRecibida res = alta.AltaFactura(lote);

            Assert.Null(res.Result.Single(r => r.NumFactura == "R-NID-OK").CodError);
            Assert.Equal("1117", res.Result.Single(r => r.NumFactura == "R-NID-1").CodError);
            Assert.True(alta.ExisteNifSinIdent);
            Assert.Contains("Fra: R-NID-1.", alta.GetNumFacturaNoExisteNif());
            Assert.DoesNotContain("R-NID-OK", alta.GetNumFacturaNoExisteNif());

            // Resends only the rejected invoice, using the state this alta object kept from
            // AltaFactura.
            RespFactuRecibida reenvio = Assert.Single(alta.AltaFacturaNifSinIdentificar().Result);

            Assert.Null(reenvio.CodError);
            Assert.Equal("R-NID-1", reenvio.NumFactura);
            // The response still shows the supplier number as it was given.
            Assert.Equal("12345678A", reenvio.NifFactura);
            Assert.False(alta.ExisteNifSinIdent);
            Assert.Equal("", alta.GetNumFacturaNoExisteNif());
            Assert.Equal(new[] { "R-NID-OK", "R-NID-1" }, lote.FacturaRecibida.Select(f => f.NumFactura));
            // The accepted invoice in the caller's batch keeps its empty country type.
            Assert.Equal("", lote.FacturaRecibida[0].TipoPaisContraparte);
            // Both invoices end up stored. They are sorted here because the query's order is not
            // being tested.
            Assert.Equal(new[] { "R-NID-1", "R-NID-OK" }, Lista(11).Select(f => f.NumFactura).OrderBy(n => n));
        }

        [Fact]
        public void BorrarFacturas_RemovesHeldInvoiceAndRejectsOneNotHeld()
        {
            Alta(Factura("R-BOR-1", 4, 100));

            RespFactuRecibida r = Assert.Single(Borra("R-BOR-1", Proveedor, true).Result);

            Assert.Null(r.CodError);
            Assert.Equal(1, r.EstadoRespuesta);
            Assert.Equal("R-BOR-1", r.NumFactura);
            Assert.Equal(Proveedor, r.NifFactura);
            Assert.DoesNotContain(Lista(4), f => f.NumFactura == "R-BOR-1");

            // A second delete of the same key finds nothing and draws 3002 with state 3.
            RespFactuRecibida otra = Assert.Single(Borra("R-BOR-1", Proveedor, true).Result);
            Assert.Equal("3002", otra.CodError);
            Assert.Equal(3, otra.EstadoRespuesta);
        }

        [Fact]
        public void GetAllFactura_ReadsPartiesAndAmounts()
        {
            FactuRecibida factura = Factura("R-CON-1", 5, 100);
            factura.ImporteTotal = 176;
            factura.CuotaDeducible = 30;
            factura.DetalleIvaRecibida = new[]
            {
                new DetalleIvaRecibida { BaseImponible = 100, TipoImpositivo = 21, Cuota = 21 },
                new DetalleIvaRecibida { BaseImponible = 50, TipoImpositivo = 10, Cuota = 5 }
            };
            // Adds a reverse-charge line beside the two VAT lines.
            factura.DetalleInverSujetoPasivo = new[] { new DetalleIva { BaseImponible = 40, TipoImpositivo = 21, Cuota = 8.4 } };
            Alta(factura);

            RespFactuRecibida f = Assert.Single(Lista(5));

            Assert.Equal(Proveedor, f.NifFactura);
            Assert.Equal(Fecha, f.Fechafactura);
            Assert.Equal(Proveedor, f.NifContraparte);
            Assert.Equal("PROVEEDOR", f.RazonContraparte);
            Assert.Equal("176.00", f.ImporteTotal);
            // The supported figures add every line: base 100 + 50 + 40 = 190 and quota 21 + 5 +
            // 8.4 = 34.4. Deductible is the 30 that was sent.
            Assert.Equal(190, f.BaseSoportada, 2);
            Assert.Equal(34.4, f.CuotaSoportada, 2);
            Assert.Equal(30, f.CuotaDeducible, 2);
            Assert.Equal("Correcta", f.EstadoRegistro);
            Assert.NotNull(f.Fechapresentacion);
            Assert.False(f.FacturaModificada);
        }

        [Fact]
        public void GetFacturaId_ReturnsOnlyTheKeyedInvoice()
        {
            Alta(Factura("R-ID-1", 3, 100), Factura("R-ID-2", 3, 100));

            // Keyed by supplier NIF, invoice number and issue date; R-ID-1 in the same period must
            // not come back.
            ResultFactuRecibida res = new ConsultaFraRecibida(SiiServerFixture.Certificado).GetFacturaId(new RegConsultaFactReci
            {
                NifEmisor = Titular, RazonSocial = "EMPRESA R", Ejercicio = 2026, Periodo = 3,
                ExisteNifFactura = true, NifFactura = Proveedor, Numfactura = "R-ID-2", Fechaexpedicion = Fecha
            });

            RespFactuRecibida f = Assert.Single(res.Result);
            Assert.Equal("R-ID-2", f.NumFactura);
            Assert.Equal(Proveedor, f.NifFactura);
            Assert.Equal(Fecha, f.Fechafactura);
        }

        /// <summary>An intra-EU supplier goes as IDOtro 02 "FR"+number: query and delete must key it the same way.</summary>
        [Fact]
        public void IntracomunitarioSupplier_KeyedByIdOtroInQueryAndDelete()
        {
            // A bare number with a lowercase country: per the summary above, it is stored as
            // IDOtro type 02 with the value "FR12345678".
            FactuRecibida factura = Factura("R-UE-1", 4, 100, "12345678");
            factura.PaisContraparte = "fr";
            factura.Intracomunitario = true;
            Assert.Null(Assert.Single(Alta(factura).Result).CodError);

            // The query must use that same composite value with ExisteNifFactura false to find the
            // invoice.
            ResultFactuRecibida res = new ConsultaFraRecibida(SiiServerFixture.Certificado).GetFacturaId(new RegConsultaFactReci
            {
                NifEmisor = Titular, RazonSocial = "EMPRESA R", Ejercicio = 2026, Periodo = 4,
                ExisteNifFactura = false, NifIdOtro = "FR12345678", NifIdTipoOtro = "02", Numfactura = "R-UE-1", Fechaexpedicion = Fecha
            });
            Assert.Equal("FR12345678", Assert.Single(res.Result).NifFactura);

            // The delete uses the same IDOtro key, passed with existeNif false.
            RespFactuRecibida r = Assert.Single(Borra("R-UE-1", "FR12345678", false).Result);
            Assert.Null(r.CodError);
            Assert.Equal("FR12345678", r.NifFactura);
            Assert.DoesNotContain(Lista(4), f => f.NumFactura == "R-UE-1");
        }

        [Fact]
        public void GetTotales_OneRowPerInvoiceOfThePeriod()
        {
            FactuRecibida isp = Factura("R-TOT-2", 8, 200);
            // The reverse-charge line adds to the supported amounts: base 200 + 40 = 240 and quota
            // 42 + 8.4 = 50.4. Deductible stays 42, the value Factura set.
            isp.DetalleInverSujetoPasivo = new[] { new DetalleIva { BaseImponible = 40, TipoImpositivo = 21, Cuota = 8.4 } };
            Alta(Factura("R-TOT-1", 8, 100), isp);

            // Sorted by number, so the row order returned by GetTotales is not being tested.
            List<TotFactuRecibida> tot = new ConsultaFraRecibida(SiiServerFixture.Certificado).GetTotales(Periodo(8)).OrderBy(t => t.NumFactura).ToList();

            Assert.Equal(new[] { "R-TOT-1", "R-TOT-2" }, tot.Select(t => t.NumFactura));
            Assert.Equal("121.00", tot[0].ImporteTotal);
            Assert.Equal(42, tot[1].CuotaDeducible, 2);
            Assert.Equal(100, tot[0].BaseSoportada, 2);
            Assert.Equal(240, tot[1].BaseSoportada, 2);
            Assert.Equal(50.4, tot[1].CuotaSoportada, 2);
            // The VAT lines and the reverse-charge lines are kept in separate lists on each row.
            Assert.Equal(200, tot[1].DetalleIVA[0].BaseImponible, 2);
            Assert.Equal(8.4, tot[1].DetalleSujetoPasivo[0].Cuota, 2);
        }

        [Fact]
        public void GetTotalesAgrupado_SumsTheRowsOfGetTotales()
        {
            FactuRecibida parcial = Factura("R-AGR-2", 9, 300);
            // Lowers the deductible quota below its full 63, so the grouped deductible differs
            // from the grouped supported quota.
            parcial.CuotaDeducible = 30;
            Alta(Factura("R-AGR-1", 9, 100), parcial);
            var consulta = new ConsultaFraRecibida(SiiServerFixture.Certificado);

            TotAgrupFactuRecibida agr = Assert.Single(consulta.GetTotalesAgrupado(consulta.GetTotales(Periodo(9))));

            // Sums of the two rows: base 100 + 300 = 400, quota 21 + 63 = 84, deductible 21 + 30 =
            // 51.
            Assert.Equal(400, agr.BaseSoportada, 2);
            Assert.Equal(84, agr.CuotaSoportada, 2);
            Assert.Equal(51, agr.CuotaDeducible, 2);
        }

        /// <summary>Up to 2017 period 6 the record goes as first-semester: deductible quota sent as 0.</summary>
        [Theory]
        [InlineData(6, 0)]
        [InlineData(7, 21)]
        public void PrimerSemestre2017_SendsZeroDeductibleQuota(int periodo, double cuotaDeducible)
        {
            // Same base, year 2017: period 6 reads back a deductible of 0, and period 7 reads back
            // the full 21.
            Assert.Null(Assert.Single(Alta(Factura("R-2017-" + periodo, periodo, 100, ejercicio: 2017)).Result).CodError);

            RespFactuRecibida f = Assert.Single(Lista(periodo, 2017), x => x.NumFactura == "R-2017-" + periodo);
            Assert.Equal(cuotaDeducible, f.CuotaDeducible, 2);
        }

        private static string Codigo(Enum valor)
        {
            // Expects every value passed in to carry an XmlEnum attribute, and returns its name.
            return valor.GetType().GetField(valor.ToString()).GetCustomAttribute<XmlEnumAttribute>().Name;
        }

        /// <summary>A wrong period files the invoice where no query finds it; a wrong ID type breaks the 1117 resend.</summary>
        [Fact]
        public void Mappings_GiveTheWireCodes()
        {
            var util = new UtilFraRecibida();

            // Months 1 to 12 must map to the codes "01" to "12".
            Assert.Equal(Enumerable.Range(1, 12).Select(m => m.ToString("00")), Enumerable.Range(1, 12).Select(m => Codigo(util.GetPeriodo(m))));
            string[] tipos = { "02", "03", "04", "05", "06", "07" };
            // Each ID-type code must map to the member whose XML name is that same code.
            Assert.Equal(tipos, tipos.Select(t => Codigo(util.GetIdPaisResidencia(t))));
        }
    }
}
