// Stand-in for the GO sync web service, which cannot be had here. A console program that listens
// on the localhost URL given on its command line (HttpListener) and answers the SOAP 1.1
// document/literal calls that IGOConnector's GOWebService sends, in the namespace
// http://tempuri.org/: ClockOutKioskEmployee and UploadDataTable. It holds what it receives in
// memory and prints one line per call.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;

namespace GOService
{
    /// <summary>
    /// One clock-out that the stand-in recorded
    /// </summary>
    public class ClockOut
    {
        public int EntryID;
        public string TheirCompanyID;
        public int EmployeeID;
        public DateTime TimeUTC;
        public string CurrentUserName;
    }

    public class GOServiceStandIn
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";

        readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// Every clock-out in the order received; an entry's EntryID is its place in this list, counting from 1
        /// </summary>
        public readonly List<ClockOut> ClockOuts = new List<ClockOut>();

        /// <summary>
        /// The rows uploaded so far, by sync ID and data name, segments added together
        /// </summary>
        public readonly Dictionary<Tuple<int, string>, DataTable> Uploads = new Dictionary<Tuple<int, string>, DataTable>();

        public static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono GOService.exe http://localhost:PORT/");
                Environment.Exit(2);
            }
            new GOServiceStandIn(args[0]).Start();
            Console.WriteLine("GO service stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <param name="prefix">the URL to listen on, such as http://localhost:8731/</param>
        public GOServiceStandIn(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        /// <summary>
        /// Starts listening and answers the calls one at a time on a background thread
        /// </summary>
        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    Answer(listener.GetContext());
                }
            }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context)
        {
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            XElement answer;
            try
            {
                switch (call.Name.LocalName)
                {
                    case "ClockOutKioskEmployee": answer = ClockOutKioskEmployee(call); break;
                    case "UploadDataTable": answer = UploadDataTable(call); break;
                    default: throw new NotSupportedException("The stand-in has no operation " + call.Name.LocalName);
                }
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
                Console.WriteLine("{0} failed: {1}", call.Name.LocalName, e.Message);
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        XElement ClockOutKioskEmployee(XElement call)
        {
            ClockOut entry = new ClockOut
            {
                EntryID = ClockOuts.Count + 1,
                TheirCompanyID = (string)call.Element(Tempuri + "theirCompanyID"),
                EmployeeID = (int)call.Element(Tempuri + "EmployeeID"),
                TimeUTC = (DateTime)call.Element(Tempuri + "timeUTC"),
                CurrentUserName = (string)call.Element(Tempuri + "currentUserName")
            };
            ClockOuts.Add(entry);
            Console.WriteLine("ClockOutKioskEmployee: company {0}, employee {1}, at {2:u} by {3}: entry {4}",
                entry.TheirCompanyID, entry.EmployeeID, entry.TimeUTC, entry.CurrentUserName, entry.EntryID);
            return new XElement(Tempuri + "ClockOutKioskEmployeeResponse",
                new XElement(Tempuri + "ClockOutKioskEmployeeResult", new XElement(Tempuri + "EntryID", entry.EntryID)));
        }

        XElement UploadDataTable(XElement call)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(DataTable), new XmlRootAttribute("dt") { Namespace = Tempuri.NamespaceName });
            DataTable dt = (DataTable)serializer.Deserialize(call.Element(Tempuri + "dt").CreateReader());
            int syncID = (int)call.Element(Tempuri + "syncID");
            string name = dt.TableName;
            if ((bool)call.Element(Tempuri + "compressed"))
            {
                // One row whose CompressedData is a zip of the DataSet XML, schema included
                using (ZipInputStream zip = new ZipInputStream(new MemoryStream((byte[])dt.Rows[0]["CompressedData"])))
                {
                    zip.GetNextEntry();
                    DataSet ds = new DataSet();
                    ds.ReadXml(zip);
                    dt = ds.Tables[0];
                }
            }
            Tuple<int, string> key = Tuple.Create(syncID, name);
            DataTable held;
            if (Uploads.TryGetValue(key, out held))
            {
                held.Merge(dt);
            }
            else
            {
                Uploads[key] = held = dt;
            }
            Console.WriteLine("UploadDataTable: sync {0}, {1}: {2} rows, {3} so far", syncID, name, dt.Rows.Count, held.Rows.Count);
            return new XElement(Tempuri + "UploadDataTableResponse");
        }
    }
}
