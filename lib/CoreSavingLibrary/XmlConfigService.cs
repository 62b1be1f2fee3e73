/*
 * Reads settings from obmerex.xml in a given folder. XmlConfigService holds the document's config
 * element and reads one attribute per property on each access. XmlService holds the whole document
 * and turns the connection element at a given position into an XmlConnection. Each constructor
 * loads the file itself, so changes made to the file afterwards are not seen.
 */
using System;
using System.Xml;

namespace CoreSavingLibrary
{
    /// <summary>The site settings of obmerex.xml in the settings folder (its config element).</summary>
    public class XmlConfigService
    {
        private XmlElement config;

        public XmlConfigService(string configPath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(System.IO.Path.Combine(configPath, "obmerex.xml"));
            // SelectSingleNode looks only for a config child of the root element; if there is
            // none, config is null and every property below throws.
            config = (XmlElement)doc.DocumentElement.SelectSingleNode("config");
        }

        public string WcfProtocol { get { return config.GetAttribute("WcfProtocol"); } }
        public string WcfDomain { get { return config.GetAttribute("WcfDomain"); } }
        public string WcfDomainProgress { get { return config.GetAttribute("WcfDomainProgress"); } }
        public string SavDomain { get { return config.GetAttribute("SavDomain"); } }
        public string WcfPort { get { return config.GetAttribute("WcfPort"); } }
        public string WcfPathPattern { get { return config.GetAttribute("WcfPathPattern"); } }
        /// <summary>
        /// Only the exact text "true" counts; "True", "1" or a missing attribute all give false.
        /// </summary>
        public bool SavShowDbProfile { get { return config.GetAttribute("SavShowDbProfile") == "true"; } }
    }

    /// <summary>The database connection profiles of obmerex.xml, by index.</summary>
    public class XmlService
    {
        private XmlDocument doc = new XmlDocument();

        public XmlService(string configPath)
        {
            doc.Load(System.IO.Path.Combine(configPath, "obmerex.xml"));
        }

        public XmlConnection GetXmlConnection(int index)
        {
            // index counts the root's connection children from 0 in document order; an index past
            // the last gives a null node, and e.GetAttribute then throws.
            XmlElement e = (XmlElement)doc.DocumentElement.SelectNodes("connection")[index];
            return new XmlConnection(e.GetAttribute("Profile"), e.GetAttribute("UserService"), e.GetAttribute("ConnectionString"));
        }
    }

    public class XmlConnection
    {
        public XmlConnection(string profile, string userService, string connectionString)
        {
            Profile = profile;
            UserService = userService;
            ConnectionString = connectionString;
        }

        public string Profile { get; private set; }
        public string UserService { get; private set; }
        public string ConnectionString { get; private set; }
    }
}
