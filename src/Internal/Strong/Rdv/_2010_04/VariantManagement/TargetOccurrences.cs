/*
 * One question sent to GetValidBackgroundOverlays: a ClientId, a top item revision and a revision
 * rule name as strings, plus a list of ProximityTarget entries.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class TargetOccurrences
	{
		public string ClientId = "";

		public string Topitemrev = "";

		public string Revrulename = "";

		public ProximityTarget[] DisttargetsList = new ProximityTarget[0];

		public TargetOccurrences()
		{
		}
	}
}
