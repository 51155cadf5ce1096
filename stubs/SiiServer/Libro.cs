// Stand-in for the AEAT's SII web services, for local runs and tests; not the real service.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace SiiServer
{
    /// <summary>A held record: holder, key, period, the record as sent, and its times.</summary>
    class Reg
    {
        public string Titular, Clave, Ejercicio, Periodo;
        public XElement Datos;
        public DateTime Alta, Modif;
        /// <summary>Collections or payments kept with an invoice, each a Reg of its own.</summary>
        public List<Reg> Pagos = new List<Reg>();
    }

    /// <summary>One book: how its records are named and keyed, and how they are answered.</summary>
    class Libro
    {
        /// <summary>Record element of the Suministro (and, in the 0.6 shape, of the Baja).</summary>
        public string Registro;
        public string RegistroBaja;
        /// <summary>Key of a record, its parts joined with "|".</summary>
        public Func<XElement, string> Clave;
        /// <summary>Key pattern of a query filter (empty parts match anything); null for none.</summary>
        public Func<XElement, string> Filtro;
        /// <summary>Key (or key prefix) of a query filter's ClavePaginacion; null for none.</summary>
        public Func<XElement, string> Pagina;
        /// <summary>What a RespuestaLinea echoes of a record, before EstadoRegistro.</summary>
        public Func<XElement, IEnumerable<XElement>> Linea;
        /// <summary>The content of a held record in a query answer.</summary>
        public Func<Reg, IEnumerable<XElement>> Consulta;
        /// <summary>Path of the counterparty's plain NIF, checked for error 1117; null for none.</summary>
        public string Contraparte;
        /// <summary>Queries by year only, not by period.</summary>
        public bool Anual;
        public readonly List<Reg> Regs = new List<Reg>();
    }

    /// <summary>The book operations, written once for every book, and the XML helpers.</summary>
    static class Sii
    {
        const string Ws = "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/";
        public static readonly XNamespace S = Ws + "SuministroInformacion.xsd";
        public static readonly XNamespace R = Ws + "RespuestaSuministro.xsd";
        public static readonly XNamespace C = Ws + "RespuestaConsultaLR.xsd";
        static int csv;
        /// <summary>Most records in one query answer (the AEAT's 10,000 unless given at start).</summary>
        public static int Pagina = 10000;

        public static string Ts(DateTime t) => t.ToString("dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);

        /// <summary>Descendant by a path of local names ("a/b"), whatever their namespaces.</summary>
        public static XElement El(this XElement e, string ruta)
        {
            foreach (string n in ruta.Split('/')) e = e?.Elements().FirstOrDefault(h => h.Name.LocalName == n);
            return e;
        }

        public static string V(this XElement e, string ruta) => e.El(ruta)?.Value.Trim() ?? "";

        public static IEnumerable<XElement> Hijos(this XElement e, params string[] nombres) =>
            e?.Elements().Where(h => nombres.Length == 0 || nombres.Contains(h.Name.LocalName)) ?? Enumerable.Empty<XElement>();

        /// <summary>Copy named n whose descendants are in the sii namespace (content of a sii type).</summary>
        public static XElement Copia(XElement e, XName n) =>
            new XElement(n, e == null ? null : e.HasElements ? (object)e.Elements().Select(h => Copia(h, S + h.Name.LocalName)) : e.Value);

        /// <summary>
        /// Copy named n of e's children (and extra) listed in orden, in that order, in n's namespace;
        /// the children of those listed in anonimos (anonymous types of n's schema) stay in it too.
        /// </summary>
        public static XElement Ordena(XElement e, XName n, string orden, string anonimos, params XElement[] extra)
        {
            var o = orden.Split(' ').ToList();
            var a = anonimos.Split(' ');
            return new XElement(n, e.Hijos().Concat(extra).Where(h => o.Contains(h.Name.LocalName)).OrderBy(h => o.IndexOf(h.Name.LocalName))
                .Select(h => a.Contains(h.Name.LocalName)
                    ? new XElement(n.Namespace + h.Name.LocalName, h.Elements().Select(x => Copia(x, n.Namespace + x.Name.LocalName)))
                    : Copia(h, n.Namespace + h.Name.LocalName)));
        }

        /// <summary>Invoice key: issuer (NIF or IDOtro/ID), number, issue date; null without an id.</summary>
        public static string Factura(XElement id)
        {
            if (id == null) return null;
            string nif = id.V("IDEmisorFactura/NIF");
            return string.Join("|", nif != "" ? nif : id.V("IDEmisorFactura/IDOtro/ID"), id.V("NumSerieFacturaEmisor"), id.V("FechaExpedicionFacturaEmisor"));
        }

        public static bool Coincide(string clave, string patron)
        {
            if (patron == null) return true;
            string[] c = clave.Split('|'), p = patron.Split('|');
            return c.Length == p.Length && p.Select((x, i) => x == "" || x == c[i]).All(b => b);
        }

        public static XElement PeriodoDe(XElement r) => r.El("PeriodoLiquidacion") ?? r.El("PeriodoImpositivo");

        /// <summary>PeriodoLiquidacion of an answer (anonymous type, so all in ns) from a record's period.</summary>
        public static XElement Periodo(XElement r, XNamespace ns) =>
            new XElement(ns + "PeriodoLiquidacion", new XElement(ns + "Ejercicio", PeriodoDe(r).V("Ejercicio")), new XElement(ns + "Periodo", PeriodoDe(r).V("Periodo")));

        static XElement Presentacion(XName n, string nif, DateTime t) =>
            new XElement(n, new XElement(S + "NIFPresentador", nif), new XElement(S + "TimestampPresentacion", Ts(t)));

        public static XElement Presentado(Reg r) => Presentacion(C + "DatosPresentacion", r.Titular, r.Alta);

        public static XElement Estado(XName n, Reg r) =>
            new XElement(n, new XElement(C + "TimestampUltimaModificacion", Ts(r.Modif)), new XElement(C + "EstadoRegistro", "Correcta"));

        /// <summary>A RespuestaLinea: the echo, the state and, when rejected ("code|text"), the error.</summary>
        static XElement Linea(IEnumerable<XElement> eco, string error) =>
            new XElement(R + "RespuestaLinea", eco, new XElement(R + "EstadoRegistro", error == null ? "Correcto" : "Incorrecto"),
                error?.Split(new[] { '|' }, 2).Select((x, i) => new XElement(R + (i == 0 ? "CodigoErrorRegistro" : "DescripcionErrorRegistro"), x)));

        /// <summary>Answer of a Suministro or Baja: CSV, DatosPresentacion, Cabecera, EstadoEnvio, lines.</summary>
        static XElement Respuesta(XName n, XElement cab, List<XElement> lineas, DateTime ahora)
        {
            int ok = lineas.Count(l => l.V("EstadoRegistro") == "Correcto");
            return new XElement(n,
                ok > 0 ? new XElement(R + "CSV", "CSV" + ahora.ToString("yyyyMMddHHmmss") + (++csv).ToString("D6")) : null,
                Presentacion(R + "DatosPresentacion", cab.V("Titular/NIF"), ahora),
                Copia(cab, R + "Cabecera"),
                new XElement(R + "EstadoEnvio", ok == 0 ? "Incorrecto" : ok == lineas.Count ? "Correcto" : "ParcialmenteCorrecto"),
                lineas);
        }

        /// <summary>A0 stores new records, A1 replaces held ones; a bad counterparty NIF is 1117.</summary>
        public static XElement Suministro(Libro l, XElement pet, XName n)
        {
            DateTime ahora = DateTime.Now;
            XElement cab = pet.El("Cabecera");
            string tit = cab.V("Titular/NIF");
            bool modif = cab.V("TipoComunicacion") == "A1";
            var lineas = new List<XElement>();
            foreach (XElement r in pet.Hijos(l.Registro))
            {
                string clave = l.Clave(r), nif = l.Contraparte == null ? "" : r.V(l.Contraparte), error = null;
                Reg reg = l.Regs.FirstOrDefault(x => x.Titular == tit && x.Clave == clave);
                if (nif != "" && !Nif.Valido(nif)) error = "1117|El NIF no está identificado. NIF:" + nif;
                else if (!modif && reg != null) error = "3000|Registro duplicado: ya está dado de alta.";
                else if (modif && reg == null) error = "3001|El registro que se quiere modificar no existe.";
                else if (reg == null) l.Regs.Add(reg = new Reg { Titular = tit, Clave = clave, Alta = ahora });
                if (error == null)
                {
                    reg.Datos = r;
                    reg.Modif = ahora;
                    reg.Ejercicio = PeriodoDe(r).V("Ejercicio");
                    reg.Periodo = PeriodoDe(r).V("Periodo");
                }
                lineas.Add(Linea(l.Linea(r), error));
            }
            return Respuesta(n, cab, lineas, ahora);
        }

        /// <summary>Removes the held records that match each record sent; none held is rejected.</summary>
        public static XElement Baja(Libro l, XElement pet, XName n)
        {
            XElement cab = pet.El("Cabecera");
            string tit = cab.V("Titular/NIF");
            var lineas = new List<XElement>();
            foreach (XElement r in pet.Hijos(l.Registro, l.RegistroBaja))
            {
                string clave = l.Clave(r);
                int quitados = l.Regs.RemoveAll(x => x.Titular == tit && Coincide(x.Clave, clave));
                lineas.Add(Linea(l.Linea(r), quitados > 0 ? null : "3002|El registro que se quiere anular no existe."));
            }
            return Respuesta(n, cab, lineas, DateTime.Now);
        }

        /// <summary>
        /// The holder's records of the filter's period (or year), narrowed by its key if any; one
        /// page of them, after the invoice of ClavePaginacion if given, flagged S when more follow.
        /// </summary>
        public static XElement Consulta(Libro l, XElement pet, XName n, string registro)
        {
            XElement cab = pet.El("Cabecera"), f = pet.El("FiltroConsulta");
            string tit = cab.V("Titular/NIF"), ejercicio = PeriodoDe(f).V("Ejercicio"), periodo = PeriodoDe(f).V("Periodo"), patron = l.Filtro?.Invoke(f);
            var regs = l.Regs.Where(x => x.Titular == tit && x.Ejercicio == ejercicio && (l.Anual || x.Periodo == periodo) && Coincide(x.Clave, patron)).ToList();
            string desde = f.El("ClavePaginacion") == null ? null : l.Pagina(f);
            regs = regs.Skip(desde == null ? 0 : regs.FindLastIndex(x => x.Clave.StartsWith(desde)) + 1).ToList();
            bool mas = regs.Count > Pagina;
            regs = regs.Take(Pagina).ToList();
            return new XElement(n, Copia(cab, S + "Cabecera"), Periodo(f, C), new XElement(C + "IndicadorPaginacion", mas ? "S" : "N"),
                new XElement(C + "ResultadoConsulta", regs.Count > 0 ? "ConDatos" : "SinDatos"),
                regs.Select(x => new XElement(C + registro, l.Consulta(x))));
        }

        static Reg Busca(Libro l, string tit, XElement id) => l.Regs.FirstOrDefault(x => x.Titular == tit && x.Clave == Factura(id));

        /// <summary>Collections (or payments) are kept with a held invoice of the holder; else rejected.</summary>
        public static XElement Pagos(Libro l, XElement pet, XName n, string registro, string grupo)
        {
            DateTime ahora = DateTime.Now;
            XElement cab = pet.El("Cabecera");
            string tit = cab.V("Titular/NIF");
            var lineas = new List<XElement>();
            foreach (XElement r in pet.Hijos(registro))
            {
                Reg reg = Busca(l, tit, r.El("IDFactura"));
                reg?.Pagos.AddRange(r.El(grupo).Hijos().Select(p => new Reg { Titular = tit, Datos = p, Alta = ahora, Modif = ahora }));
                lineas.Add(Linea(new[] { Copia(r.El("IDFactura"), R + "IDFactura") }, reg != null ? null : "3003|La factura no existe en el libro del titular."));
            }
            return Respuesta(n, cab, lineas, ahora);
        }

        /// <summary>The collections (or payments) kept with the invoice of the filter.</summary>
        public static XElement ConsultaPagos(Libro l, XElement pet, XName n, string filtro, string registro, string datos)
        {
            XElement cab = pet.El("Cabecera"), id = pet.El(filtro + "/IDFactura");
            List<Reg> pagos = Busca(l, cab.V("Titular/NIF"), id)?.Pagos ?? new List<Reg>();
            return new XElement(n, Copia(cab, S + "Cabecera"), Copia(id, C + "IDFactura"), new XElement(C + "IndicadorPaginacion", "N"),
                new XElement(C + "ResultadoConsulta", pagos.Count > 0 ? "ConDatos" : "SinDatos"),
                pagos.Select(p => new XElement(C + registro, Copia(p.Datos, C + datos), Presentado(p))));
        }
    }
}
