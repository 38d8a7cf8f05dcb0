// Stand-in for the client framework: the strong model classes that src/ names, each a plain model object.
namespace Teamcenter.Soa.Client.Model.Strong
{
	public class BOMLine : ModelObject { }

	public class BOMWindow : ModelObject { }

	public class Variant : ModelObject { }

	public class NamedVariantExpression : ModelObject { }

	public class MEAppearancePathNode : ModelObject { }

	public class Item : ModelObject { }

	public class ItemRevision : ModelObject { }

	public class RevisionRule : ModelObject { }

	public class VariantRule : ModelObject { }

	public class StructureContext : ModelObject { }

	public class SearchStructureContext : ModelObject { }

	public class ApprSearchCriteriaGroup : ModelObject { }

	public class ApprSearchCriteriaInClass : ModelObject { }

	public class Fnd0ApprSchCriteriaFormAttr : ModelObject { }

	public class Fnd0ApprSchCriteriaScpAttr : ModelObject { }
}
