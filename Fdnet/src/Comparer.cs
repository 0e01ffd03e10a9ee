/*
 * Orders services by DisplayName, ignoring case.
 */
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo
{
	internal class Comparer : System.Collections.Generic.Comparer<Service>
	{
		public override int Compare( Service x, Service y )
		{
			return string.Compare( x.DisplayName, y.DisplayName, true );
		}
	}
}
