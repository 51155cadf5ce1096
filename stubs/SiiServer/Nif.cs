// Stand-in for the AEAT's SII web services, for local runs and tests; not the real service.
using System.Linq;

namespace SiiServer
{
    /// <summary>The Spanish NIF check-character rules, used by the books (error 1117) and by VNifV2.</summary>
    static class Nif
    {
        const string Letras = "TRWAGMYFPDXBNJZSQVHLCKE";

        static bool Cifra(char c) => c >= '0' && c <= '9';

        /// <summary>
        /// DNI (8 digits + letter), NIE (X/Y/Z as 0/1/2 + 7 digits + letter), K/L/M (7 digits +
        /// letter) and legal entities (letter + 7 digits + control digit or letter).
        /// </summary>
        public static bool Valido(string nif)
        {
            string s = (nif ?? "").Trim().ToUpperInvariant();
            if (s.Length != 9 || !s.Substring(1, 7).All(Cifra)) return false;
            int x = "XYZ".IndexOf(s[0]);
            if (x >= 0 || Cifra(s[0]) || "KLM".IndexOf(s[0]) >= 0)
            {
                string num = x >= 0 ? x + s.Substring(1, 7) : Cifra(s[0]) ? s.Substring(0, 8) : s.Substring(1, 7);
                return s[8] == Letras[int.Parse(num) % 23];
            }
            if ("ABCDEFGHJNPQRSUVW".IndexOf(s[0]) < 0) return false;
            int suma = 0;
            for (int i = 1; i <= 7; i++)
            {
                int d = (s[i] - '0') * (i % 2 == 1 ? 2 : 1);
                suma += d / 10 + d % 10;
            }
            int c = (10 - suma % 10) % 10;
            bool digito = s[8] == (char)('0' + c), letra = s[8] == "JABCDEFGHI"[c];
            return "PQRSNW".IndexOf(s[0]) >= 0 ? letra : "ABEH".IndexOf(s[0]) >= 0 ? digito : digito || letra;
        }
    }
}
