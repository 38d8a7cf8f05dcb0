/*
 * Pairs a model object and a Variant with a comment string; both object references default to null
 * and the comment defaults to an empty string.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement")]
	public class VariabilityInfo
	{
		public ModelObject VariabilityObj = null;

		public Variant VariantObj = null;

		public string Comment = "";

		public VariabilityInfo()
		{
		}
	}
}
