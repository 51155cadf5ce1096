/*
 * Tests reporting of payments on received invoices against the SII test server and reading them
 * back through the payment query. Each test first registers the invoice with RegistraFactura,
 * sends payment records with Envia, and checks the per-record result lines and, through Consulta,
 * what the server stored. Pago and Consulta build the supplier identity with the same rule, so a
 * payment sent for an invoice is also found by its query.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Xunit;

namespace SiiObject.Tests
{
    /// <summary>
    /// Joining the collection makes the tests use the one shared SiiServerFixture, which starts the
    /// server and installs the certificate before any test runs.
    /// </summary>
    [Collection("SiiServer")]
    public class PagoTests
    {
        private const string Titular = "B11223344";
        private const string Proveedor = "A12345674";
        private const string Fecha = "10-05-2026";

        public PagoTests()
        {
            // es-ES writes decimals with a comma, yet the tests expect amounts such as "100.00",
            // so they check that amounts are formatted without regard to the thread culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        /// <summary>Registers a received invoice of the holder through the received-invoices book.</summary>
        private static void RegistraFactura(string numero, string pais, string proveedor)
        {
            var factura = new FactuRecibida
            {
                Ejercicio = 2026, Periodo = 5, NumFactura = numero, FechaExpedicion = Fecha, FechaRegContable = "12-05-2026",
                TipoFactura = "F1", TipoOperacion = "01", DescripcionOperacion = "Compra",
                PaisContraparte = pais, TipoPaisContraparte = "", NifContraparte = proveedor, NombreRazonContraparte = "PROVEEDOR",
                ImporteTotal = 121, CuotaDeducible = 21,
                DetalleIvaRecibida = new[] { new DetalleIvaRecibida { BaseImponible = 100, TipoImpositivo = 21, Cuota = 21 } }
            };
            ResultFactuRecibida res = new AltaFraRecibida(SiiServerFixture.Certificado).AltaFactura(
                new RegFacturRecibida { NifTitular = Titular, RazonSocial = "EMPRESA", FacturaRecibida = new List<FactuRecibida> { factura } });
            // A failed registration stops the test here, before any payment is sent for an invoice
            // the server does not hold.
            Assert.Null(Assert.Single(res.Result).CodError);
        }

        /// <summary>
        /// A Spanish supplier ("ES") goes in NifEmisor and any other in IdOtroEmisor, with the
        /// other field left null; the payment details keep the order in which they are passed.
        /// </summary>
        private static Pago Pago(string numero, string pais, string proveedor, params DetalleCobroPago[] pagos)
        {
            return new Pago
            {
                PaisEmisor = pais, NifEmisor = pais == "ES" ? proveedor : null, TipoPaisEmisor = "04",
                IdOtroEmisor = pais == "ES" ? null : proveedor, RazonEmisor = "PROVEEDOR",
                NumFactura = numero, FechaFactura = Fecha, Pagos = pagos
            };
        }

        private static DetalleCobroPago Detalle(string fecha, double importe, string medio)
        {
            return new DetalleCobroPago { FechaCobroPago = fecha, ImporteCobroPago = importe, MedioCobroPago = medio };
        }

        /// <summary>
        /// All records go to the server in one RegPago for the holder, and the result has one line
        /// per record.
        /// </summary>
        private static ResultFactuEmitida Envia(params Pago[] pagos)
        {
            return new AltaSuministroPago(SiiServerFixture.Certificado)
                .AltaNuevoPago(new RegPago { NifEmisor = Titular, RazonSocial = "EMPRESA", RegistroPago = new List<Pago>(pagos) });
        }

        /// <summary>
        /// Uses the same ES/other split as Pago, so the query names the supplier exactly as the
        /// report did.
        /// </summary>
        private static List<RespPago> Consulta(string numero, string pais, string proveedor)
        {
            return new ConsultaPago(SiiServerFixture.Certificado).GetAllPago(new RegConsultaPago
            {
                NifTitular = Titular, RazonSocial = "EMPRESA", PaisEmisor = pais, NifEmisor = pais == "ES" ? proveedor : null, TipoPaisEmisor = "04",
                IdOtroEmisor = pais == "ES" ? null : proveedor, RazonSocialEmisor = "PROVEEDOR", Numfactura = numero, Fechaexpedicion = Fecha
            }).Result;
        }

        [Fact]
        public void AltaNuevoPago_ReportsPaymentsAndGetAllPagoReadsThemBack()
        {
            RegistraFactura("P-ALTA-1", "ES", Proveedor);

            ResultFactuEmitida res = Envia(Pago("P-ALTA-1", "ES", Proveedor,
                Detalle("13-05-2026", 100, "02"), Detalle("14-05-2026", 21, "03"), Detalle("15-05-2026", 5, "05")));

            RespFactuEmitida linea = Assert.Single(res.Result);
            Assert.Null(linea.CodError);
            Assert.Equal(1, linea.EstadoRespuesta);
            Assert.Equal("P-ALTA-1", linea.NumFactura);
            Assert.Equal(Proveedor, linea.NifFactura);

            // Three payments exceed the fixture's query page of 2 records, so getting all three
            // back needs GetAllPago to read a second page.
            List<RespPago> pagos = Consulta("P-ALTA-1", "ES", Proveedor);
            // Amounts come back as text with two decimals and a point, such as 100 giving "100.00"
            // and 5 giving "5.00", in the order they were sent.
            Assert.Equal(new[] { "13-05-2026|100.00|02", "14-05-2026|21.00|03", "15-05-2026|5.00|05" }, pagos.Select(p => p.Fecha + "|" + p.Importe + "|" + p.Mediocobropago));
            Assert.All(pagos, p => Assert.Equal(Titular, p.NifPresentador));
            // The holder is the presenter, and the presentation date is filled in by the server,
            // not by the sent record.
            Assert.All(pagos, p => Assert.False(string.IsNullOrEmpty(p.FechaPresentacion)));
        }

        /// <summary>A foreign supplier goes as IDOtro, from IdOtroEmisor, both in the report and in the query.</summary>
        [Fact]
        public void AltaNuevoPago_ForeignSupplier_SentAndQueriedAsIdOtro()
        {
            RegistraFactura("P-EXT-1", "US", "US-998877");

            ResultFactuEmitida res = Envia(Pago("P-EXT-1", "US", "US-998877", Detalle("13-05-2026", 50, "01")));

            RespFactuEmitida linea = Assert.Single(res.Result);
            Assert.Null(linea.CodError);
            Assert.Equal("US-998877", linea.NifFactura);
            Assert.Equal("50.00", Assert.Single(Consulta("P-EXT-1", "US", "US-998877")).Importe);
        }

        /// <summary>
        /// A payment for a received invoice never registered is rejected, line by line in a batch;
        /// the invoice then has no payments.
        /// </summary>
        [Fact]
        public void AltaNuevoPago_RejectsInvoiceNeverRegistered()
        {
            // Only P-LOTE-1 is registered, so the batch holds one unknown invoice and one known
            // invoice.
            RegistraFactura("P-LOTE-1", "ES", Proveedor);

            ResultFactuEmitida res = Envia(
                Pago("P-NUNCA-1", "ES", Proveedor, Detalle("13-05-2026", 10, "01")),
                Pago("P-LOTE-1", "ES", Proveedor, Detalle("13-05-2026", 20, "01")));

            // Result lines follow the order of the records: the unknown invoice gets error 3003
            // with state 3, while the known one has no error code and state 1, so one bad record
            // does not reject the rest.
            Assert.Equal(new[] { "P-NUNCA-1|3003|3", "P-LOTE-1||1" },
                res.Result.Select(r => r.NumFactura + "|" + r.CodError + "|" + r.EstadoRespuesta));
            Assert.Empty(Consulta("P-NUNCA-1", "ES", Proveedor));
        }

        /// <summary>A record the library cannot build (no supplier name) reaches the caller as the exception.</summary>
        [Fact]
        public void AltaNuevoPago_MissingField_Throws()
        {
            Pago pago = Pago("P-FALTA-1", "ES", Proveedor, Detalle("13-05-2026", 10, "01"));
            // Clearing the supplier name makes building the request fail on the client side,
            // before anything reaches the server.
            pago.RazonEmisor = null;

            // The NullReferenceException escapes AltaNuevoPago instead of coming back as an error
            // line in the result.
            Assert.Throws<NullReferenceException>(() => Envia(pago));
        }
    }
}
