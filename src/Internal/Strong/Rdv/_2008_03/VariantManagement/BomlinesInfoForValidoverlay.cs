/*
 * Request entry for GetValidoverlayBomlinesInfo: two boolean switches, false by default, plus
 * arrays of variant rule objects and background BOM lines, both empty rather than null on
 * construction.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
	public class BomlinesInfoForValidoverlay
	{
		public bool ShowUnconfiguredVariant;

		public bool ShowUnconfiguredBydate;

		public ModelObject[] VariantRuleTag = new ModelObject[0];

		public ModelObject[] BackgrndBomlines = new ModelObject[0];

		public BomlinesInfoForValidoverlay()
		{
		}
	}
}
