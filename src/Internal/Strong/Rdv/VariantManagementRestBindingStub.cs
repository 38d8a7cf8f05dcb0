/*
 * Implements every variant-management operation over the connection's REST sender by turning each
 * typed call into one generic invocation. Each method pushes a request id, packs its arguments
 * into an object array in signature order, and calls Invoke2 with the operation name plus the port
 * name and interface type of the release that defines that operation. It then casts the returned
 * object to the declared response type. Each push is matched by a pop in a finally block, so the
 * request id is released whether the call returns or throws. The only state shared across calls is
 * the set of connection-derived fields captured in the constructor.
 */
using System;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement;
using _2009_01VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using _2007_06VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement;
using _2007_09VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement;
using _2008_03VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement;
using _2009_05VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement;
using _2010_04VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement;
using _2009_04VariantManagement = Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement;

namespace Teamcenter.Services.Internal.Strong.Rdv
{
    /// <summary>
    /// Concrete REST binding returned by VariantManagementService.getService; it overrides all
    /// twenty-one abstract operations of that class, each as one blocking Invoke2 call.
    /// </summary>
    public class VariantManagementRestBindingStub : VariantManagementService
    {
        /// <summary>
        /// The port name and interface type constants below pair up by release. Each method passes
        /// both members of one pair: for example, GetVariabilityInfo uses the 2007-06 pair and
        /// AddPartToProduct uses the 2010-04 pair. Mixing a port from one release with an interface
        /// from another would send a mismatched pair.
        /// </summary>
        private static readonly String VARIANTMANAGEMENT_200706_PORT_NAME = "Internal-Rdv-2007-06-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_200706_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement.VariantManagement);
        private static readonly String VARIANTMANAGEMENT_200709_PORT_NAME = "Internal-Rdv-2007-09-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_200709_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement.VariantManagement);
        private static readonly String VARIANTMANAGEMENT_200803_PORT_NAME = "Internal-Rdv-2008-03-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_200803_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement.VariantManagement);
        private static readonly String VARIANTMANAGEMENT_200901_PORT_NAME = "Internal-Rdv-2009-01-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_200901_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement.VariantManagement);
        private static readonly String VARIANTMANAGEMENT_200904_PORT_NAME = "Internal-Rdv-2009-04-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_200904_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.VariantManagement);
        private static readonly String VARIANTMANAGEMENT_200905_PORT_NAME = "Internal-Rdv-2009-05-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_200905_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.VariantManagement);
        private static readonly String VARIANTMANAGEMENT_201004_PORT_NAME = "Internal-Rdv-2010-04-VariantManagement";
        private static readonly System.Type VARIANTMANAGEMENT_201004_INTERFACE = typeof(Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.VariantManagement);

        /// <summary>
        /// Taken from the connection once in the constructor; every operation goes through this one
        /// sender, so all calls on a stub share its request-id handling.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Captures the connection's sender and model manager at construction, so if the connection
        /// later exposes a different Sender or ModelManager object, this stub keeps using the ones
        /// it captured.
        /// </summary>
        public VariantManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so construction fails before any operation can run.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();	// Make sure the type map is complete
        }

