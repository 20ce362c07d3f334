/*
 * Gives the tests one way in and out of the contracts: Read binds a UTF-8 JSON body to a contract,
 * and Write serializes a contract and reparses the text as a JObject for lookups by key.
 */
namespace SellaNia.Tests
{
    using System.IO;
    using System.Runtime.Serialization.Json;
    using System.Text;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Reads and writes contracts with DataContractJsonSerializer, the serializer of the service's
    /// JSON endpoints.
    /// </summary>
    internal static class Json
    {
        public static T Read<T>(string body)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
        }

        public static JObject Write<T>(T reply)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, reply);
                // ToArray copies the whole buffer whatever the stream position, so no rewind is
                // needed after writing.
                return JObject.Parse(Encoding.UTF8.GetString(stream.ToArray()));
            }
        }
    }
}
