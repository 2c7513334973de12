/*
 * Stand-in for the property store of Xamarin.Forms' Android platform: Application.Properties are kept in the app's
 * local data folder, in PropertyStore.forms (a DataContract-serialized dictionary, as the real store writes it).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class Deserializer : IDeserializer
    {
        const string PropertyStoreFile = "PropertyStore.forms";

        static string FilePath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), PropertyStoreFile);

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            if (!File.Exists(FilePath))
                return Task.FromResult<IDictionary<string, object>>(null);

            using (var stream = File.OpenRead(FilePath))
            using (var reader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max))
            {
                var serializer = new DataContractSerializer(typeof(Dictionary<string, object>));
                // A file that fails to deserialize throws here, whereas Xamarin.Forms catches the
                // error and returns null.
                return Task.FromResult<IDictionary<string, object>>((IDictionary<string, object>)serializer.ReadObject(reader));
            }
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            properties = new Dictionary<string, object>(properties);
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            using (var stream = File.Create(FilePath))
            using (var writer = XmlDictionaryWriter.CreateBinaryWriter(stream))
            {
                new DataContractSerializer(typeof(Dictionary<string, object>)).WriteObject(writer, properties);
            }

            return Task.CompletedTask;
        }
    }
}
