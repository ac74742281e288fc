// Stand-in for the TIF integration bus client (TIF.Connector.Net3): only the members the
// subject directory calls. An invocation is handed to the backend that the TIF config file
// names for the invoked system; here that is the Siebel stand-in in SiebelBackend.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace TIF.Connector.Net3
{
    public class InvocationClientFactory
    {
        public static InvocationClientFactory NewInstance()
        {
            return new InvocationClientFactory();
        }

        // configFile: <tif><backend system="SIEBEL" data="siebel-parties.xml"/></tif>,
        // relative paths taken from the application's base directory and the config file's folder.
        public InvocationClient NewInvocationClient(string configFile)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
            XmlDocument config = new XmlDocument();
            config.Load(path);

            InvocationClient client = new InvocationClient();
            foreach (XmlElement backend in config.SelectNodes("/tif/backend"))
            {
                string data = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(path)), backend.GetAttribute("data"));
                client.Backends[backend.GetAttribute("system")] = new SiebelBackend(data);
            }
            return client;
        }
    }

    public class InvocationClient
    {
        internal readonly Dictionary<string, SiebelBackend> Backends = new Dictionary<string, SiebelBackend>();
    }

    public class Invocation : IDisposable
    {
        private readonly SiebelBackend backend;
        private XmlDocument request;
        private XmlDocument response;

        private Invocation(SiebelBackend backend)
        {
            this.backend = backend;
        }

        public static Invocation Create(InvocationClient client, string system, string app, string version)
        {
            if (!client.Backends.TryGetValue(system ?? string.Empty, out SiebelBackend backend))
            {
                throw new ArgumentException(string.Format("TIF: no backend for system {0} ({1} {2})", system, app, version));
            }
            return new Invocation(backend);
        }

        public void SetRequest(XmlDocument request)
        {
            this.request = request;
        }

        public void Invoke()
        {
            response = backend.Process(request);
        }

        public XmlDocument GetResponse()
        {
            return response;
        }

        public void Dispose()
        {
            request = null;
            response = null;
        }
    }

    public class InvocationBackendException : Exception
    {
        public InvocationBackendException(string code, string message)
            : base(code + ": " + message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }
}
