#pragma warning disable 1591

using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement
{
	/// <summary>
	/// Response of GetRelatedObjectsInContext.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2013-05/ContextManagement")]
	public class ContextObjectResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Hashtable has no type parameters, so this attribute records that keys are ModelObject
		/// and each value is a ModelObject array. The field starts as an empty table rather than
		/// null.
		/// </summary>
		[ParameterTypes(KeyType = typeof(Teamcenter.Soa.Client.Model.ModelObject), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject[]))]
		public System.Collections.Hashtable ObjectMap = new System.Collections.Hashtable();
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	/// <summary>
	/// One form-attribute condition for CreateFormAttrSearchCriteria. Every string defaults to
	/// empty, ParentType to false, and Values to an empty array, so one condition can carry several
	/// value strings.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class CreateFormAttrSearchCriteriaInputInfo
	{
		public bool ParentType;
		public string Relationtype = "";
		public string FormType = "";
		public string LogicalOpr = "";
		public string PropertyName = "";
		public string MathOpr = "";
		public string PropertyType = "";
		public string[] Values = new string[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	/// <summary>
	/// Response of CreateFormAttrSearchCriteria. A new instance holds an empty criteria array, so
	/// it can be iterated without a null check.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class CreateFormAttrSearchCriteriaResponse
	{
		public ServiceData ServiceData;
		public Teamcenter.Soa.Client.Model.Strong.Fnd0ApprSchCriteriaFormAttr[] FormAttrSchCriteria = new Fnd0ApprSchCriteriaFormAttr[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	/// <summary>
	/// Input of CreateSearchCriteriaScope: two lists of model objects, both empty by default.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class CreateSearchCriteriaScopeInfo
	{
		public ModelObject[] Nodes = new ModelObject[0];
		public ModelObject[] Collections = new ModelObject[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class CreateSearchCriteriaScpResponse
	{
		public ServiceData ServiceData;
		public Teamcenter.Soa.Client.Model.Strong.Fnd0ApprSchCriteriaScpAttr[] SearchCriteriaScpObjects = new Fnd0ApprSchCriteriaScpAttr[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	/// <summary>
	/// Wraps a full CreateSCOInputInfo and adds two flags and a node list. The nested record is
	/// created eagerly, so setting ScoInputInfo.ScoName works on a new instance without allocating
	/// it first.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class CreateSearchSCOInputInfo
	{
		public bool ResultStored;
		public bool IsShared;
		public Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement.CreateSCOInputInfo ScoInputInfo = new Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement.CreateSCOInputInfo();
		public ModelObject[] Nodes = new ModelObject[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class CreateSearchSCOResponse
	{
		public ServiceData ServiceData;
		public Teamcenter.Soa.Client.Model.Strong.SearchStructureContext[] SrchSCO = new SearchStructureContext[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	/// <summary>
	/// Response of GetICSClassNames, holding a plain string array that is empty on a new instance.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class GetICSClassNamesResponse
	{
		public ServiceData ServiceData;
		public string[] IcsClassNames = new string[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	/// <summary>
	/// Unlike CreateSearchSCOInputInfo, this carries the existing SrchSCO to change, null by
	/// default, and a StructureCntxtObjectInfo instead of a full CreateSCOInputInfo.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class UpdateSearchSCOInputInfo
	{
		public bool ResultStored;
		public Teamcenter.Soa.Client.Model.Strong.SearchStructureContext SrchSCO = null;
		public Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement.StructureCntxtObjectInfo ScoInfo = new Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement.StructureCntxtObjectInfo();
		public ModelObject[] Nodes = new ModelObject[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public class UpdateSearchSCOResponse
	{
		public ServiceData ServiceData;
		public Teamcenter.Soa.Client.Model.Strong.SearchStructureContext[] SrchSCO = new SearchStructureContext[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement
{
	/// <summary>
	/// Shared by CreateSCOInputInfo, UpdateSCOInputInfo and UpdateSearchSCOInputInfo. Its single
	/// references start null and its four BOMLine arrays start empty, so a new instance holds no
	/// lines until they are filled.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
	public class StructureCntxtObjectInfo
	{
		public Teamcenter.Soa.Client.Model.Strong.ItemRevision PrdItemRevision = null;
		public Teamcenter.Soa.Client.Model.Strong.RevisionRule RevRule = null;
		public Teamcenter.Soa.Client.Model.Strong.VariantRule VarRule = null;
		public Teamcenter.Soa.Client.Model.Strong.Item[] WorkParts = new Teamcenter.Soa.Client.Model.Strong.Item[0];
		public Teamcenter.Soa.Client.Model.Strong.BOMLine[] TgtBomLines = new Teamcenter.Soa.Client.Model.Strong.BOMLine[0];
		public Teamcenter.Soa.Client.Model.Strong.BOMLine[] BgdBomLines = new Teamcenter.Soa.Client.Model.Strong.BOMLine[0];
		public Teamcenter.Soa.Client.Model.Strong.BOMLine[] SelTgtBomLines = new Teamcenter.Soa.Client.Model.Strong.BOMLine[0];
		public Teamcenter.Soa.Client.Model.Strong.BOMLine[] SelBgdBomLines = new Teamcenter.Soa.Client.Model.Strong.BOMLine[0];
		public Teamcenter.Soa.Client.Model.Strong.ApprSearchCriteriaGroup TgtSearchCrtGrp = null;
		public Teamcenter.Soa.Client.Model.Strong.ApprSearchCriteriaGroup BgdSearchCrtGrp = null;
	}
}

namespace Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement
{
	/// <summary>
	/// The type, name and description strings default to empty and ScoInfo to a new
	/// StructureCntxtObjectInfo, so only the fields a caller sets differ from those defaults.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
	public class CreateSCOInputInfo
	{
		public string ScoType = "";
		public string ScoName = "";
		public string ScoDesc = "";
		public StructureCntxtObjectInfo ScoInfo = new StructureCntxtObjectInfo();
	}
}

namespace Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
	public class CreateSCOResponse
	{
		public ServiceData ServiceData;
		public Teamcenter.Soa.Client.Model.Strong.StructureContext StrCntxtObject = null;
	}
}

namespace Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement
{
	/// <summary>
	/// Pairs the StructureContext to update, null by default, with its new ScoInfo.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
	public class UpdateSCOInputInfo
	{
		public Teamcenter.Soa.Client.Model.Strong.StructureContext StrCntxtObject = null;
		public StructureCntxtObjectInfo ScoInfo = new StructureCntxtObjectInfo();
	}
}

namespace Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
	public class UpdateSCOResponse
	{
		public ServiceData ServiceData;
		public Teamcenter.Soa.Client.Model.Strong.StructureContext StrCntxtObject = null;
	}
}

namespace Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement
{
	/// <summary>
	/// Response of GetAllGOPartSolutions: a list of BOMLines plus a single BOMWindow that stays
	/// null unless set.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement")]
	public class GetGOPartSolutionsResponse
	{
		public ServiceData ServiceData;
		public BOMLine[] LouBomLine = new BOMLine[0];
		public BOMWindow ArchBomWindow = null;
	}
}

namespace Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement
{
	/// <summary>
	/// Input of GetPastePrimeAttributes. Flag is an int defaulting to 0, and both BOMLine arrays
	/// start empty.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement")]
	public class GetPastePrimeInfo
	{
		public int Flag;
		public BOMLine[] ParentBomLine = new BOMLine[0];
		public BOMLine[] ComponentBomLine = new BOMLine[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	/// <summary>
	/// One entry of an AddPartToProduct batch. Quantity defaults to 0, Values holds
	/// OccNotesAttributes pairs, and Component, Abe and AbeApnTag stay null until set.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public class AddPartSolutionInputInfo
	{
		public int Quantity;
		public OccNotesAttributes[] Values = new OccNotesAttributes[0];
		public Item Component = null;
		public BOMLine Abe = null;
		public Item[] ProdRevTags = new Item[0];
		public MEAppearancePathNode AbeApnTag = null;
		public NamedVariantExpression[] ANves = new NamedVariantExpression[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public class AddPartSolutionResponse
	{
		public ServiceData ServiceData;
		public MEAppearancePathNode[] PartSolutionAPNs = new MEAppearancePathNode[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public class GetProductItemResponse
	{
		public ServiceData ServiceData;
		public Item[] Output = new Item[0];
	}
}

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	/// <summary>
	/// Carries only ServiceData, so RemovePartsRelatedToABE reports its results through that field
	/// alone.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public class GetRemoveABEPartsResponse
	{
		public ServiceData ServiceData;
	}
}

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	/// <summary>
	/// A note type and text pair, both empty strings by default.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public class OccNotesAttributes
	{
		public string NoteType = "";
		public string NoteText = "";
	}
}

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	/// <summary>
	/// Input of RemovePartsRelatedToABE; both references are null on a new instance.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public class RemoveABEPartsInputInfo
	{
		public MEAppearancePathNode AbeAPN = null;
		public BOMLine Topline = null;
	}
}
