/*
 * One ReplacePartInProduct output entry, pairing a BOMLine with the component ItemRevision; both
 * references start null.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class ReplacePartSolutionOutputInfo
	{
		public BOMLine BomLine = null;

		public ItemRevision Component = null;

		public ReplacePartSolutionOutputInfo()
		{
		}
	}
}
