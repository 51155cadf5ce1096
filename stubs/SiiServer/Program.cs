// Stand-in for the AEAT's SII web services, for local runs and tests; not the real service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using static SiiServer.Sii;

namespace SiiServer
{
    /// <summary>
    /// Listens on http://127.0.0.1:PORT/ at the services' paths, reads SOAP 1.1 requests and
    /// answers from the books it keeps in memory. Usage: SiiServer.exe PORT [PAGE_SIZE]
    /// </summary>
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Sal = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/burt/jdit/ws/VNifV2Sal.xsd";

        /// <summary>The elements of FacturaRespuestaType (RespuestaConsultaLR.xsd), in schema order.</summary>
        const string FacturaRespuesta = "TipoFactura TipoRectificativa FacturasAgrupadas FacturasRectificadas ImporteRectificacion FechaOperacion " +
            "ClaveRegimenEspecialOTrascendencia ClaveRegimenEspecialOTrascendenciaAdicional1 ClaveRegimenEspecialOTrascendenciaAdicional2 " +
            "NumRegistroAcuerdoFacturacion ImporteTotal BaseImponibleACoste DescripcionOperacion RefExterna FacturaSimplificadaArticulos7.2_7.3 " +
            "EntidadSucedida RegPrevioGGEEoREDEMEoCompetencia Macrodato ";

        /// <summary>Issued invoices: key issuer NIF, number, date; 1117 on the customer's NIF.</summary>
        static readonly Libro Emitidas = new Libro
        {
            Registro = "RegistroLRFacturasEmitidas",
            RegistroBaja = "RegistroLRBajaExpedidas",
            Clave = r => Factura(r.El("IDFactura")),
            Filtro = f => Factura(f.El("IDFactura")),
            Pagina = f => Factura(f.El("ClavePaginacion")),
            Contraparte = "FacturaExpedida/Contraparte/NIF",
            Linea = r => new[] { Copia(r.El("IDFactura"), R + "IDFactura") },
            Consulta = x => new[]
            {
                Copia(x.Datos.El("IDFactura"), C + "IDFactura"),
                Ordena(x.Datos.El("FacturaExpedida"), C + "DatosFacturaEmitida", FacturaRespuesta + "DatosInmueble ImporteTransmisionInmueblesSujetoAIVA " +
                    "EmitidaPorTercerosODestinatario FacturacionDispAdicionalTerceraYsextayDelMercadoOrganizadoDelGas VariosDestinatarios Cupon " +
                    "FacturaSinIdentifDestinatarioAritculo6.1.d Contraparte TipoDesglose Cobros", "FacturasAgrupadas FacturasRectificadas DatosInmueble TipoDesglose",
                    new XElement(C + "Cobros", x.Pagos.Count > 0 ? "S" : "N")),
                Presentado(x), Estado(C + "EstadoFactura", x)
            }
        };

        /// <summary>
        /// Received invoices: key supplier (NIF or IDOtro/ID), number, date; 1117 on the supplier's
        /// NIF as issuer (the client's resend sends it there as IDOtro, Contraparte unchanged).
        /// </summary>
        static readonly Libro Recibidas = new Libro
        {
            Registro = "RegistroLRFacturasRecibidas",
            RegistroBaja = "RegistroLRBajaRecibidas",
            Clave = r => Factura(r.El("IDFactura")),
            Filtro = f => Factura(f.El("IDFactura")),
            Pagina = f => Factura(f.El("ClavePaginacion")),
            Contraparte = "IDFactura/IDEmisorFactura/NIF",
            Linea = r => new[] { Copia(r.El("IDFactura"), R + "IDFactura") },
            Consulta = x => new[]
            {
                Copia(x.Datos.El("IDFactura"), C + "IDFactura"),
                Ordena(x.Datos.El("FacturaRecibida"), C + "DatosFacturaRecibida", FacturaRespuesta + "DesgloseFactura Contraparte FechaRegContable " +
                    "CuotaDeducible Pagos ADeducirEnPeriodoPosterior EjercicioDeduccion PeriodoDeduccion", "FacturasAgrupadas FacturasRectificadas",
                    new XElement(C + "Pagos", x.Pagos.Count > 0 ? "S" : "N")),
                Presentado(x), Estado(C + "EstadoFactura", x)
            }
        };