        /// <summary>
        /// The only operation on the 2007-06 port. A null or empty Inputs array is passed through
        /// as-is, since nothing here checks it.
        /// </summary>
        public override GetVariabilityInfoResponse GetVariabilityInfo(ModelObject[] Inputs)
        {

            try
            {
                // Must run before Invoke2 so the call carries its own request id; the matching pop
                // sits in the finally block and also runs when Invoke2 throws.
                restSender.PushRequestId();	// Refresh the request Id for this operation
                // The whole array becomes the single element of parameters rather than being
                // spread across it: for two inputs, parameters has length 1 and holds the length-2
                // array.
                object[] parameters = new object[] { Inputs };
                // Invoke2 returns an untyped object; the cast below raises InvalidCastException if
                // it is not a GetVariabilityInfoResponse.
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200706_PORT_NAME, "GetVariabilityInfo", VARIANTMANAGEMENT_200706_INTERFACE, parameters);

                return (GetVariabilityInfoResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// The only operation on the 2007-09 port. The fully qualified response type pins it to the
        /// 2007-09 namespace among the several imported ones.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement.GetVariantExprAllDataResponse GetVariantExprXOChartData(Teamcenter.Soa.Client.Model.Strong.NamedVariantExpression[] Inputs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Inputs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200709_PORT_NAME, "GetVariantExprXOChartData", VARIANTMANAGEMENT_200709_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement.GetVariantExprAllDataResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// The only operation on the 2008-03 port; its input array travels as one parameter, like
        /// the other array-taking operations.
        /// </summary>
        public override GetValidoverlayBomlineResponse GetValidoverlayBomlinesInfo(BomlinesInfoForValidoverlay[] Input)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Input };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200803_PORT_NAME, "GetValidoverlayBomlinesInfo", VARIANTMANAGEMENT_200803_INTERFACE, parameters);

                return (GetValidoverlayBomlineResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// The first of nine operations on the 2009-01 port, and the one with the most arguments.
        /// NoRequestedOccs and Validate are boxed into the object array as Int32 and Boolean.
        /// </summary>
        public override AddDesignToProductResponse AddDesignToProduct(ModelObject Component, ModelObject IaRev, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, System.Int32 NoRequestedOccs, NVEMetaToken[] MetaExpr, System.Boolean Validate)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                // The order matches the signature exactly. Because the array is positional,
                // swapping two ModelObject entries such as Component and IaRev would still compile
                // but send each value in the other's slot.
                object[] parameters = new object[] { Component, IaRev, ProdRevs, ArchApn, Lous, NoRequestedOccs, MetaExpr, Validate };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "AddDesignToProduct", VARIANTMANAGEMENT_200901_INTERFACE, parameters);
                // A ServiceException can come back as the returned object instead of being thrown.
                // Rethrowing it here makes it surface as an exception before the cast, and the
                // finally block still pops the request id. Six operations in this class do this
                // check: this one, ValidateNVEMetaExpressions, ApplyNVEMetaExpression, and the
                // three 2009-04 operations.
                if (ret is Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Schemas.Soa._2006_03.Exceptions.ServiceException)ret;			

