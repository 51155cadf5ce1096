/*
 * An extension method that serializes any object to an XML string, binding fixed prefixes to two
 * schema namespaces.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace SiiObject
{
    public static class UtilStatic
    {
        public static string CrearXml<T>(this T value)
        {
            // A null reference returns an empty string rather than XML; value types never take
            // this branch.
            if (value == null)
            {
                return string.Empty;
            }
            try
            {
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add("siiLR", "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroLR.xsd");
                namespaces.Add("sii", "https://www2.agenciatributaria.gob.es/static_files/common/internet/dep/aplicaciones/es/aeat/ssii/fact/ws/SuministroInformacion.xsd");

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                StringWriter textWriter = new StringWriter();

                // With default XmlWriter settings an XML declaration is written, and because
                // StringWriter reports UTF-16, that declaration names utf-16.
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter))
                {
                    xmlSerializer.Serialize(xmlWriter, value, namespaces);
                    return textWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any serialization failure is rethrown with a generic message, with the original
                // exception kept as InnerException.
                throw new Exception("An error occurred", ex);
            }
        }
    }
}
