/*
 * Drives the capital-goods client classes for one holder's year 2026: most tests register goods
 * under their own invoice numbers, then modify, delete or query them and check the answer lines.
 * Bien builds a Spanish-issuer good and BienExtranjero one whose issuer has no NIF. Lote wraps
 * goods in a batch for the holder, and Factura turns a good into the invoice filter used for both
 * deletes and queries. So one BienInversion value names the same invoice across register, query
 * and delete. Aceptado and Rechazado hold the answer checks that the tests repeat.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Xunit;

namespace SiiObject.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel. Every test in this file uses a
    /// different invoice number under the same issuer and date, so goods registered by one test
    /// never share a key with another's.
    /// </summary>
    [Collection("SiiServer")]
    public class BienInversionTests
    {
        private const string Titular = "B90909094";
        private const string Emisor = "A60606068";

        public BienInversionTests()
        {
            // es-ES writes decimals with a comma, so asserts such as "75.50" check that the
            // prorrata comes back with a dot whatever the thread culture. xUnit builds a new
            // instance for each test, so this runs before every one.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        /// <summary>
        /// Year, issue date and issuer are fixed, so the number alone tells invoices apart. Callers
        /// pass a null bien only where the value goes through Factura, which never reads
        /// IdentificacionBien.
        /// </summary>
        private static BienInversion Bien(string numero, string bien, double prorrata = 50)
        {
            return new BienInversion
            {
                Ejercicio = 2026, NumSerieFactura = numero, FechaExpedicion = "10-02-2026",
                PaisEmisorFactura = "ES", NifEmisorFactura = Emisor, NombreRazonEmisorFactura = "PROVEEDOR",
                IdentificacionBien = bien, FechaInicioUtilizacion = "01-03-2026",
                ProrrataAnualDefinitiva = prorrata, RegularizacionAnualDeduccion = 120.5, RegularizacionDeduccionEfectuada = 0
            };
        }

        private static BienInversion BienExtranjero(string numero, string tipo, string id)
        {
            BienInversion b = Bien(numero, "MAQ-EXT");
            b.PaisEmisorFactura = "DE";
            // With the NIF cleared, TipoPaisEmisorFactura and IdOtroEmisorFactura are the issuer's
            // only identification, under country DE.
            b.NifEmisorFactura = null;
            b.TipoPaisEmisorFactura = tipo;
            b.IdOtroEmisorFactura = id;
            return b;
        }

        private static RegBienInversion Lote(params BienInversion[] bienes)
        {
            return new RegBienInversion { NifTitular = Titular, RazonSocial = "EMPRESA BIENES", BienInversion = new List<BienInversion>(bienes) };
        }

        /// <summary>The invoice of b, for a delete or a narrowed query; a null number queries the whole year.</summary>
        private static RegConsultaBienInversion Factura(BienInversion b)
        {
            // IdentificacionBien is not copied, so a delete built here names the whole invoice and
            // a query lists all of its goods.
            return new RegConsultaBienInversion
            {
                NifTitular = Titular, RazonSocial = "EMPRESA BIENES", Ejercicio = 2026,
                NumSerieFactura = b?.NumSerieFactura, Fechaexpedicion = b?.FechaExpedicion, PaisEmisorFactura = b?.PaisEmisorFactura,
                NifEmisorFactura = b?.NifEmisorFactura, TipoPaisEmisorFactura = b?.TipoPaisEmisorFactura, IdOtroEmisorFactura = b?.IdOtroEmisorFactura
            };
        }

        private static ResultBienInversion Alta(params BienInversion[] bienes)
        {
            return new AltaBienInversion(SiiServerFixture.Certificado).AltaFactura(Lote(bienes));
        }

        private static List<RespBienInversion> Consulta(BienInversion filtro)
        {
            ResultBienInversion res = new ConsultaBienInversion(SiiServerFixture.Certificado).GetAllFactura(Factura(filtro));
            Assert.NotNull(res);
            return res.Result;
        }

        /// <summary>
        /// lineas is the number of answer lines expected: one per good in a register batch (2 for a
        /// two-good batch), and 1 for a delete by invoice. Each line must carry no error code and
        /// state 1.
        /// </summary>
        private static void Aceptado(ResultBienInversion res, int lineas = 1)
        {
            Assert.NotNull(res);
            Assert.Equal(lineas, res.Result.Count);
            Assert.All(res.Result, r => { Assert.Null(r.CodError); Assert.Equal(1, r.EstadoRespuesta); });
        }

        /// <summary>
        /// Expects exactly one line with the given code and state 3, and returns it so the caller
        /// can check which invoice it names.
        /// </summary>
        private static RespBienInversion Rechazado(ResultBienInversion res, string codigo)
        {
            Assert.NotNull(res);
            RespBienInversion r = Assert.Single(res.Result);
            Assert.Equal(codigo, r.CodError);
            Assert.Equal(3, r.EstadoRespuesta);
            return r;
        }

        [Fact]
        public void AltaFactura_RegistersGood()
        {
            ResultBienInversion res = Alta(Bien("BI-ALTA-1", "MAQ-1"));

            Aceptado(res);
            // The register answer echoes the issuer NIF, number and date of the invoice sent.
            Assert.Equal(Emisor, res.Result[0].NifFactura);
            Assert.Equal("BI-ALTA-1", res.Result[0].NumSerieFacturaEmisor);
            Assert.Equal("10-02-2026", res.Result[0].Fechafactura);
        }

        [Fact]
        public void ModificacionFactura_ReplacesHeldGood()
        {
            Aceptado(Alta(Bien("BI-MOD-1", "MAQ-1", 50)));

            // A1 of the same invoice and good with prorrata 75.5; the query must then show the new
            // value with two decimals.
            Aceptado(new AltaBienInversion(SiiServerFixture.Certificado).ModificacionFactura(Lote(Bien("BI-MOD-1", "MAQ-1", 75.5))));

            Assert.Equal("75.50", Assert.Single(Consulta(Bien("BI-MOD-1", null))).ProrrataAnualDefinitiva);
        }

        [Fact]
        public void BorrarFacturas_RemovesEveryGoodOfTheInvoice()
        {
            Aceptado(Alta(Bien("BI-BAJA-1", "MAQ-1"), Bien("BI-BAJA-1", "MAQ-2")), 2);

            // The delete names only the invoice, so a single answer line covers both goods and the
            // query below must come back empty.
            Aceptado(new BorradoBienInversion(SiiServerFixture.Certificado).BorrarFacturas(Factura(Bien("BI-BAJA-1", null))));

            Assert.Empty(Consulta(Bien("BI-BAJA-1", null)));
        }

        [Fact]
        public void GetAllFactura_ListsHoldersGoodsOfTheYearWithTheirData()
        {
            Aceptado(Alta(Bien("BI-CONS-1", "NAVE-1", 80)));

            // A null filter queries the holder's whole year, which can list goods of other tests,
            // so this good is picked out by its number.
            RespBienInversion r = Assert.Single(Consulta(null), x => x.NumSerieFacturaEmisor == "BI-CONS-1");

            Assert.Equal(Emisor, r.NifFactura);
            Assert.Equal("ES", r.PaisEmisorFactura);
            Assert.Equal("10-02-2026", r.Fechafactura);
            Assert.Equal("NAVE-1", r.IdentificacionBien);
            Assert.Equal("01-03-2026", r.FechaInicioUtilizacion);
            Assert.Equal("80.00", r.ProrrataAnualDefinitiva);
            // EstadoRegistro and Fechapresentacion were not sent, so they come from the server's
            // answer.
            Assert.Equal("Correcta", r.EstadoRegistro);
            Assert.False(string.IsNullOrEmpty(r.Fechapresentacion));
        }

        [Fact]
        public void GetAllFactura_IsNarrowedToTheInvoiceOfTheFilter()
        {
            // BI-FILT-2 also holds a good named MAQ-1, so the narrowed query must drop it by
            // invoice even though the good name repeats.
            Aceptado(Alta(Bien("BI-FILT-1", "MAQ-1"), Bien("BI-FILT-1", "MAQ-2"), Bien("BI-FILT-2", "MAQ-1")), 3);

            List<RespBienInversion> lista = Consulta(Bien("BI-FILT-1", null));

            // Both goods of BI-FILT-1 come back in this order, and nothing of BI-FILT-2.
            Assert.Equal(new[] { "MAQ-1", "MAQ-2" }, lista.ConvertAll(x => x.IdentificacionBien));
            Assert.All(lista, x => Assert.Equal("BI-FILT-1", x.NumSerieFacturaEmisor));
        }

        [Theory]
        [InlineData(true, "BI-DUP-1", "3000")]  // A0 of a good already held
        [InlineData(false, "BI-NOMOD-1", "3001")] // A1 of a good not held
        public void Alta_RejectsA0OfHeldAndA1OfNotHeld(bool nuevo, string numero, string codigo)
        {
            var alta = new AltaBienInversion(SiiServerFixture.Certificado);
            // Only the A0 case registers first, so re-sending A0 must fail with 3000. The A1 case
            // modifies a good never registered and expects 3001.
            if (nuevo) Aceptado(alta.AltaFactura(Lote(Bien(numero, "MAQ-1"))));

            ResultBienInversion res = nuevo ? alta.AltaFactura(Lote(Bien(numero, "MAQ-1"))) : alta.ModificacionFactura(Lote(Bien(numero, "MAQ-1")));

            // The rejected line still names the invoice it refers to.
            Assert.Equal(numero, Rechazado(res, codigo).NumSerieFacturaEmisor);
        }

        [Fact]
        public void BorrarFacturas_RejectsInvoiceNotHeld()
        {
            Rechazado(new BorradoBienInversion(SiiServerFixture.Certificado).BorrarFacturas(Factura(Bien("BI-NOBAJA-1", null))), "3002");
        }

        [Fact]
        public void ForeignIssuer_IdOtroRoundTripsThroughRegisterQueryAndDelete()
        {
            // Issuer identified by type 04 and ID DE-BI-1; the same value b later builds the query
            // and the delete.
            BienInversion b = BienExtranjero("BI-EXT-1", "04", "DE-BI-1");
            ResultBienInversion res = Alta(b);
            Aceptado(res);
            // The register answer reports the IdOtro ID in NifFactura.
            Assert.Equal("DE-BI-1", res.Result[0].NifFactura);

            RespBienInversion r = Assert.Single(Consulta(b));
            Assert.Equal("DE-BI-1", r.NifFactura);
            // The query also keeps the ID in NifFactura, but gives the country as an empty string.
            Assert.Equal("", r.PaisEmisorFactura);

            // Deleting through the same foreign identification must leave nothing for the query.
            Aceptado(new BorradoBienInversion(SiiServerFixture.Certificado).BorrarFacturas(Factura(b)));
            Assert.Empty(Consulta(b));
        }
    }
}