                return (AddDesignToProductResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Takes a single input structure rather than an array, but it is still wrapped as the one
        /// element of parameters.
        /// </summary>
        public override GetABandABEResponse GetApnComponents(GetABandABEInputInfo Inputs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Inputs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "GetApnComponents", VARIANTMANAGEMENT_200901_INTERFACE, parameters);

                return (GetABandABEResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Shares its input type with GetArchbreakdownMeapnChildComponents; the two differ only in
        /// the operation name string and the response type cast.
        /// </summary>
        public override GetAbeBomlineChildComponentsResponse GetArchbreakdownBomlineChildComponents(GetAbeChildComponentsInputInfo Inputs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Inputs };
                // The operation name string must match this method; copying the sibling's string
                // would call the Meapn operation and then fail the cast to the Bomline response.
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "GetArchbreakdownBomlineChildComponents", VARIANTMANAGEMENT_200901_INTERFACE, parameters);

                return (GetAbeBomlineChildComponentsResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Same input type and port as the Bomline variant above, but cast to the Meapn response
        /// type.
        /// </summary>
        public override GetAbeMeapnChildComponentsResponse GetArchbreakdownMeapnChildComponents(GetAbeChildComponentsInputInfo Inputs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Inputs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "GetArchbreakdownMeapnChildComponents", VARIANTMANAGEMENT_200901_INTERFACE, parameters);

                return (GetAbeMeapnChildComponentsResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Takes AddDesignToProduct's arguments without NoRequestedOccs, with BomlinesToReplace in
        /// the second slot, and returns ServiceData directly with no ServiceException check.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData ReplaceDesignInProduct(ModelObject Component, ModelObject[] BomlinesToReplace, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, NVEMetaToken[] MetaExpr, System.Boolean Validate)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                // Seven entries in signature order; Validate is boxed last.
                object[] parameters = new object[] { Component, BomlinesToReplace, ProdRevs, ArchApn, Lous, MetaExpr, Validate };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "ReplaceDesignInProduct", VARIANTMANAGEMENT_200901_INTERFACE, parameters);

                return (Teamcenter.Soa.Client.Model.ServiceData)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Sends the token arrays as one parameter and rethrows a returned ServiceException before
        /// casting.
        /// </summary>
        public override ValidateNVEMetaExprResponse ValidateNVEMetaExpressions(MetaExprTokens[] MetaExprs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { MetaExprs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "ValidateNVEMetaExpressions", VARIANTMANAGEMENT_200901_INTERFACE, parameters);
                if (ret is Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Schemas.Soa._2006_03.Exceptions.ServiceException)ret;			

                return (ValidateNVEMetaExprResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// The strongly typed BOMLine array is passed unchanged as the first element; Validate is
        /// boxed last.
        /// </summary>
        public override Soa.Client.Model.ServiceData ApplyNVEMetaExpression(BOMLine[] Bomlines, NVEMetaToken[] MetaExpr, System.Boolean Validate)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Bomlines, MetaExpr, Validate };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "ApplyNVEMetaExpression", VARIANTMANAGEMENT_200901_INTERFACE, parameters);
                if (ret is Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Schemas.Soa._2006_03.Exceptions.ServiceException)ret;			

                return (Soa.Client.Model.ServiceData)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Sends only the BOM lines and casts the result to NVEMetaExpressionResponse without a
        /// ServiceException check.
        /// </summary>
        public override NVEMetaExpressionResponse AskNVEMetaExpression(BOMLine[] Bomlines)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Bomlines };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "AskNVEMetaExpression", VARIANTMANAGEMENT_200901_INTERFACE, parameters);

