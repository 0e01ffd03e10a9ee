/*
 * Lets the designer expand a CommandBar's properties, write it into generated code as a call to
 * its parameterless constructor, and show its Style as text.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.Globalization;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// Summary description for CommandBarTypeConverter.
	/// </summary>
	public class CommandBarTypeConverter : ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(InstanceDescriptor) || destinationType == typeof(string))
				return true;

			return base.CanConvertTo(context, destinationType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == typeof(InstanceDescriptor))
			{
				// The descriptor names the parameterless constructor with no arguments and is
				// marked incomplete, so the designer also writes the property values.
				ConstructorInfo ci = typeof(CommandBar).GetConstructor(System.Type.EmptyTypes);
				return new InstanceDescriptor(ci, null, false);
			}
			else if (destinationType == typeof(string))
			{
				CommandBar commandBar=(CommandBar)value;
				// A null value gives an empty string; otherwise the result is the style name, e.g.
				// "ToolBar".
				if(commandBar==null) return string.Empty;
				else return commandBar.Style.ToString();
			}
			return base.ConvertTo (context, culture, value, destinationType);
		}
	}
}
