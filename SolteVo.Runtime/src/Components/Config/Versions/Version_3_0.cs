using System;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.XML;
using SolteVo.Runtime.Components.Config.Categories;
using SolteVo.Runtime.Components.Abstract;


namespace SolteVo.Runtime.Components.Config.Versions
{
    /// <summary>
    /// Represents the configuration file for a managed service.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="", TypeName="Config.Versions.Version_3_0")]
    [SoapType(Namespace="", TypeName="Config.Versions.Version_3_0")]
	public class Version_3_0 : Version_1_9
    {
        public Version_3_0() : base() { }
        ~Version_3_0() { }

        public Version_3_0(SolteVo.Runtime.Components.Abstract.Service ParentService)
            : base(ParentService) { }

        #region Overrides

        /// <summary>
        /// Loads the configuration from the specified registry service key.
        /// </summary>
        /// <param name="serviceKey">The service key containing the saved configuration information.</param>
        /// <returns>Returns the service configuration from the supplied registry service key.</returns>
        public override SolteVo.Runtime.Components.Abstract.Config LoadFromRegistry(Microsoft.Win32.RegistryKey serviceKey)
        {
			// Config.Load hands in the service's Data key itself when it exists; SaveToRegistry
			// writes Data\Configuration under the service key.
			Microsoft.Win32.RegistryKey dataKey = (serviceKey.GetValue("Configuration") != null) ? serviceKey : serviceKey.OpenSubKey("Data");
			if (dataKey == null) return null; // The key was not found
			string configuration = (dataKey.GetValue("Configuration", "") as string).Trim();
			if (configuration.Length == 0)
				throw new SolteVo.Runtime.Components.Abstract.Config.EmptyConfigurationException();
			// The value holds the XML text itself, not the name of a file.
			Document xmlDoc = new Document();
			xmlDoc.LoadXml(configuration);
			return LoadFromXml(xmlDoc);
        }

        /// <summary>
        /// Saves (exports) the configuration to the specified registry service key.
        /// </summary>
        /// <param name="serviceKey">The registry service key to save the configuration data into.</param>
        public override void SaveToRegistry(Microsoft.Win32.RegistryKey serviceKey)
        {
			serviceKey.CreateSubKey("Data").SetValue("Configuration", this.SaveToXml(), Microsoft.Win32.RegistryValueKind.String);
        }

        /// <summary>
        /// Loads a service configuration object from an existing XML document containing the configuration information.
        /// </summary>
        /// <param name="xmlDoc">A valid XML document defining the service configuration.</param>
        /// <returns>Returns a service configuration.</returns>
        public override SolteVo.Runtime.Components.Abstract.Config LoadFromXml(Document xmlDoc)
        {
            try
            {
                object loaded = xmlDoc.ToObject(this.GetType());
				SolteVo.Core.Reflection.ShallowCopy(loaded, this);
            }
            catch (Exception exc)
            {
                throw new SolteVo.Runtime.Components.Abstract.Config.InvalidConfigurationException(exc);
            }

            return this;
        }

        /// <summary>
        /// Saves (exports) the configuration to a XML string.
        /// </summary>
        /// <returns>Returns the service configuration in a XML form.</returns>
		public override string SaveToXml()
		{
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			SolteVo.Core.Serialization.SaveAsXml(this, ms);
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			return sr.ReadToEnd();
		}

		#endregion
	}
}
