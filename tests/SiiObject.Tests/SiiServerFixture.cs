using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SiiObject.Tests
{
    /// <summary>
    /// Starts the stand-in SII server (stubs/SiiServer) on the port of the tests' App.config, with
    /// query pages of 2 records so that paging is run, and installs the test certificate, once
    /// for all the tests.
    /// </summary>
    public class SiiServerFixture : IDisposable
    {
        public const string Port = "18480";
        public const string Certificado = "EMPRESA PRUEBAS SII";
        private readonly Process server;

        public SiiServerFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "SiiObject.sln"))) root = Path.GetDirectoryName(root);
            Run("bash", Path.Combine(root, "stubs", "certificado-pruebas.sh")).WaitForExit();
            string exe = Path.Combine(root, "stubs", "SiiServer", "bin", "Debug", "net48", "SiiServer.exe");
            server = Run("mono", exe + " " + Port + " 2");
            string line = server.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening")) throw new InvalidOperationException("SiiServer did not start: " + line);
        }

        private static Process Run(string file, string args)
        {
            var info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            return Process.Start(info);
        }

        public void Dispose()
        {
            if (!server.HasExited) server.Kill();
        }
    }

    [CollectionDefinition("SiiServer")]
    public class SiiServerCollection : ICollectionFixture<SiiServerFixture>
    {
    }
}
