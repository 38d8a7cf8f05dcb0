/*
 * One AddPartToProduct output entry, pairing the component ItemRevision with a PartSolutionAPN
 * appearance path node; both start null.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class AddPartSolutionOutputInfo
	{
		public ItemRevision Component = null;

		public MEAppearancePathNode PartSolutionAPN = null;

		public AddPartSolutionOutputInfo()
		{
		}
	}
}
