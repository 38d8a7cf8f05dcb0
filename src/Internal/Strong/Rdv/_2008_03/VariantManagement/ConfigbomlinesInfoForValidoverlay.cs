/*
 * Result entry for the valid-overlay request, holding background BOM lines and unconfigured BOM
 * lines as two arrays that start empty, not null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
	public class ConfigbomlinesInfoForValidoverlay
	{
		public ModelObject[] BackgrndBomlines = new ModelObject[0];

		public ModelObject[] UnconfiguredBomlines = new ModelObject[0];

		public ConfigbomlinesInfoForValidoverlay()
		{
		}
	}
}
