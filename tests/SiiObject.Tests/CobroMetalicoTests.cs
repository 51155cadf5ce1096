/*
 * Exercises the cash-collection client classes for one holder: records are registered (A0),
 * modified (A1), deleted and queried by year, and their answer lines checked. A record's
 * counterparty is either a Spanish NIF (Cobro) or a country, ID type and ID (CobroExtranjero).
 * Borrar copies year, period, counterparty and name, but not the amount, into a delete entry, so a
 * record rebuilt with the same arguments deletes the held one. Each test uses its own counterparty
 * NIF or ID. Records with a null country must make the client call throw rather than answer.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Xunit;

namespace SiiObject.Tests
{
    /// <summary>
    /// In the same collection as the other files' tests, so none of them run in parallel with
    /// these.
    /// </summary>
    [Collection("SiiServer")]
    public class CobroMetalicoTests
    {
        /// <summary>
        /// A holder NIF not used by the other test files, so their records are filed under other
        /// holders.
        /// </summary>
        private const string Titular = "B60606068";

        public CobroMetalicoTests()
        {
            // Each test runs under es-ES, a comma-decimal culture, while the client sends amounts
            // such as 7500.5.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        /// <summary>
        /// Period 6 and amount 7500.5 are fixed. ejercicio lets a test file a record under 2025,
        /// which the 2026 query must not list.
        /// </summary>
        private static CobroMetalico Cobro(string nifContra, int ejercicio = 2026)
        {
            return new CobroMetalico
            {
                Ejercicio = ejercicio, Periodo = 6, ImporteTotal = 7500.5,
                PaisContra = "ES", NifContra = nifContra, NombreRazonContra = "CLIENTE METALICO"
            };
        }

        /// <summary>
        /// Foreign counterparty: no NIF, only country FR, the given ID type and the ID.
        /// </summary>
        private static CobroMetalico CobroExtranjero(string tipo, string id)
        {
            return new CobroMetalico
            {
                Ejercicio = 2026, Periodo = 6, ImporteTotal = 9000,
                PaisContra = "FR", TipoPaisContra = tipo, IdOtroContra = id, NombreRazonContra = "CLIENT"
            };
        }

        private static RegCobroMetalico Lote(params CobroMetalico[] cobros)
        {
            return new RegCobroMetalico { NifEmisor = Titular, RazonSocial = "EMPRESA METALICO", RegistroCobro = new List<CobroMetalico>(cobros) };
        }

        private static CobroMetalicoBorrar Borrar(CobroMetalico c)
        {
            return new CobroMetalicoBorrar
            {
                Ejercicio = c.Ejercicio, Periodo = c.Periodo, PaisContra = c.PaisContra, NifContra = c.NifContra,
                TipoPaisContra = c.TipoPaisContra, IdOtroContra = c.IdOtroContra, NombreRazonContra = c.NombreRazonContra
            };
        }

        /// <summary>
        /// One delete batch for the holder, with one entry per record rebuilt through Borrar, so a
        /// caller deletes with the same helper call it registered with.
        /// </summary>
        private static ResultCobroMetalico Baja(params CobroMetalico[] cobros)
        {
            var borrar = new RegBorradoCobroMetalico { NifEmisor = Titular, RazonSocial = "EMPRESA METALICO", CobroMetalico = new List<CobroMetalicoBorrar>() };
            foreach (CobroMetalico c in cobros) borrar.CobroMetalico.Add(Borrar(c));
            return new BorradoCobroMetalico(SiiServerFixture.Certificado).BorrarCobrosMetalico(borrar);
        }

        /// <summary>
        /// Always asks for period 6 of the given year, the period every record here is filed under.
        /// The request reuses the issued-invoice query type.
        /// </summary>
        private static List<RespCobroMetalico> Consulta(int ejercicio)
        {
            var consulta = new ConsultaCobroMetalico(SiiServerFixture.Certificado);
            ResultCobroMetalico res = consulta.GetAllCobroMetalico(new RegConsultaFactEmi { NifEmisor = Titular, RazonSocial = "EMPRESA METALICO", Ejercicio = ejercicio, Periodo = 6 });
            Assert.NotNull(res);
            return res.Result;
        }

        /// <summary>
        /// Every call checked here sends one record, so the answer must be a single line with no
        /// error code and state 1.
        /// </summary>
        private static void Aceptado(ResultCobroMetalico res)
        {
            Assert.NotNull(res);
            RespCobroMetalico r = Assert.Single(res.Result);
            Assert.Null(r.CodError);
            Assert.Equal(1, r.EstadoRespuesta);
        }

        [Fact]
        public void AltaNuevoCobroMetalico_RegistersRecord()
        {
            ResultCobroMetalico res = new AltaCobroMetalico(SiiServerFixture.Certificado).AltaNuevoCobroMetalico(Lote(Cobro("60606060W")));

            Aceptado(res);
            // The answer echoes the counterparty NIF and name that were sent.
            Assert.Equal("60606060W", res.Result[0].NifContra);
            Assert.Equal("CLIENTE METALICO", res.Result[0].NombreRazonContra);
        }

        [Fact]
        public void ModificacionCobroMetalico_ReplacesHeldRecord()
        {
            var alta = new AltaCobroMetalico(SiiServerFixture.Certificado);
            Aceptado(alta.AltaNuevoCobroMetalico(Lote(Cobro("61616161N"))));

            // A1 of the same counterparty, year and period must be accepted now that the record is
            // held.
            Aceptado(alta.ModificacionCobroMetalico(Lote(Cobro("61616161N"))));
        }

        [Fact]
        public void BorrarCobrosMetalico_RemovesHeldRecord()
        {
            Aceptado(new AltaCobroMetalico(SiiServerFixture.Certificado).AltaNuevoCobroMetalico(Lote(Cobro("91919191J"))));
            Aceptado(new AltaCobroMetalico(SiiServerFixture.Certificado).AltaNuevoCobroMetalico(Lote(Cobro("70707070X"))));

            // Only the first of the two records is deleted; the query then checks that the other
            // counterparty's record survives.
            Aceptado(Baja(Cobro("91919191J")));
            List<RespCobroMetalico> lista = Consulta(2026);
            Assert.DoesNotContain(lista, r => r.NifContra == "91919191J");
            Assert.Contains(lista, r => r.NifContra == "70707070X");
        }

        [Fact]
        public void GetAllCobroMetalico_ListsHoldersRecordsOfTheYear()
        {
            var alta = new AltaCobroMetalico(SiiServerFixture.Certificado);
            Aceptado(alta.AltaNuevoCobroMetalico(Lote(Cobro("62626262E"))));
            // Same data but year 2025, so the 2026 query must leave it out.
            Aceptado(alta.AltaNuevoCobroMetalico(Lote(Cobro("63636363D", 2025))));

            List<RespCobroMetalico> lista = Consulta(2026);

            RespCobroMetalico r = Assert.Single(lista, x => x.NifContra == "62626262E");
            Assert.Equal("CLIENTE METALICO", r.NombreRazonContra);
            Assert.Equal("Correcta", r.EstadoRegistro);
            // The presenter reported is the holder that sent the batch, and the presentation date
            // is filled in by the answer.
            Assert.Equal(Titular, r.NifPresentador);
            Assert.False(string.IsNullOrEmpty(r.FechaPresentacion));
            Assert.DoesNotContain(lista, x => x.NifContra == "63636363D");
        }

        [Theory]
        [InlineData(true, "64646464L", "3000")]  // A0 of a record already held
        [InlineData(false, "65656565Y", "3001")] // A1 of a record not held
        public void Alta_RejectsA0OfHeldAndA1OfNotHeld(bool nuevo, string nifContra, string codigo)
        {
            var alta = new AltaCobroMetalico(SiiServerFixture.Certificado);
            // The A0 case registers first, so that sending A0 again must fail with 3000. The A1
            // case modifies a record that was never registered and expects 3001.
            if (nuevo) Aceptado(alta.AltaNuevoCobroMetalico(Lote(Cobro(nifContra))));

            ResultCobroMetalico res = nuevo ? alta.AltaNuevoCobroMetalico(Lote(Cobro(nifContra))) : alta.ModificacionCobroMetalico(Lote(Cobro(nifContra)));

            RespCobroMetalico r = Assert.Single(res.Result);
            Assert.Equal(codigo, r.CodError);
            Assert.Equal(3, r.EstadoRespuesta);
            // The rejected line still names the counterparty it refers to.
            Assert.Equal(nifContra, r.NifContra);
        }

        [Fact]
        public void BorrarCobrosMetalico_RejectsRecordNotHeld()
        {
            // Delete of a record that was never registered: expects code 3002 with state 3.
            ResultCobroMetalico res = Baja(Cobro("66666666Q"));

            RespCobroMetalico r = Assert.Single(res.Result);
            Assert.Equal("3002", r.CodError);
            Assert.Equal(3, r.EstadoRespuesta);
        }

        [Fact]
        public void AltaNuevoCobroMetalico_RecordWithoutCountryThrows()
        {
            CobroMetalico c = Cobro("67676767S");
            c.PaisContra = null;

            // With a null country the call throws instead of answering a rejected line; any
            // exception type passes.
            Assert.ThrowsAny<Exception>(() => new AltaCobroMetalico(SiiServerFixture.Certificado).AltaNuevoCobroMetalico(Lote(c)));
        }

        [Fact]
        public void BorrarCobrosMetalico_RecordWithoutCountryThrows()
        {
            CobroMetalico c = Cobro("68686868K");
            c.PaisContra = null;

            // Borrar copies the null country into the delete entry, and the delete call must throw
            // likewise.
            Assert.ThrowsAny<Exception>(() => Baja(c));
        }

        [Theory]
        [InlineData("03", "FR-CM-03")]
        [InlineData("06", "FR-CM-06")]
        public void ForeignCounterparty_IdTypeAndIdRoundTripThroughRegisterQueryAndDelete(string tipo, string id)
        {
            // Registers one foreign record per ID type; the answer must echo both the type and the
            // ID.
            ResultCobroMetalico res = new AltaCobroMetalico(SiiServerFixture.Certificado).AltaNuevoCobroMetalico(Lote(CobroExtranjero(tipo, id)));
            Aceptado(res);
            Assert.Equal(tipo, res.Result[0].TipoPaisContra);
            Assert.Equal(id, res.Result[0].IdOtroContra);

            RespCobroMetalico r = Assert.Single(Consulta(2026), x => x.IdOtroContra == id);
            Assert.Equal(tipo, r.TipoPaisContra);
            // With no NIF sent, the query gives NifContra as null and the ID in IdOtroContra.
            Assert.Null(r.NifContra);

            // A fresh CobroExtranjero with the same type and ID identifies the held record for the
            // delete.
            Aceptado(Baja(CobroExtranjero(tipo, id)));
        }
    }
}