                return (NVEMetaExpressionResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Sends two entries, the BOM lines and the boxed Validate flag, and returns the
        /// ServiceData cast.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData ReapplyNVEMetaExpressions(BOMLine[] Bomlines, System.Boolean Validate)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Bomlines, Validate };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200901_PORT_NAME, "ReapplyNVEMetaExpressions", VARIANTMANAGEMENT_200901_INTERFACE, parameters);

                return (Teamcenter.Soa.Client.Model.ServiceData)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// The first of three operations on the 2009-04 port, all of which rethrow a returned
        /// ServiceException before casting.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.GetMultipleNVEResponse CreateMultipleNamedVariantExpressions(Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.MultipleNamedVariantExpressions Input)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Input };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200904_PORT_NAME, "CreateMultipleNamedVariantExpressions", VARIANTMANAGEMENT_200904_INTERFACE, parameters);
                if (ret is Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Schemas.Soa._2006_03.Exceptions.ServiceException)ret;			

                return (Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.GetMultipleNVEResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Takes one GetSVRInfo structure, wraps it as the sole parameter, and casts the result to
        /// the 2009-04 GetSVRResponse.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.GetSVRResponse CreateSavedVariantRules(Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.GetSVRInfo Input)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Input };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200904_PORT_NAME, "CreateSavedVariantRules", VARIANTMANAGEMENT_200904_INTERFACE, parameters);
                if (ret is Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Schemas.Soa._2006_03.Exceptions.ServiceException)ret;			

                return (Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.GetSVRResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Returns plain ServiceData after the ServiceException check, unlike the other two 2009-04
        /// operations, which return typed responses.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData DeleteMultipleNamedVariantExpressions(Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement.DeleteNamedVariantExpressions Input)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Input };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200904_PORT_NAME, "DeleteMultipleNamedVariantExpressions", VARIANTMANAGEMENT_200904_INTERFACE, parameters);
                if (ret is Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Schemas.Soa._2006_03.Exceptions.ServiceException)ret;			

                return (Teamcenter.Soa.Client.Model.ServiceData)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Sent on the 2009-05 port, but its parameter is the 2009-01 MetaExprTokens type, as in
        /// the abstract declaration it overrides.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.NVEMetaExprTokensResponse RealignNVEMetaExpressionTokens(MetaExprTokens[] MetaExprs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { MetaExprs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200905_PORT_NAME, "RealignNVEMetaExpressionTokens", VARIANTMANAGEMENT_200905_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.NVEMetaExprTokensResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Sends seven entries in signature order. ModelObject and BOMWindow references, including
        /// null ones, go through unchanged, and VooFlag is boxed sixth.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.SearchResponse ExecuteAdhocSearchWithOverlays(Teamcenter.Soa.Client.Model.ModelObject DatasetTag, Teamcenter.Soa.Client.Model.ModelObject ProductRevTag, System.String[] BookMarkStringsToMatch, Teamcenter.Soa.Client.Model.Strong.BOMWindow BomWindow, Teamcenter.Soa.Client.Model.Strong.BOMLine[] TargetBOMLine, System.Boolean VooFlag, Teamcenter.Soa.Client.Model.ModelObject SvrTag)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { DatasetTag, ProductRevTag, BookMarkStringsToMatch, BomWindow, TargetBOMLine, VooFlag, SvrTag };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200905_PORT_NAME, "ExecuteAdhocSearchWithOverlays", VARIANTMANAGEMENT_200905_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.SearchResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Sends five entries and casts the result to the 2009-05 SearchResults type, not the
        /// SearchResponse used by the ad hoc search above.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.SearchResults ExecuteSearchWithOverlays(System.String[] BookMarkStringsToMatch, Teamcenter.Soa.Client.Model.Strong.BOMWindow BomWindow, Teamcenter.Soa.Client.Model.Strong.RevisionRule RevRule, Teamcenter.Soa.Client.Model.Strong.BOMLine[] TargetBOMLine, System.Boolean VooFlag)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { BookMarkStringsToMatch, BomWindow, RevRule, TargetBOMLine, VooFlag };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_200905_PORT_NAME, "ExecuteSearchWithOverlays", VARIANTMANAGEMENT_200905_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement.SearchResults)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// The first of three operations on the 2010-04 port. The boxed AbortOnError flag goes
        /// first in the array, ahead of the Questions array.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.BackgroundOccurrencesResponse GetValidBackgroundOverlays(System.Boolean AbortOnError, Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.TargetOccurrences[] Questions)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { AbortOnError, Questions };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_201004_PORT_NAME, "GetValidBackgroundOverlays", VARIANTMANAGEMENT_201004_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.BackgroundOccurrencesResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Wraps the input array as the single parameter and casts the result to the 2010-04
        /// AddPartSolutionResponse.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.AddPartSolutionResponse AddPartToProduct(Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.AddPartSolutionInputInfo[] Inputs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Inputs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_201004_PORT_NAME, "AddPartToProduct", VARIANTMANAGEMENT_201004_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.AddPartSolutionResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }

        /// <summary>
        /// Uses the 2010-04 replace-part input and response types from the Internal namespace, not
        /// the ContextManagement classes of the same name.
        /// </summary>
        public override Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.ReplacePartSolutionResponse ReplacePartInProduct(Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.ReplacePartSolutionInputInfo[] Inputs)
        {

            try
            {
                restSender.PushRequestId();	// Refresh the request Id for this operation
                object[] parameters = new object[] { Inputs };
                object ret = this.restSender.Invoke2(VARIANTMANAGEMENT_201004_PORT_NAME, "ReplacePartInProduct", VARIANTMANAGEMENT_201004_INTERFACE, parameters);

                return (Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement.ReplacePartSolutionResponse)ret;
            }
            finally { restSender.PopRequestId(); }

        }
    }
}
