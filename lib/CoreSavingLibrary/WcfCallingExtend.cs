/*
 * Builds WCF proxy clients for three services, each given a BasicHttpBinding whose size limits and
 * timeouts come from appSettings and an address assembled from an XmlConfigService. Each client
 * property creates a client, then SetBinding installs the binding and calls ServiceUrl for the
 * address. ServiceUrl picks the host from the ProgressBar flag and the config, falling back
 * through "*" markers, and on https it replaces the process-wide certificate callback. ProgressBar
 * must be set before a client property is read, because the address is fixed when that client is
 * built.
 */
using System;
using System.ComponentModel;
using CoreSavingLibrary;
using DataLibrary;
using System.Net;
using System.Configuration;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.ServiceModel.Channels;

namespace Saving
{
    /// <summary>
    /// WcfCallingExtend เป็น class เชื่อมต่อกับ Service Model
    /// </summary>
    public class WcfCallingExtend
    {
        /// <summary>
        /// Supplies protocol, domains, port and path pattern. It may be null at construction, in
        /// which case ServiceUrl loads one from WebUtil.GetObmerexPath() on first use and keeps it.
        /// </summary>
        private XmlConfigService xml;
        /// <summary>
        /// When true, ServiceUrl reads WcfDomainProgress instead of WcfDomain.
        /// </summary>
        private bool progressBar = false;

        public WcfCallingExtend(XmlConfigService xml)
        {
            this.xml = xml;
        }

        /// <summary>
        /// Accepts a server certificate only when there are no SSL policy errors.
        /// </summary>
        private bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        public bool ProgressBar
        {
            get { return this.progressBar; }
            set { this.progressBar = value; }
        }

        public void Close()
        {
        }

        public CoreSavingLibrary.WcfNCommon.n_commonClient NCommon
        {
            get
            {
                // A new client is built on every read, so two reads of the property return two
                // separate instances.
                CoreSavingLibrary.WcfNCommon.n_commonClient client = new CoreSavingLibrary.WcfNCommon.n_commonClient();
                SetBinding(client.Endpoint, "n_common");
                return client;
            }
        }

        public CoreSavingLibrary.WcfNDeposit.n_depositClient NDeposit
        {
            get
            {
                CoreSavingLibrary.WcfNDeposit.n_depositClient client = new CoreSavingLibrary.WcfNDeposit.n_depositClient();
                SetBinding(client.Endpoint, "n_deposit");
                return client;
            }
        }

        public CoreSavingLibrary.WcfNShrlon.n_shrlonClient NShrlon
        {
            get
            {
                CoreSavingLibrary.WcfNShrlon.n_shrlonClient client = new CoreSavingLibrary.WcfNShrlon.n_shrlonClient();
                SetBinding(client.Endpoint, "n_shrlon");
                return client;
            }
        }

        private EndpointAddress ServiceUrl(string serviceName)
        {
            if (this.xml == null)
            {
                this.xml = new XmlConfigService(WebUtil.GetObmerexPath());
            }

            // The comparison is exact and case-sensitive, so "HTTPS" installs no callback. It
            // still becomes the URL scheme, and Uri lowercases it, so SetBinding switches to
            // Transport security anyway.
            if (this.xml.WcfProtocol == "https")
            {
                // This callback is process-wide, so it governs every HTTPS connection in the
                // process, not just this client. It is only set when the protocol is https.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(new WcfCallingExtend(null).AcceptAllCertifications);
            }

            string domain;
            if (ProgressBar)
            {
                domain = this.xml.WcfDomainProgress;
            }
            else
            {
                domain = this.xml.WcfDomain;
            }

            // Only the exact string "*" triggers the fallback. Any other value, including an empty
            // one, is used as the host as it is.
            if (domain == "*")
            {
                domain = this.xml.SavDomain;
            }
            // A second check, because SavDomain may also be "*". In that case the address comes
            // from WebUtil.GetSavingAddress().
            if (domain == "*")
            {
                domain = WebUtil.GetSavingAddress();
            }

            string path = this.xml.WcfProtocol + "://" + domain + ":" + this.xml.WcfPort + "/" + WebUtil.GetVirtualDirectory() + "/" + this.xml.WcfPathPattern;
            string url = path + serviceName + ".svc";
            EndpointAddress endpoint = new EndpointAddress(new Uri(url));
            return endpoint;
        }

        private void SetBinding(System.ServiceModel.Description.ServiceEndpoint endpoint, string name)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // A missing setting converts to 0, and non-numeric text throws FormatException.
            binding.MaxReceivedMessageSize = Convert.ToInt64(ConfigurationManager.AppSettings["bindingMaxReceivedMessageSize"]);
            binding.ReaderQuotas.MaxDepth = Convert.ToInt32(ConfigurationManager.AppSettings["bindingReaderQuotasMaxDepth"]);
            binding.ReaderQuotas.MaxStringContentLength = Convert.ToInt32(ConfigurationManager.AppSettings["bindingReaderQuotasMaxStringContentLength"]);
            binding.ReaderQuotas.MaxArrayLength = Convert.ToInt32(ConfigurationManager.AppSettings["bindingReaderQuotasMaxArrayLength"]);
            binding.ReaderQuotas.MaxBytesPerRead = Convert.ToInt32(ConfigurationManager.AppSettings["bindingReaderQuotasMaxBytesPerRead"]);
            // Timeout settings are whole seconds, so "60" means one minute.
            binding.CloseTimeout = TimeSpan.FromSeconds(Convert.ToInt32(ConfigurationManager.AppSettings["bindingCloseTimeout"]));
            binding.ReceiveTimeout = TimeSpan.FromSeconds(Convert.ToInt32(ConfigurationManager.AppSettings["bindingReceiveTimeout"]));
            binding.OpenTimeout = TimeSpan.FromSeconds(Convert.ToInt32(ConfigurationManager.AppSettings["bindingOpenTimeout"]));
            binding.SendTimeout = TimeSpan.FromSeconds(Convert.ToInt32(ConfigurationManager.AppSettings["bindingSendTimeout"]));

            // The security mode is chosen from the scheme of the resolved address, not from
            // WcfProtocol. Because the endpoint holds this same binding object, changing the mode
            // after assignment still takes effect.
            endpoint.Binding = binding;
            endpoint.Address = ServiceUrl(name);
            if (endpoint.Address.Uri.Scheme == Uri.UriSchemeHttps)
            {
                // BasicHttpBinding in its default None mode does not accept an https address, so
                // Transport is needed for TLS endpoints.
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
            }
        }
    }
}
