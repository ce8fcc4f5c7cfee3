/*
 * Saves objects to files and reads them back, either through BinaryFormatter or XmlSerializer,
 * plus a helper that stores a DataTable in binary form. Each writer deletes any existing file and
 * creates a new one. Each reader returns default(T) for a zero-length file and otherwise casts the
 * deserialized object to T.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace Valralio.Shared
{
    public class Serializer
    {
        public static void SerializeToFileBinary<T>(T obj, string filename)
        {
            if (File.Exists(filename)) File.Delete(filename);
            using (FileStream fs = File.Create(filename))
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(fs, obj);
                fs.Close();
            }
        }

        public static T DeserializeFromFileBinary<T>(string filename)
        {
            using (FileStream fs = File.OpenRead(filename))
            {
                // An empty file gives default(T), which is null for reference types, instead of a
                // formatter exception.
                if (fs.Length == 0) return default(T);
                BinaryFormatter bf = new BinaryFormatter();
                bf.Binder = new ExpectedTypesBinder(typeof(T));
                object res = bf.Deserialize(fs);
                fs.Close();
                // The cast throws InvalidCastException if the stream held some other type.
                return (T)res;
            }
        }

        public static void SerializeToFileXml<T>(T obj, string filename)
        {
            if (File.Exists(filename)) File.Delete(filename);
            using (FileStream fs = File.Create(filename))
            {
                XmlSerializer xs = new XmlSerializer(typeof(T));
                xs.Serialize(fs, obj);
                fs.Close();
            }
        }

        public static T DeserializeFromFileXml<T>(string filename)
        {
            using (FileStream fs = File.OpenRead(filename))
            {
                if (fs.Length == 0) return default(T);
                XmlSerializer xs = new XmlSerializer(typeof(T));
                object res = xs.Deserialize(fs);
                fs.Close();
                return (T)res;
            }
        }

        public static bool Save_DataTable_To_BIN(string filename, DataTable stable)
        {
            try
            {
                // This changes the caller's table, so its RemotingFormat stays Binary after the
                // call.
                stable.RemotingFormat = SerializationFormat.Binary;
                SerializeToFileBinary<DataTable>(stable, filename);
                return true;
            }
            catch (Exception) { }
            return false;
        }
    }
}
