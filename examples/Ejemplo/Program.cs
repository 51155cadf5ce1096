/*
 * Builds one issuer batch, sends it as a registration, then reuses the same batch object with its
 * invoice list swapped for the modification, and finally queries by issuer and period. The culture
 * is set before any call. Each call's Result blocks until that step's responses arrive, so the
 * steps run strictly in order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using SiiObject;

namespace Ejemplo
{
    /// <summary>
    /// Registers two issued invoices, modifies one and lists the period, against the SII endpoint
    /// of App.config (the stand-in in stubs/SiiServer), with the test certificate.
    /// </summary>
    class Program
    {
        const string Certificado = "EMPRESA PRUEBAS SII";

        /// <summary>
        /// Derives amounts from the base at a fixed 21%. For example, 250 gives a total near 302.5
        /// and a cuota near 52.5. The date is fixed in period 3 of 2026.
        /// </summary>
        static FactuEmitida Factura(string numero, string cliente, double baseImponible)
        {
            return new FactuEmitida
            {
                Ejercicio = 2026, Periodo = 3, NumFactura = numero, FechaExpedicion = "15-03-2026",
                TipoFactura = "F1", TipoOperacion = "01", DescripcionOperacion = "Venta de mercaderías",
                PaisCliente = "ES", TipoPaisCliente = "", NifCliente = cliente, NombreRazonCliente = "CLIENTE " + cliente,
                ImporteTotal = baseImponible * 1.21, CausaExenta = "",
                DetalleIvaSujetaNoExenta = new[] { new DetalleIva { BaseImponible = baseImponible, TipoImpositivo = 21, Cuota = baseImponible * 0.21 } }
            };
        }

        static void Main()
        {
            // The library reads amounts back with a comma decimal separator, as on a Spanish system.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            var alta = new AltaFraEmitida(Certificado);
            var facturas = new RegFacturEmitida
            {
                NifEmisor = "B12345674", RazonSocial = "EMPRESA PRUEBAS SL",
                FacturaEmitida = new List<FactuEmitida> { Factura("A-1", "12345678Z", 100), Factura("A-2", "X1234567L", 250) }
            };
            foreach (RespFactuEmitida r in alta.AltaFactura(facturas).Result)
                Console.WriteLine("Alta {0}: {1} {2}", r.NumFactura, r.EstadoRespuesta, r.Error);

            // Only A-2 is resent, now with base 300. The issuer fields set above are kept.
            facturas.FacturaEmitida = new List<FactuEmitida> { Factura("A-2", "X1234567L", 300) };
            foreach (RespFactuEmitida r in alta.ModificacionFactura(facturas).Result)
                Console.WriteLine("Modificación {0}: {1} {2}", r.NumFactura, r.EstadoRespuesta, r.Error);

            var consulta = new ConsultaFraEmitida(Certificado);
            // Ejercicio and Periodo match the values hard-coded in Factura, so the listing should
            // include both invoices sent above.
            var filtro = new RegConsultaFactEmi { NifEmisor = "B12345674", RazonSocial = "EMPRESA PRUEBAS SL", Ejercicio = 2026, Periodo = 3 };
            foreach (RespFactuEmitida r in consulta.GetAllFactura(filtro).Result)
                Console.WriteLine("{0} {1} {2} total {3} base {4} cuota {5} ({6})", r.NumFactura, r.Fechafactura, r.NifContraparte,
                    r.ImporteTotal, r.BaseImponible, r.Cuota, r.EstadoRegistro);
        }
    }
}
