using System;
using System.Security.Permissions;
using SolteVo.Core.Collections;
using Platform_Ind_Software = SolteVo.Platform.Independent.Software;

namespace SolteVo.Runtime.Components.Abstract.Software
{
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
    public class Product
    {
		private Platform_Ind_Software.Product	theProduct;

		protected Product( Platform_Ind_Software.Product Product )
		{
			theProduct = Product;
		}

		public string Name
		{
			get
			{
				if ( theProduct == null )
				{
					return null;
				}
				else
				{
					return theProduct.StringProperties["Name"];
				}
			}
		}

		public string DisplayVersion
		{
			get { return theProduct.DisplayVersion; }
		}

		public string InstallLocation
		{
			get { return theProduct.InstallLocation; }
			set { theProduct.InstallLocation = value; }
		}

		public string GetPropertyString( string PropertyName )
		{
			return theProduct.GetPropertyString(PropertyName);
		}

		public object GetPropertyValue( string PropertyName )
		{
			return theProduct.GetPropertyValue(PropertyName);
		}

    } // class Product
} // namespace SolteVo.Runtime.Components.Abstract.Software
