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
					return theProduct.DisplayName;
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

		/// <summary>
		/// Any property of the platform product by its name (DisplayVersion, Publisher, ...); null
		/// for a name it doesn't have.
		/// </summary>
		public string GetPropertyString( string PropertyName )
		{
			object Value = GetPropertyValue(PropertyName);
			return (Value == null) ? null : Value.ToString();
		}

		public object GetPropertyValue( string PropertyName )
		{
			System.Reflection.PropertyInfo Property = theProduct.GetType().GetProperty(PropertyName);
			return (Property == null) ? null : Property.GetValue(theProduct, null);
		}

    } // class Product
} // namespace SolteVo.Runtime.Components.Abstract.Software