        /// <summary>Cash collections (0.6 shape: PeriodoImpositivo): key year and counterparty.</summary>
        static readonly Libro Metalico = new Libro
        {
            Registro = "RegistroLRCobrosMetalico",
            RegistroBaja = "RegistroLRBajaCobrosMetalico",
            Anual = true,
            Clave = r => PeriodoDe(r).V("Ejercicio") + "|" + ClaveContraparte(r),
            Pagina = f => PeriodoDe(f).V("Ejercicio") + "|" + ClaveContraparte(f.El("ClavePaginacion")),
            Linea = r => new[] { Periodo(r, R), Copia(r.El("Contraparte"), R + "Contraparte") },
            Consulta = x => new[]
            {
                Ordena(x.Datos, C + "DatosCobroMetalico", "Contraparte ImporteTotal EntidadSucedida", ""),
                Presentado(x), Estado(C + "EstadoCobroMetalico", x)
            }
        };

        /// <summary>
        /// Capital goods (0.6 shape): key invoice and good; a Baja without IdentificacionBien
        /// removes all the invoice's goods; queries narrowed by IDFactura and IdentificacionBien.
        /// </summary>
        static readonly Libro Bienes = new Libro
        {
            Registro = "RegistroLRBienesInversion",
            RegistroBaja = "RegistroLRBajaBienesInversion",
            Anual = true,
            Clave = r => Factura(r.El("IDFactura")) + "|" + r.V("BienesInversion/IdentificacionBien") + r.V("IdentificacionBien"),
            Filtro = f => (Factura(f.El("IDFactura")) ?? "||") + "|" + f.V("IdentificacionBien"),
            Pagina = f => Factura(f.El("ClavePaginacion")) + "|" + f.V("ClavePaginacion/IdentificacionBien"),
            Linea = r => new[]
            {
                Periodo(r, R), Copia(r.El("IDFactura"), R + "IDFactura"),
                new XElement(R + "IdentificacionBien", r.V("BienesInversion/IdentificacionBien") + r.V("IdentificacionBien"))
            },
            Consulta = x => new[]
            {
                Copia(x.Datos.El("IDFactura"), C + "IDFactura"), Copia(x.Datos.El("BienesInversion"), C + "DatosBienInversion"),
                Presentado(x), Estado(C + "EstadoFactura", x)
            }
        };

        /// <summary>Key of a record's Contraparte: its NIF, or IDType:ID of its IDOtro.</summary>
        static string ClaveContraparte(XElement r) => r.V("Contraparte/NIF") != "" ? r.V("Contraparte/NIF")
            : r.V("Contraparte/IDOtro/IDType") + ":" + r.V("Contraparte/IDOtro/ID");

        const string Fact = "/wlpl/SSII-FACT/ws/", FE = Fact + "fe/SiiFactFEV1SOAP ", FR = Fact + "fr/SiiFactFRV1SOAP ", CM = Fact + "pm/SiiFactCMV1SOAP ",
            BI = Fact + "bi/SiiFactBIV1SOAP ", COB = Fact + "fe/SiiFactCOBV1SOAP ", PAG = Fact + "fr/SiiFactPAGV1SOAP ", NIF = "/wlpl/BURT-JDIT/ws/VNifV2SOAP ";

