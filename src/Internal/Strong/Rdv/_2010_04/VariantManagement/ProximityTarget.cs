/*
 * Pairs a double Proximity value with a ProxtargetId string and a Target string; the strings start
 * empty and the double starts at zero.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class ProximityTarget
	{
		public double Proximity;

		public string ProxtargetId = "";

		public string Target = "";

		public ProximityTarget()
		{
		}
	}
}
