/*
 * Provides XML serialization helpers and file logging for a web request. The output folder comes
 * from the current request's Items["LogPath"] entry plus a "Result" subfolder. Every file-writing
 * method does nothing when that folder cannot be resolved, for example when there is no HTTP
 * context. WriteSylarelObject writes XmlSerializer output and WriteObject writes
 * NetDataContractSerializer output into optional subfolders. The TextLog overloads append entries
 * to Log.txt and discard any error.
 */
using System;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using System.Web;

namespace Ellatro.Server
{
    public class ServerLog
    {
        /// <summary>
        /// Recomputed on every read, so each call reflects the current request; an item of
        /// "D:\logs" yields "D:\logs\Result", created if absent. An empty string means no context,
        /// no Items or no entry, and callers treat it as logging switched off.
        /// </summary>
        private static string LogPath
        {
            get
            {
                if (HttpContext.Current != null && HttpContext.Current.Items != null && HttpContext.Current.Items["LogPath"] != null)
                {
                    DirectoryInfo currentFolder = new DirectoryInfo(Path.Combine(HttpContext.Current.Items["LogPath"].ToString(), "Result"));
                    if (!currentFolder.Exists)
                    {
                        currentFolder.Create();
                    }
                    return currentFolder.FullName;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Uses DataContractSerializer, so the input must be in data contract form for T, such as
        /// text produced by ToXml&lt;T&gt;. Deserialization errors propagate to the caller.
        /// </summary>
        public static T FromXml<T>(string rawXml)
        {
            T result;
            using (var sr = new StringReader(rawXml))
            {
                using (var xr = XmlReader.Create(sr))
                {
                    var ser = new DataContractSerializer(typeof(T));
                    result = (T)ser.ReadObject(xr);
                }
            }
            return result;
        }

        /// <summary>
        /// A null object returns an empty string instead of throwing. The stream bytes are decoded
        /// as UTF-8, matching the serializer's default encoding.
        /// </summary>
        public static string ToXml<T>(T Obj)
        {
            if (Obj != null)
            {
                var Serializer = new DataContractSerializer(typeof(T));
                MemoryStream memoryStream = new MemoryStream();
                Serializer.WriteObject(memoryStream, Obj);
                return Encoding.UTF8.GetString(memoryStream.ToArray());
            }
            else return string.Empty;
        }

        /// <summary>
        /// Uses XmlSerializer with the object's runtime type, so the result follows XmlSerializer
        /// conventions rather than the data contract format of ToXml. Null input returns an empty
        /// string.
        /// </summary>
        public static string SerializeToString(object obj)
        {
            string result = string.Empty;
            if (obj != null)
            {
                XmlSerializer xmlSerializer = new XmlSerializer(obj.GetType());
                using (StringWriter textWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(textWriter, obj);
                    result = textWriter.ToString();
                }
            }
            else
            {
                result = string.Empty;
            }
            return result;
        }

        /// <summary>
        /// Writes the object as XmlSerializer XML into LogPath, or into a subfolder of it. Nothing
        /// is written for a null object or an unresolved LogPath.
        /// </summary>
        public static void WriteSylarelObject(string folderName, string fileName, Object objectToSerialize)
        {
            if (objectToSerialize != null && !String.IsNullOrEmpty(ServerLog.LogPath))
            {
                DirectoryInfo currentFolder = new DirectoryInfo(ServerLog.LogPath);
                // An empty folder name writes straight into LogPath; otherwise the subfolder is
                // created on demand.
                if (!String.IsNullOrEmpty(folderName))
                {
                    currentFolder = new DirectoryInfo(Path.Combine(currentFolder.FullName, folderName));
                    if (!currentFolder.Exists)
                    {
                        currentFolder.Create();
                    }
                }
                // FileMode.Create overwrites any existing file of the same name.
                using (Stream stream = File.Open(Path.Combine(currentFolder.FullName, fileName), FileMode.Create, FileAccess.ReadWrite))
                {
                    XmlSerializer serializer = new XmlSerializer(objectToSerialize.GetType());
                    XmlTextWriter textWriter = new XmlTextWriter(stream, Encoding.UTF8);
                    serializer.Serialize(textWriter, objectToSerialize);
                }
            }
        }

        /// <summary>
        /// Passing an empty folder name places the file directly in LogPath.
        /// </summary>
        public static void WriteObject(string fileName, object objectToSerialize)
        {
            ServerLog.WriteObject(string.Empty, fileName, objectToSerialize);
        }

        /// <summary>
        /// NetDataContractSerializer records .NET type information in the XML, so readers need the
        /// same types available. An existing file is overwritten.
        /// </summary>
        public static void WriteObject(string folderName, string fileName, Object objectToSerialize)
        {
            if (objectToSerialize != null && !String.IsNullOrEmpty(ServerLog.LogPath))
            {
                DirectoryInfo currentFolder = new DirectoryInfo(ServerLog.LogPath);
                if (!String.IsNullOrEmpty(folderName))
                {
                    currentFolder = new DirectoryInfo(Path.Combine(currentFolder.FullName, folderName));
                    if (!currentFolder.Exists)
                    {
                        currentFolder.Create();
                    }
                }
                using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(new FileStream(Path.Combine(currentFolder.FullName, fileName), FileMode.Create, FileAccess.ReadWrite)))
                {
                    NetDataContractSerializer serializer = new NetDataContractSerializer();
                    serializer.WriteObject(writer, objectToSerialize);
                    writer.Close();
                }
            }
        }

        /// <summary>
        /// Appends a timestamp, the message and the full exception text, then the message of each
        /// nested inner exception. If A wraps B, it writes A.ToString(), A.Message and B.Message,
        /// then B's Source and StackTrace.
        /// </summary>
        public static void TextLog(string strMessage, Exception exc)
        {
            try
            {
                if (!String.IsNullOrEmpty(ServerLog.LogPath))
                {
                    using (StreamWriter w = new StreamWriter(new FileStream(Path.Combine(ServerLog.LogPath, "Log.txt"), FileMode.Append, FileAccess.Write)))
                    {
                        w.WriteLine(System.DateTime.Now);
                        w.WriteLine(strMessage);
                        w.WriteLine(exc.ToString());
                        w.WriteLine(exc.Message);
                        // This loop reassigns exc, so the Source and StackTrace lines below
                        // describe the innermost exception, not the one passed in.
                        while (exc.InnerException != null)
                        {
                            exc = exc.InnerException;
                            w.WriteLine(exc.Message);
                        }
                        w.WriteLine("Source:" + exc.Source);
                        w.WriteLine("StackTrace:" + exc.StackTrace);
                        w.WriteLine("----------------------------------------");
                    }
                }
            }
            catch
            {
                // Any failure while opening or writing the log is discarded, so logging never
                // throws into the caller.
                ;
            }
        }

        /// <summary>
        /// Same layout as the overload above, without the caller's message line.
        /// </summary>
        public static void TextLog(Exception exc)
        {
            try
            {
                if (!String.IsNullOrEmpty(ServerLog.LogPath))
                {
                    using (StreamWriter w = new StreamWriter(new FileStream(Path.Combine(ServerLog.LogPath, "Log.txt"), FileMode.Append, FileAccess.Write)))
                    {
                        w.WriteLine(System.DateTime.Now);
                        w.WriteLine(exc.ToString());
                        w.WriteLine(exc.Message);
                        while (exc.InnerException != null)
                        {
                            exc = exc.InnerException;
                            w.WriteLine(exc.Message);
                        }
                        w.WriteLine("Source:" + exc.Source);
                        w.WriteLine("StackTrace:" + exc.StackTrace);
                        w.WriteLine("----------------------------------------");
                    }
                }
            }
            catch
            {
                ;
            }
        }

        /// <summary>
        /// Writes only a timestamp and the message, with no separator line, unlike the exception
        /// overloads.
        /// </summary>
        public static void TextLog(string strMessage)
        {
            try
            {
                if (!String.IsNullOrEmpty(ServerLog.LogPath))
                {
                    using (StreamWriter w = new StreamWriter(new FileStream(Path.Combine(ServerLog.LogPath, "Log.txt"), FileMode.Append, FileAccess.Write)))
                    {
                        // The timestamp uses local time in the current culture's default format.
                        w.WriteLine(System.DateTime.Now);
                        w.WriteLine(strMessage);
                    }
                }
            }
            catch
            {
                ;
            }
        }
    }
}
