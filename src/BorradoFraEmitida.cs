using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using SiiObject.SrvFactEmitida;

namespace SiiObject
{
    public class BorradoFraEmitida
    {
        siiSOAPClient srv = new siiSOAPClient();
        UtilFraEmitida util = new UtilFraEmitida();
        UtilGeneral utilgeneral = new UtilGeneral();
        VersionSiiType version = VersionSiiType.Item11;
        public BorradoFraEmitida(string nom_certificado)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection certCollection = store.Certificates.Find(X509FindType.FindBySubjectName, nom_certificado, true);
            // Throws if no certificate in the current user's personal store has a subject name
            // matching nom_certificado; passing true to Find keeps only certificates that pass
            // chain validation, so an expired or untrusted one also ends up here.
            X509Certificate2 cert = certCollection[0];
            store.Close();
            // The certificate must be set before the first call through srv; once the channel
            // opens, its client credentials can no longer be changed.
            srv.ClientCredentials.ClientCertificate.Certificate = cert;
            // This sets the protocol for the whole process, not just this client, so any other
            // HTTPS connection opened afterwards is limited to TLS 1.2 as well.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        public ResultFactuEmitida BorrarFacturas(RegBorradoFactEmi facturas)
        {
            // Any failure, whether building the request, a network or SOAP fault, or a missing
            // field in the reply, ends up in the catch and reaches the caller with its cause.
            try
            {
                // Definimos la cabecera del envio
                CabeceraSiiBaja cabeceraBaja = new CabeceraSiiBaja();
                //Version del API de facturacion
                cabeceraBaja.IDVersionSii = version;

                // Definimos los datos del emisor que esta generando los datos y realizando el envio
                PersonaFisicaJuridicaESType personaEnvia = new PersonaFisicaJuridicaESType();
                personaEnvia.NIF = facturas.NifEmisor;
                personaEnvia.NIFRepresentante = facturas.NifRepresentante;
                personaEnvia.NombreRazon = facturas.RazonSocial;
                cabeceraBaja.Titular = personaEnvia;

                //Recorremos todas las facturas a enviar y las añadimos el resultado a la lista del servicio
                List<FactuEmitidaBorrar> listafacturas = facturas.Factura;
                // One request record per input invoice, in the same order; an empty list still
                // sends a request with no records.
                LRBajaExpedidasType[] listabajas = new LRBajaExpedidasType[listafacturas.Count];
                for (int i = 0; i < listafacturas.Count; i++)
                {
                    LRBajaExpedidasType facturabaja = new LRBajaExpedidasType();
                    //Identificador de la factura
                    IDFacturaExpedidaBCType idfact = new IDFacturaExpedidaBCType();
                    // Número de la factura
                    idfact.NumSerieFacturaEmisor = listafacturas[i].NumFactura;
                    //Identificador del emisor de la factura emitida
                    IDFacturaExpedidaBCTypeIDEmisorFactura idemisor = new IDFacturaExpedidaBCTypeIDEmisorFactura();
                    idemisor.NIF = listafacturas[i].NifFactura;
                    idfact.IDEmisorFactura = idemisor;
                    // Fecha de la factura a dar de baja (IDFactura)
                    idfact.FechaExpedicionFacturaEmisor = listafacturas[i].Fechafactura;
                    facturabaja.IDFactura = idfact;
                    // Ejercicio y periodo de la factura
                    RegistroSiiPeriodoLiquidacion registro = new RegistroSiiPeriodoLiquidacion();
                    registro.Ejercicio = listafacturas[i].Ejercicio.ToString();
                    // Periodo goes through GetPeriodo to be turned into the service's period
                    // value, while Ejercicio is sent as plain text.
                    registro.Periodo = util.GetPeriodo(listafacturas[i].Periodo);
                    facturabaja.PeriodoLiquidacion=registro;
                    listabajas[i] = facturabaja;

                }

                //Añadimos los datos anteriores a un objeto de envio para poder enviar los datos
                BajaLRFacturasEmitidas servicio = new BajaLRFacturasEmitidas();
                //Cabecera
                servicio.Cabecera = cabeceraBaja;
                //Facturas a realizar el envio
                servicio.RegistroLRBajaExpedidas = listabajas;


                //Se procede a realizar el envio al servicio web

                RespuestaLRBajaFEmitidasType respuesta = srv.AnulacionLRFacturasEmitidas(servicio);

                List<RespFactuEmitida> respuestas = new List<RespFactuEmitida>();
                // Each reply line comes back with its own invoice identifier, so results are
                // matched by number, issuer and date rather than by position.
                for (int i = 0; i < respuesta.RespuestaLinea.Length; i++)
                {
                    RespuestaExpedidaBajaType resuFactuEmitida = respuesta.RespuestaLinea[i];
                    RespFactuEmitida resp = new RespFactuEmitida();
                    resp.CodError = resuFactuEmitida.CodigoErrorRegistro;
                    resp.Error = resuFactuEmitida.DescripcionErrorRegistro;
                    // The registration state is mapped through GetEstadoRegistro; the error code
                    // and description are copied as received and may be empty for accepted lines.
                    resp.EstadoRespuesta = util.GetEstadoRegistro(resuFactuEmitida.EstadoRegistro);                   
                    resp.Fechafactura = resuFactuEmitida.IDFactura.FechaExpedicionFacturaEmisor;
                    resp.NifFactura = resuFactuEmitida.IDFactura.IDEmisorFactura.NIF;
                    resp.NumFactura = resuFactuEmitida.IDFactura.NumSerieFacturaEmisor;
                    respuestas.Add(resp);

                }
                ResultFactuEmitida resultado = new ResultFactuEmitida();
                resultado.Result = respuestas;
                return resultado;
            }
            catch
            {
                throw;
            }
        }




    }
}
