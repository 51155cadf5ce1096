/*
 * Tests NIF validation through the SII test server under the es-ES culture. GetValidacionNif takes
 * NIFs with their names as matching arrays, and GetValidacionNifUnico checks a single NIF and
 * returns it with its name and result as text.
 */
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

            // Only the two unidentified NIFs come back, in the order they were given.
            Assert.Equal(new[] { "12345678A", "B76543215" }, noIdentificados);
        }

        [Theory]
        [InlineData("12345678Z", "IDENTIFICADO")]
        public void GetValidacionNifUnico_ReturnsNifNameAndResult(string nif, string resultado)
        {
            string res = new ValidaNif(SiiServerFixture.Certificado).GetValidacionNifUnico(nif, "PERSONA");

            // The result text joins the NIF, the name, " . Resultado: " and the server's verdict.
            Assert.Equal(nif + " PERSONA . Resultado: " + resultado, res);
        }
    }
}
