/*
 * Converts objects to and from XML text with XmlSerializer, using UTF-8 in both directions. Both
 * public methods catch any exception, log its message and stack trace at Info level, and return
 * null, so callers must treat null as failure. Both are marked Synchronized, which for static
 * methods locks on the type itself, so only one serialize or deserialize call runs at a time.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using System.Runtime.CompilerServices;

namespace CRSAdapter.AdapterClasses.Common
{
    public static class SerializeHelper
    {
        private static Byte[] StringToUTF8ByteArray(string pXmlString)
        {
            var encoding = new UTF8Encoding();
            var byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        private static String UTF8ByteArrayToString(Byte[] characters)
        {
            var encoding = new UTF8Encoding();
            return encoding.GetString(characters);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static string SerializeObject(Object pObject, Type objectType, ILog log)
        {
            try
            {
                var memoryStream = new MemoryStream();
                var xs = new XmlSerializer(objectType);
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string does not
                // start with an invisible BOM character; Trim then strips any surrounding
                // whitespace.
                var xmlTextWriter = new XmlTextWriter(memoryStream, new UTF8Encoding(false));

				xs.Serialize(xmlTextWriter, pObject);
                var memoryStreamArray = ((MemoryStream)xmlTextWriter.BaseStream).ToArray();
                return (UTF8ByteArrayToString(memoryStreamArray)).Trim();
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in SerializeObject : Message=" + ex.Message.ToString() +
                ", StackTrace=" + ex.StackTrace.ToString());

                return null;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static object DeserializeObject(String pXmlizedString, Type objectType, ILog log)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(objectType);
                var memoryStream = new MemoryStream(StringToUTF8ByteArray(pXmlizedString));
                var xmlTextWriter = new XmlTextWriter(memoryStream,Encoding.UTF8);

                // The input string is re-encoded as UTF-8 bytes and parsed from that stream; text
                // that does not fit objectType's XML shape throws and ends in the null return.
                return xs.Deserialize(memoryStream);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in DeserializeObject : Message=" + ex.Message +
                ", StackTrace=" + ex.StackTrace.ToString());

                return null;
            }
        }
    }
}
