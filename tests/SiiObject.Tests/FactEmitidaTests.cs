using System.Linq;
using System.Xml.Linq;
using SiiObject.SrvFactEmitida;
using Xunit;

namespace SiiObject.Tests
{
    public class UtilStaticTests
    {
        private const string LR = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd";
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

            XElement root = XDocument.Parse(suministro.CrearXml()).Root;

            Assert.Equal(XName.Get("SuministroLRFacturasEmitidas", LR), root.Name);
            Assert.Equal(new[] { XName.Get("Cabecera", SII), XName.Get("RegistroLRFacturasEmitidas", LR) },
                root.Elements().Select(e => e.Name));
            XElement cabecera = root.Element(XName.Get("Cabecera", SII));
            Assert.Equal("1.1", cabecera.Element(XName.Get("IDVersionSii", SII)).Value);
            Assert.Equal("A0", cabecera.Element(XName.Get("TipoComunicacion", SII)).Value);
            XElement reg = root.Element(XName.Get("RegistroLRFacturasEmitidas", LR));
            Assert.Equal(new[] { XName.Get("PeriodoLiquidacion", SII), XName.Get("IDFactura", LR), XName.Get("FacturaExpedida", LR) },
                reg.Elements().Select(e => e.Name));
            Assert.Equal("03", reg.Element(XName.Get("PeriodoLiquidacion", SII)).Element(XName.Get("Periodo", SII)).Value);
            Assert.Equal("F-1", reg.Element(XName.Get("IDFactura", LR)).Element(XName.Get("NumSerieFacturaEmisor", SII)).Value);
            Assert.Equal("F1", reg.Element(XName.Get("FacturaExpedida", LR)).Element(XName.Get("TipoFactura", SII)).Value);
        }
    }
}

namespace SiiObject.Tests
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Threading;

    [Collection("SiiServer")]
    public class FactEmitidaTests
    {
        private const string Titular = "B12345674";

        public FactEmitidaTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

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

        private static RegFacturEmitida Lote(params FactuEmitida[] facturas)
        {
            return new RegFacturEmitida { NifEmisor = Titular, RazonSocial = "EMPRESA", FacturaEmitida = new List<FactuEmitida>(facturas) };
        }

        [Fact]
        public void AltaFactura_RegistersAndGetAllFacturaListsIt()
        {
            var alta = new AltaFraEmitida(SiiServerFixture.Certificado);
            ResultFactuEmitida res = alta.AltaFactura(Lote(Factura("T-ALTA-1", "12345678Z", 100)));

            Assert.Single(res.Result);
            Assert.Equal("T-ALTA-1", res.Result[0].NumFactura);
            Assert.Null(res.Result[0].CodError);

            var consulta = new ConsultaFraEmitida(SiiServerFixture.Certificado);
            var lista = consulta.GetAllFactura(new RegConsultaFactEmi { NifEmisor = Titular, RazonSocial = "EMPRESA", Ejercicio = 2026, Periodo = 4 });
            RespFactuEmitida f = Assert.Single(lista.Result, r => r.NumFactura == "T-ALTA-1");
            Assert.Equal("12345678Z", f.NifContraparte);
            Assert.Equal(100, f.BaseImponible);
            Assert.Equal(21, f.Cuota);
            Assert.Equal("121.00", f.ImporteTotal);
        }
    }
}
