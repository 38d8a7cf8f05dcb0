/*
 * Declares the variant-management client contract as one abstract class that implements seven
 * release interfaces at once, so a caller holds a single object covering every release. getService
 * returns instances only for the REST binding, and VariantManagementRestBindingStub overrides
 * every abstract operation. The abstract members are grouped by release, and the versioned
 * namespace aliases keep same-named types from different releases apart.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement;
using _2009_05VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement;
using _2007_06VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement;
using _2007_09VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement;
using _2008_03VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement;
using _2009_01VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using _2009_04VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement;
using _2010_04VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement;

namespace Teamcenter.Services.Internal.Strong.Rdv
{
    /// <summary>
    /// Adding an operation to any of these seven interfaces requires a matching abstract member
    /// here and an override in the REST stub, or the classes no longer compile.
    /// </summary>
    public abstract class VariantManagementService : 
        _2007_06VariantManagement.VariantManagement, 
        _2007_09VariantManagement.VariantManagement, 
        _2008_03VariantManagement.VariantManagement, 
        _2009_01VariantManagement.VariantManagement,
        _2009_04VariantManagement.VariantManagement, 
        _2009_05VariantManagement.VariantManagement, 
        _2010_04VariantManagement.VariantManagement
    {
        /// <summary>
        /// Builds a new stub on each call rather than reusing one, so two calls with the same
        /// connection return two distinct objects.
        /// </summary>
        public static VariantManagementService getService(Connection connection)
        {
            // Upper-cases both sides before comparing, so a Binding of "rest" or "Rest" matches as
            // long as it equals SoaConstants.REST apart from case. A null Binding throws
            // NullReferenceException from ToUpper. Any other value throws
            // ArgumentOutOfRangeException naming the connection parameter.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new VariantManagementRestBindingStub(connection);
            }
            else throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");

        }

    /// <summary>
    /// 2007-06 release: this single operation.
    /// </summary>
    public abstract GetVariabilityInfoResponse GetVariabilityInfo(ModelObject[] Inputs);

    /// <summary>
    /// 2007-09 release: this single operation.
    /// </summary>
    public abstract _2007_09VariantManagement.GetVariantExprAllDataResponse GetVariantExprXOChartData(NamedVariantExpression[] Inputs);

    /// <summary>
    /// 2008-03 release: this single operation.
    /// </summary>
    public abstract _2008_03VariantManagement.GetValidoverlayBomlineResponse GetValidoverlayBomlinesInfo(BomlinesInfoForValidoverlay[] Input);

    /// <summary>
    /// The 2009-01 release has nine operations, from here through ReapplyNVEMetaExpressions.
    /// </summary>
    public abstract _2009_01VariantManagement.AddDesignToProductResponse AddDesignToProduct(ModelObject Component, ModelObject IaRev, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, int NoRequestedOccs, _2009_01VariantManagement.NVEMetaToken[] MetaExpr, bool Validate);

    public abstract _2009_01VariantManagement.GetABandABEResponse GetApnComponents(GetABandABEInputInfo Inputs);

    public abstract _2009_01VariantManagement.GetAbeBomlineChildComponentsResponse GetArchbreakdownBomlineChildComponents(GetAbeChildComponentsInputInfo Inputs);

    public abstract _2009_01VariantManagement.GetAbeMeapnChildComponentsResponse GetArchbreakdownMeapnChildComponents(GetAbeChildComponentsInputInfo Inputs);

    public abstract Teamcenter.Soa.Client.Model.ServiceData ReplaceDesignInProduct(ModelObject Component, ModelObject[] BomlinesToReplace, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, _2009_01VariantManagement.NVEMetaToken[] MetaExpr, bool Validate);

    public abstract _2009_01VariantManagement.ValidateNVEMetaExprResponse ValidateNVEMetaExpressions(_2009_01VariantManagement.MetaExprTokens[] MetaExprs);

    public abstract Teamcenter.Soa.Client.Model.ServiceData ApplyNVEMetaExpression(BOMLine[] Bomlines, _2009_01VariantManagement.NVEMetaToken[] MetaExpr, bool Validate);

    public abstract _2009_01VariantManagement.NVEMetaExpressionResponse AskNVEMetaExpression(BOMLine[] Bomlines);

    public abstract Teamcenter.Soa.Client.Model.ServiceData ReapplyNVEMetaExpressions(BOMLine[] Bomlines, bool Validate);

    /// <summary>
    /// The 2009-04 release has three operations, from here through
    /// DeleteMultipleNamedVariantExpressions.
    /// </summary>
    public abstract _2009_04VariantManagement.GetMultipleNVEResponse CreateMultipleNamedVariantExpressions(_2009_04VariantManagement.MultipleNamedVariantExpressions Input);

    public abstract _2009_04VariantManagement.GetSVRResponse CreateSavedVariantRules(_2009_04VariantManagement.GetSVRInfo Input);

    public abstract Teamcenter.Soa.Client.Model.ServiceData DeleteMultipleNamedVariantExpressions(_2009_04VariantManagement.DeleteNamedVariantExpressions Input);

    /// <summary>
    /// This starts the three 2009-05 operations. Its parameter still uses the 2009-01
    /// MetaExprTokens type, so both aliases are needed.
    /// </summary>
    public abstract _2009_05VariantManagement.NVEMetaExprTokensResponse RealignNVEMetaExpressionTokens(_2009_01VariantManagement.MetaExprTokens[] MetaExprs);

    public abstract _2009_05VariantManagement.SearchResponse ExecuteAdhocSearchWithOverlays(ModelObject DatasetTag, ModelObject ProductRevTag, System.String[] BookMarkStringsToMatch, BOMWindow BomWindow, BOMLine[] TargetBOMLine, bool VooFlag, ModelObject SvrTag);

    public abstract _2009_05VariantManagement.SearchResults ExecuteSearchWithOverlays(System.String[] BookMarkStringsToMatch, BOMWindow BomWindow, RevisionRule RevRule, BOMLine[] TargetBOMLine, bool VooFlag);

    /// <summary>
    /// The 2010-04 release has three operations, from here to the end of the class.
    /// </summary>
    public abstract _2010_04VariantManagement.BackgroundOccurrencesResponse GetValidBackgroundOverlays(bool AbortOnError, _2010_04VariantManagement.TargetOccurrences[] Questions);

    public abstract _2010_04VariantManagement.AddPartSolutionResponse AddPartToProduct(_2010_04VariantManagement.AddPartSolutionInputInfo[] Inputs);

    public abstract _2010_04VariantManagement.ReplacePartSolutionResponse ReplacePartInProduct(_2010_04VariantManagement.ReplacePartSolutionInputInfo[] Inputs);
    }
}
