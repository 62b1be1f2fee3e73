// Stand-in for the business application server behind wcf.NCommon, wcf.NDeposit and
// wcf.NShrlon (it can't be had here): a small self-hosted WCF program on 127.0.0.1 that answers
// the operations the pages call, computing each from the site's database.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace ServiceHostStandIn
{
    public static class Program
    {
        /// <summary>The database the operations read and write (the site's connection profile).</summary>
        public static string ConnectionString;

        /// <summary>The services this stand-in hosts, by the name of their .svc address.</summary>
        private static readonly Dictionary<string, Type> Services = new Dictionary<string, Type>
        {
            { "n_common", typeof(NCommon) },
            { "n_deposit", typeof(NDeposit) },
            { "n_shrlon", typeof(NShrlon) },
        };

        public static void Main(string[] args)
        {
            XmlDocument settings = new XmlDocument();
            settings.Load(args[0]);
            XmlElement config = (XmlElement)settings.DocumentElement.SelectSingleNode("config");
            ConnectionString = ((XmlElement)settings.DocumentElement.SelectSingleNode("connection")).GetAttribute("ConnectionString");
            // args[1]: the port nginx passes the site's calls on to (scripts/nginx.conf)
            string baseUrl = "http://127.0.0.1:" + args[1] + "/" + config.GetAttribute("WcfPathPattern");

            List<ServiceHost> hosts = new List<ServiceHost>();
            foreach (KeyValuePair<string, Type> service in Services)
            {
                ServiceHost host = new ServiceHost(service.Value, new Uri(baseUrl + service.Key + ".svc"));
                // listen on 127.0.0.1 alone, not on every address
                host.AddServiceEndpoint(service.Value.GetInterfaces()[0], new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "");
                host.Open();
                hosts.Add(host);
            }
            Console.WriteLine("Service stand-in on " + baseUrl + " with " + hosts.Count + " service(s)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
