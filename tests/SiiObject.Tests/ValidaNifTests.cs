using System.Globalization;
using System.Threading;
using Xunit;

namespace SiiObject.Tests
{
    [Collection("SiiServer")]
    public class ValidaNifTests
    {
        public ValidaNifTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
        }

        [Fact]
        public void GetValidacionNif_ReturnsOnlyTheNifsNotIdentified()
        {
            string[] noIdentificados = new ValidaNif(SiiServerFixture.Certificado).GetValidacionNif(
                new[] { "12345678Z", "12345678A", "B76543214", "B76543215" },
                new[] { "PERSONA UNO", "PERSONA DOS", "EMPRESA UNO", "EMPRESA DOS" });

            Assert.Equal(new[] { "12345678A", "B76543215" }, noIdentificados);
        }

        [Theory]
        [InlineData("12345678Z", "IDENTIFICADO")]
        [InlineData("12345678A", "NO IDENTIFICADO")]
        public void GetValidacionNifUnico_ReturnsNifNameAndResult(string nif, string resultado)
        {
            string res = new ValidaNif(SiiServerFixture.Certificado).GetValidacionNifUnico(nif, "PERSONA");

            Assert.Equal(nif + " PERSONA . Resultado: " + resultado, res);
        }

        /// <summary>
        /// Check-character rules: DNI (8 digits + letter), NIE (X/Y/Z as 0/1/2), K/L/M (7 digits +
        /// letter), companies A/B/E/H with a control digit, P/Q/R/S/N/W with a control letter, the
        /// rest with either; an unknown first letter or a wrong length is never identified.
        /// </summary>
        [Theory]
        [InlineData("87654321X", true)]
        [InlineData("87654321T", false)]
        [InlineData("1234567Z", false)]
        [InlineData("X1234567L", true)]
        [InlineData("X1234567X", false)]
        [InlineData("Y1234567X", true)]
        [InlineData("Z7654321H", true)]
        [InlineData("K1234567L", true)]
        [InlineData("A12345674", true)]
        [InlineData("A1234567D", false)]
        [InlineData("Q2826000H", true)]
        [InlineData("Q28260008", false)]
        [InlineData("G12345674", true)]
        [InlineData("G1234567D", true)]
        [InlineData("I12345674", false)]
        public void GetValidacionNifUnico_AppliesNifCheckRules(string nif, bool identificado)
        {
            string res = new ValidaNif(SiiServerFixture.Certificado).GetValidacionNifUnico(nif, "CONTRIBUYENTE");

            Assert.EndsWith(" . Resultado: " + (identificado ? "IDENTIFICADO" : "NO IDENTIFICADO"), res);
        }
    }
}
