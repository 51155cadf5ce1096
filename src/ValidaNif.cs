/*
 * Checks NIF and name pairs with the SrvNif service, using a client certificate from the current
 * user's personal store. The constructor must run first: it attaches the certificate, adds a
 * process-wide server-certificate check and forces TLS 1.2. The batch method returns the NIFs
 * marked "NO IDENTIFICADO", and the single method returns a formatted line.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace SiiObject
{
    public class ValidaNif
    {
        SrvNif.VNifV2Client srv = new SrvNif.VNifV2Client();
        public ValidaNif(string nom_certificado)
        {
            //Cargar certificado
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            // Passing true keeps only valid certificates, so if none match, certs_list[0] throws.
            X509Certificate2Collection certs_list = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            X509Certificate2 cert = certs_list[0];
            store.Close();

            srv.ClientCredentials.ClientCertificate.Certificate = cert;

            // This adds to a process-wide callback, so each new instance adds another delegate; a
            // server certificate is accepted only when there are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback +=
                delegate (object se, X509Certificate certificado, X509Chain chain, SslPolicyErrors sslerror) { return sslerror == SslPolicyErrors.None; };

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }
        /// <summary>
        /// nombre must be at least as long as nif, or nombre[i] throws; extra names are ignored.
        /// </summary>
        public string[] GetValidacionNif(string[] nif, string[] nombre)
        {

            SrvNif.VNifV2EntContribuyente[] cont = new SrvNif.VNifV2EntContribuyente[nif.Length];
            // Cargar NIF y Nombre en la llamada
            for (int i = 0; i < nif.Length; i++)
            {
                SrvNif.VNifV2EntContribuyente con = new SrvNif.VNifV2EntContribuyente();
                con.Nif = nif[i];
                con.Nombre = nombre[i];
                cont[i] = con;
            }

            SrvNif.VNifV2SalContribuyente[] resul = srv.VNifV2(cont);
            //relaciona nombre y nif por el orden del array
            List<string> nif_no_reconocidos = new List<string>();
            foreach (SrvNif.VNifV2SalContribuyente con in resul)
            {
                // Matches the exact string only; every other result value is left out.
                if (con.Resultado == "NO IDENTIFICADO") nif_no_reconocidos.Add(con.Nif);
            }
            return nif_no_reconocidos.ToArray();
        }

        /// <summary>
        /// Returns text such as "A1 Ana . Resultado: R", or null if anything throws, including an
        /// empty reply.
        /// </summary>
        public string GetValidacionNifUnico(string nif, string nombre )
        {
            try
            {
                SrvNif.VNifV2EntContribuyente[] cont = new SrvNif.VNifV2EntContribuyente[1];

                    SrvNif.VNifV2EntContribuyente con = new SrvNif.VNifV2EntContribuyente();
                    con.Nif = nif;
                    con.Nombre = nombre;
                    cont[0] = con;
               
                SrvNif.VNifV2SalContribuyente[] resul = srv.VNifV2(cont);
                //relaciona nombre y nif por el orden del array

                String nif_ident = resul[0].Nif.ToString() + " " + resul[0].Nombre + " . Resultado: " + resul[0].Resultado;
                return nif_ident;
            }
            catch
            {
                return null;
            }
        }
    }
}
