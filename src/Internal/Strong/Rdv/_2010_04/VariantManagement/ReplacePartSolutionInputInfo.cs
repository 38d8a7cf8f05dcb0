/*
 * Input for one ReplacePartInProduct entry: the component ItemRevision, a BomLine and AbeAPN node,
 * NVE meta-expression tokens with a Validate flag, and the SplitAndClone and CarrySubstitutes
 * switches. It also carries a Quantity and note attributes. Unlike the add input, it has no
 * product revision array.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class ReplacePartSolutionInputInfo
	{
		public ItemRevision Component = null;

		public BOMLine BomLine = null;

		public MEAppearancePathNode AbeAPN = null;

		public NVEMetaToken[] MetaExpr = new NVEMetaToken[0];

		public bool Validate;

		public bool SplitAndClone;

		public bool CarrySubstitutes;

		public int Quantity;

		public OccNotesAttributes[] Values = new OccNotesAttributes[0];

		public ReplacePartSolutionInputInfo()
		{
		}
	}
}
