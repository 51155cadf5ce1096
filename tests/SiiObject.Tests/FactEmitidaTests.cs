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
