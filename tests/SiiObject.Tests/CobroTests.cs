/*
 * Tests the reporting of collections on issued invoices. An invoice is first registered in the
 * issued-invoices book (RegistraFacturas); AltaNuevoCobro then sends its collections, and
 * GetAllCobro reads them back by holder, issuer, number and date. Answers come back as
 * issued-invoice result lines, one per Cobro sent. A collection for an invoice not registered
 * under the sending holder is rejected on its own line while the rest of the batch is kept. A
 * second holder lets a test register an invoice under a holder other than the one reporting the
 * collection.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace SiiObject.Tests
{
    [Collection("SiiServer")]
    public class CobroTests
    {
        private const string Titular = "B76543214";
        private const string OtroTitular = "B22334452";
        /// <summary>
        /// Every invoice here is issued on this date, and both Cobro and Consulta name the invoice
        /// by it, so they must match the registration.
        /// </summary>
        private const string Fecha = "10-05-2026";

        public CobroTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        /// <summary>Registers issued invoices of the holder through the issued-invoices book.</summary>
        private static void RegistraFacturas(string titular, params string[] numeros)
        {
            // One F1 invoice per number: base 100 at 21% gives quota 21 and total 121, which the
            // first test's two collections of 60.5 add up to.
            var facturas = numeros.Select(n => new FactuEmitida
            {
                Ejercicio = 2026, Periodo = 5, NumFactura = n, FechaExpedicion = Fecha,
                TipoFactura = "F1", TipoOperacion = "01", DescripcionOperacion = "Venta",
                PaisCliente = "ES", TipoPaisCliente = "", NifCliente = "12345678Z", NombreRazonCliente = "CLIENTE",
                ImporteTotal = 121, CausaExenta = "",
                DetalleIvaSujetaNoExenta = new[] { new DetalleIva { BaseImponible = 100, TipoImpositivo = 21, Cuota = 21 } }
            }).ToList();
            ResultFactuEmitida res = new AltaFraEmitida(SiiServerFixture.Certificado)
                .AltaFactura(new RegFacturEmitida { NifEmisor = titular, RazonSocial = "EMPRESA", FacturaEmitida = facturas });
            // Fails at setup if any invoice is refused, so later rejections can only come from the
            // collections.
            Assert.All(res.Result, r => Assert.Null(r.CodError));
        }

        private static Cobro Cobro(string emisor, string numero, params DetalleCobroPago[] cobros)
        {
            // FechaFactura is always the registered date Fecha; emisor may differ from the holder
            // that sends the batch.
            return new Cobro { NifEmisor = emisor, NumFactura = numero, FechaFactura = Fecha, Cobros = cobros };
        }

        private static DetalleCobroPago Detalle(string fecha, double importe, string medio)
        {
            return new DetalleCobroPago { FechaCobroPago = fecha, ImporteCobroPago = importe, MedioCobroPago = medio };
        }

        private static ResultFactuEmitida Envia(string titular, params Cobro[] cobros)
        {
            return new AltaSuministroCobro(SiiServerFixture.Certificado)
                .AltaNuevoCobro(new RegCobro { NifEmisor = titular, RazonSocial = "EMPRESA", RegistroCobro = new List<Cobro>(cobros) });
        }

        private static List<RespCobro> Consulta(string titular, string numero)
        {
            // Holder and issuer are the same NIF, so the query reads collections on invoices the
            // holder itself issued.
            return new ConsultaCobro(SiiServerFixture.Certificado).GetAllCobro(new RegConsultaCobro
            {
                NifTitular = titular, RazonSocial = "EMPRESA", NifEmisor = titular, Numfactura = numero, Fechaexpedicion = Fecha
            }).Result;
        }

        [Fact]
        public void AltaNuevoCobro_ReportsCollectionsAndGetAllCobroReadsThemBack()
        {
            RegistraFacturas(Titular, "C-ALTA-1");

            ResultFactuEmitida res = Envia(Titular, Cobro(Titular, "C-ALTA-1",
                Detalle("11-05-2026", 60.5, "02"), Detalle("12-05-2026", 60.5, "04")));

            RespFactuEmitida linea = Assert.Single(res.Result);
            Assert.Null(linea.CodError);
            Assert.Equal(1, linea.EstadoRespuesta);
            Assert.Equal("C-ALTA-1", linea.NumFactura);
            Assert.Equal(Titular, linea.NifFactura);
            Assert.Equal(Fecha, linea.Fechafactura);

            List<RespCobro> cobros = Consulta(Titular, "C-ALTA-1");
            // Both collections come back in sending order, amounts with two decimals and a dot,
            // each with its MedioCobroPago.
            Assert.Equal(new[] { "60.50|02", "60.50|04" }, cobros.Select(c => c.Importe + "|" + c.Mediocobropago));
            // Presenter and presentation date were not sent, so they come from the query's answer
            // for each collection.
            Assert.All(cobros, c => Assert.Equal(Titular, c.NifPresentador));
            Assert.All(cobros, c => Assert.False(string.IsNullOrEmpty(c.FechaPresentacion)));
        }

        /// <summary>
        /// In one batch, a collection for an invoice the holder never registered (or registered by
        /// another holder) is rejected line by line, and the accepted one is kept only with its invoice.
        /// </summary>
        [Fact]
        public void AltaNuevoCobro_RejectsInvoiceNotHeldForTheHolder()
        {
            RegistraFacturas(Titular, "C-LOTE-1");
            RegistraFacturas(OtroTitular, "C-AJENA-1");

            ResultFactuEmitida res = Envia(Titular,
                Cobro(Titular, "C-NUNCA-1", Detalle("11-05-2026", 10, "01")),
                Cobro(Titular, "C-LOTE-1", Detalle("11-05-2026", 20, "01")),
                Cobro(OtroTitular, "C-AJENA-1", Detalle("11-05-2026", 30, "01")));

            // Lines keep batch order. A null CodError concatenates as empty, which gives
            // C-LOTE-1||1, while the unknown invoice and the other holder's invoice both get 3003
            // with state 3.
            Assert.Equal(new[] { "C-NUNCA-1|3003|3", "C-LOTE-1||1", "C-AJENA-1|3003|3" },
                res.Result.Select(r => r.NumFactura + "|" + r.CodError + "|" + r.EstadoRespuesta));
            // Only the accepted 20.00 collection is held for C-LOTE-1.
            Assert.Equal("20.00", Assert.Single(Consulta(Titular, "C-LOTE-1")).Importe);
        }
    }
}