        /// <summary>Operations by path and the local name of the SOAP Body's first element.</summary>
        static readonly Dictionary<string, Func<XElement, XElement>> Operaciones = new Dictionary<string, Func<XElement, XElement>>
        {
            [FE + "SuministroLRFacturasEmitidas"] = b => Suministro(Emitidas, b, R + "RespuestaLRFacturasEmitidas"),
            [FE + "BajaLRFacturasEmitidas"] = b => Baja(Emitidas, b, R + "RespuestaLRBajaFacturasEmitidas"),
            [FE + "ConsultaLRFacturasEmitidas"] = b => Consulta(Emitidas, b, C + "RespuestaConsultaLRFacturasEmitidas", "RegistroRespuestaConsultaLRFacturasEmitidas"),
            [FR + "SuministroLRFacturasRecibidas"] = b => Suministro(Recibidas, b, R + "RespuestaLRFacturasRecibidas"),
            [FR + "BajaLRFacturasRecibidas"] = b => Baja(Recibidas, b, R + "RespuestaLRBajaFacturasRecibidas"),
            [FR + "ConsultaLRFacturasRecibidas"] = b => Consulta(Recibidas, b, C + "RespuestaConsultaLRFacturasRecibidas", "RegistroRespuestaConsultaLRFacturasRecibidas"),
            [CM + "SuministroLRCobrosMetalico"] = b => Suministro(Metalico, b, R + "RespuestaLRCobrosMetalico"),
            [CM + "BajaLRCobrosMetalico"] = b => Baja(Metalico, b, R + "RespuestaLRBajaCobrosMetalico"),
            [CM + "ConsultaLRCobrosMetalico"] = b => Consulta(Metalico, b, C + "RespuestaConsultaLRCobrosMetalico", "RegistroRespuestaConsultaLRCobrosMetalico"),
            [BI + "SuministroLRBienesInversion"] = b => Suministro(Bienes, b, R + "RespuestaLRBienesInversion"),
            [BI + "BajaLRBienesInversion"] = b => Baja(Bienes, b, R + "RespuestaLRBajaBienesInversion"),
            [BI + "ConsultaLRBienesInversion"] = b => Consulta(Bienes, b, C + "RespuestaConsultaLRBienesInversion", "RegistroRespuestaConsultaLRBienesInversion"),
            [COB + "SuministroLRCobrosEmitidas"] = b => Pagos(Emitidas, b, R + "RespuestaLRCobrosEmitidas", "RegistroLRCobros", "Cobros"),
            [COB + "ConsultaCobros"] = b => ConsultaPagos(Emitidas, b, C + "RespuestaConsultaCobros", "FiltroConsultaCobros", "RegistroRespuestaConsultaCobros", "DatosCobro"),
            [PAG + "SuministroLRPagosRecibidas"] = b => Pagos(Recibidas, b, R + "RespuestaLRPagosRecibidas", "RegistroLRPagos", "Pagos"),
            [PAG + "ConsultaPagos"] = b => ConsultaPagos(Recibidas, b, C + "RespuestaConsultaPagos", "FiltroConsultaPagos", "RegistroRespuestaConsultaPagos", "DatosPago"),
            [NIF + "VNifV2Ent"] = b => new XElement(Sal + "VNifV2Sal", b.Hijos("Contribuyente").Select(c => new XElement(Sal + "Contribuyente",
                new XElement(Sal + "Nif", c.El("Nif")?.Value), new XElement(Sal + "Nombre", c.El("Nombre")?.Value),
                new XElement(Sal + "Resultado", Nif.Valido(c.El("Nif")?.Value) ? "IDENTIFICADO" : "NO IDENTIFICADO"))))
        };

        static void Main(string[] args)
        {
            // Plain HTTP on the loopback address, with no TLS and no client certificate, whereas
            // the AEAT's SII web services are reached over HTTPS and authenticate the caller with
            // an electronic certificate; whatever certificate a client presents plays no part
            // here.
            string prefijo = "http://127.0.0.1:" + args[0] + "/";
            if (args.Length > 1) Pagina = int.Parse(args[1]);
            var http = new HttpListener();
            http.Prefixes.Add(prefijo);
            http.Start();
            Console.WriteLine("SiiServer listening on " + prefijo);
            while (true)
            {
                HttpListenerContext ctx = http.GetContext();
                try { Atiende(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
            }
        }

        /// <summary>One request at a time: the books need no locking.</summary>
        static void Atiende(HttpListenerContext ctx)
        {
            XElement cuerpo;
            int estado = 200;
            try
            {
                XElement op = XDocument.Load(ctx.Request.InputStream).Root.El("Body").Hijos().First();
                string ruta = ctx.Request.Url.AbsolutePath + " " + op.Name.LocalName;
                if (!Operaciones.TryGetValue(ruta, out Func<XElement, XElement> atender)) throw new InvalidOperationException("Operación desconocida: " + ruta);
                cuerpo = atender(op);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                estado = 500;
                cuerpo = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", ex.Message));
            }
            var sobre = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XAttribute(XNamespace.Xmlns + "sii", S),
                new XAttribute(XNamespace.Xmlns + "siiR", R), new XAttribute(XNamespace.Xmlns + "siiLRRC", C), new XAttribute(XNamespace.Xmlns + "VNifV2Sal", Sal),
                new XElement(Soap + "Body", cuerpo));
            byte[] datos = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sobre.ToString(SaveOptions.DisableFormatting));
            ctx.Response.StatusCode = estado;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = datos.Length;
            ctx.Response.OutputStream.Write(datos, 0, datos.Length);
            ctx.Response.Close();
        }
    }
}
