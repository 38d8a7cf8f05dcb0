/*
 * Input for one AddPartToProduct entry: the component ItemRevision, the AbeLine BOM line and
 * AbeApn node, product revisions, and an NVE meta-expression token sequence with a Validate flag.
 * It also carries a Quantity and occurrence note attributes. Arrays start empty and object
 * references start null.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class AddPartSolutionInputInfo
	{
		public ItemRevision Component = null;

		public BOMLine AbeLine = null;

		public MEAppearancePathNode AbeApn = null;

		public ItemRevision[] ProdRevs = new ItemRevision[0];

		public NVEMetaToken[] MetaExpr = new NVEMetaToken[0];

		public bool Validate;

		public int Quantity;

		public OccNotesAttributes[] Values = new OccNotesAttributes[0];

		public AddPartSolutionInputInfo()
		{
		}
	}
}
