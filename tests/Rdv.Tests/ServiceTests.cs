// Tests of both services through getService, the binding stubs, the Sender and the stand-in PLM server, which
// runs in-process on a free loopback port.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using PlmServer;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Rdv;
using Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement;
using Teamcenter.Services.Strong.Rdv;
using Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Xunit;
using ContextManagement2008_05 = Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement;
using VariantManagement2010_04 = Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement;

namespace Rdv.Tests
{
	/// <summary>
	/// Starts one server for the whole test class on a loopback port that the OS reports as free,
	/// and opens one REST connection to it that every test shares.
	/// </summary>
	public class ServerFixture : IDisposable
	{
		/// <summary>
		/// The server writes one line per request here: the request id, port/operation, and the
		/// answered uids, each separated by a space. The theory reads the second field of the last
		/// line.
		/// </summary>
		public readonly StringWriter Log = new StringWriter();

		public readonly string Prefix;

		public readonly Connection Connection;

		private readonly StandInServer server;

		public ServerFixture()
		{
			// Binding to port 0 lets the OS pick a free port. The listener is stopped right after
			// reading the port so that HttpListener can take that port under the prefix.
			TcpListener freePort = new TcpListener(IPAddress.Loopback, 0);
			freePort.Start();
			// The prefix ends with a slash because HttpListener prefixes need one and Sender
			// appends the port name to it directly.
			Prefix = "http://localhost:" + ((IPEndPoint)freePort.LocalEndpoint).Port + "/";
			freePort.Stop();
			// The server writes to the log from its own listening thread while the tests read it,
			// so the writer is wrapped to serialize access.
			server = new StandInServer(Prefix, TextWriter.Synchronized(Log));
			server.Start();
			Connection = new Connection(Prefix, SoaConstants.REST);
		}

		public void Dispose()
		{
			// Stop sets the stopped flag before closing the listener, so the exception from the
			// pending GetContext ends the listening thread instead of being answered with a 400.
			server.Stop();
		}
	}

	/// <summary>
	/// xUnit runs the tests of one class one after another, so the last log line always belongs to
	/// the call that the current test just made.
	/// </summary>
	public class ServiceTests : IClassFixture<ServerFixture>
	{
		/// <summary>
		/// Every uid is distinct, so the objects that come back can be matched to the ones sent by
		/// uid and class alone.
		/// </summary>
		private static readonly Item ItemA = new Item { Uid = "itemA" }, ItemB = new Item { Uid = "itemB" };
		private static readonly ItemRevision RevisionA = new ItemRevision { Uid = "revisionA" }, RevisionB = new ItemRevision { Uid = "revisionB" };
		private static readonly BOMLine LineA = new BOMLine { Uid = "lineA" }, LineB = new BOMLine { Uid = "lineB" };
		private static readonly MEAppearancePathNode Apn = new MEAppearancePathNode { Uid = "apn" };
		private static readonly NamedVariantExpression NveA = new NamedVariantExpression { Uid = "nveA" }, NveB = new NamedVariantExpression { Uid = "nveB" };
		private static readonly BOMWindow Window = new BOMWindow { Uid = "window" };
		private static readonly RevisionRule RevRule = new RevisionRule { Uid = "revRule" };
		private static readonly VariantRule VarRule = new VariantRule { Uid = "varRule" };
		/// <summary>
		/// This is a plain ModelObject. Its class name is not in the strong namespace, so
		/// StrongObjectFactory maps nothing for it and the model manager builds a plain ModelObject
		/// again.
		/// </summary>
		private static readonly ModelObject Dataset = new ModelObject { Uid = "dataset" };
		/// <summary>
		/// Holds a single token that refers to NveA. Every operation that sends Tokens therefore
		/// expects NveA at the place of its token parameter; for AddDesignToProduct that is after
		/// LineA, while the int and bool parameters add no objects.
		/// </summary>
		private static readonly NVEMetaToken[] Tokens = { new NVEMetaToken { NveRef = new NVEReference { Nve = NveA } } };
		/// <summary>
		/// Two operations reuse this input. Its objects come back in the order in which reflection
		/// lists the type's public fields, since ToJson walks GetFields and not the order of the
		/// initializer.
		/// </summary>
		private static readonly GetAbeChildComponentsInputInfo ChildInput = new GetAbeChildComponentsInputInfo { TopLevelItem = ItemA, MeApn = Apn, BomWindow = Window };
		/// <summary>
		/// Holds one expression of two tokens, so operations that send it expect NveA and then
		/// NveB.
		/// </summary>
		private static readonly MetaExprTokens[] Expressions = { new MetaExprTokens { Tokens = new[] { new NVEMetaToken { NveRef = new NVEReference { Nve = NveA } }, new NVEMetaToken { NveRef = new NVEReference { Nve = NveB } } } } };

		/// <summary>
		/// The server logs the request path minus the path of its prefix. With a prefix of "/", a
		/// post to /VM200901-port/AddDesignToProduct is logged as VM200901 + "AddDesignToProduct",
		/// which is the first value of each row.
		/// </summary>
		private const string VM200901 = "Internal-Rdv-2009-01-VariantManagement/", VM200904 = "Internal-Rdv-2009-04-VariantManagement/", VM200905 = "Internal-Rdv-2009-05-VariantManagement/", VM201004 = "Internal-Rdv-2010-04-VariantManagement/";
		private const string CM200805 = "Rdv-2008-05-ContextManagement/", CM201009 = "Rdv-2010-09-ContextManagement/", CM201209 = "Rdv-2012-09-ContextManagement/";

		/// <summary>
		/// Each operation: the port/operation the server must see, the response type, the call, and the model
		/// objects it sends, in the order of its parameters.
		/// </summary>
		public static readonly TheoryData<string, Type, Func<VariantManagementService, ContextManagementService, object>, ModelObject[]> Operations = new TheoryData<string, Type, Func<VariantManagementService, ContextManagementService, object>, ModelObject[]>
		{
			{ "Internal-Rdv-2007-06-VariantManagement/GetVariabilityInfo", typeof(GetVariabilityInfoResponse), (variants, contexts) => variants.GetVariabilityInfo(new ModelObject[] { ItemA, LineA }), new ModelObject[] { ItemA, LineA } },
			{ "Internal-Rdv-2007-09-VariantManagement/GetVariantExprXOChartData", typeof(GetVariantExprAllDataResponse), (variants, contexts) => variants.GetVariantExprXOChartData(new[] { NveA, NveB }), new ModelObject[] { NveA, NveB } },
			{ "Internal-Rdv-2008-03-VariantManagement/GetValidoverlayBomlinesInfo", typeof(GetValidoverlayBomlineResponse), (variants, contexts) => variants.GetValidoverlayBomlinesInfo(new[] { new BomlinesInfoForValidoverlay { VariantRuleTag = new ModelObject[] { VarRule }, BackgrndBomlines = new ModelObject[] { LineA } } }), new ModelObject[] { VarRule, LineA } },
			{ VM200901 + "AddDesignToProduct", typeof(AddDesignToProductResponse), (variants, contexts) => variants.AddDesignToProduct(ItemA, RevisionA, new ModelObject[] { RevisionB }, Apn, new ModelObject[] { LineA }, 2, Tokens, true), new ModelObject[] { ItemA, RevisionA, RevisionB, Apn, LineA, NveA } },
			{ VM200901 + "ReplaceDesignInProduct", typeof(ServiceData), (variants, contexts) => variants.ReplaceDesignInProduct(ItemA, new ModelObject[] { LineA }, new ModelObject[] { RevisionA }, Apn, new ModelObject[] { LineB }, Tokens, false), new ModelObject[] { ItemA, LineA, RevisionA, Apn, LineB, NveA } },
			{ VM200901 + "GetApnComponents", typeof(GetABandABEResponse), (variants, contexts) => variants.GetApnComponents(new GetABandABEInputInfo { TopArchTag = ItemA, BomWindow = Window }), new ModelObject[] { ItemA, Window } },
			{ VM200901 + "GetArchbreakdownBomlineChildComponents", typeof(GetAbeBomlineChildComponentsResponse), (variants, contexts) => variants.GetArchbreakdownBomlineChildComponents(ChildInput), new ModelObject[] { ItemA, Apn, Window } },
			{ VM200901 + "GetArchbreakdownMeapnChildComponents", typeof(GetAbeMeapnChildComponentsResponse), (variants, contexts) => variants.GetArchbreakdownMeapnChildComponents(ChildInput), new ModelObject[] { ItemA, Apn, Window } },
			{ VM200901 + "ValidateNVEMetaExpressions", typeof(ValidateNVEMetaExprResponse), (variants, contexts) => variants.ValidateNVEMetaExpressions(Expressions), new ModelObject[] { NveA, NveB } },
			{ VM200901 + "ApplyNVEMetaExpression", typeof(ServiceData), (variants, contexts) => variants.ApplyNVEMetaExpression(new[] { LineA, LineB }, Tokens, true), new ModelObject[] { LineA, LineB, NveA } },
			{ VM200901 + "AskNVEMetaExpression", typeof(NVEMetaExpressionResponse), (variants, contexts) => variants.AskNVEMetaExpression(new[] { LineB, LineA }), new ModelObject[] { LineB, LineA } },
			{ VM200901 + "ReapplyNVEMetaExpressions", typeof(ServiceData), (variants, contexts) => variants.ReapplyNVEMetaExpressions(new[] { LineA, LineB }, true), new ModelObject[] { LineA, LineB } },
			{ VM200904 + "CreateMultipleNamedVariantExpressions", typeof(GetMultipleNVEResponse), (variants, contexts) => variants.CreateMultipleNamedVariantExpressions(new MultipleNamedVariantExpressions { ArchRev = RevisionA, NveInfo = new[] { new NamedVariantExpressionsInfo { VarCondition = VarRule } } }), new ModelObject[] { RevisionA, VarRule } },
			{ VM200904 + "DeleteMultipleNamedVariantExpressions", typeof(ServiceData), (variants, contexts) => variants.DeleteMultipleNamedVariantExpressions(new DeleteNamedVariantExpressions { ArchRev = RevisionA, Code = new[] { NveA, NveB } }), new ModelObject[] { RevisionA, NveA, NveB } },
			{ VM200904 + "CreateSavedVariantRules", typeof(GetSVRResponse), (variants, contexts) => variants.CreateSavedVariantRules(new GetSVRInfo { ItemRev = RevisionA, SvrData = new[] { new SVRData { VarRule = VarRule, Option = new ModelObject[] { ItemA } } } }), new ModelObject[] { RevisionA, VarRule, ItemA } },
			{ VM200905 + "RealignNVEMetaExpressionTokens", typeof(NVEMetaExprTokensResponse), (variants, contexts) => variants.RealignNVEMetaExpressionTokens(Expressions), new ModelObject[] { NveA, NveB } },
			{ VM200905 + "ExecuteAdhocSearchWithOverlays", typeof(SearchResponse), (variants, contexts) => variants.ExecuteAdhocSearchWithOverlays(Dataset, RevisionA, new[] { "mark" }, Window, new[] { LineA }, true, VarRule), new ModelObject[] { Dataset, RevisionA, Window, LineA, VarRule } },
			{ VM200905 + "ExecuteSearchWithOverlays", typeof(SearchResults), (variants, contexts) => variants.ExecuteSearchWithOverlays(new[] { "mark" }, Window, RevRule, new[] { LineA }, false), new ModelObject[] { Window, RevRule, LineA } },
			{ VM201004 + "GetValidBackgroundOverlays", typeof(VariantManagement2010_04.BackgroundOccurrencesResponse), (variants, contexts) => variants.GetValidBackgroundOverlays(true, new[] { new VariantManagement2010_04.TargetOccurrences { ClientId = "question" } }), new ModelObject[0] },
			{ VM201004 + "AddPartToProduct", typeof(VariantManagement2010_04.AddPartSolutionResponse), (variants, contexts) => variants.AddPartToProduct(new[] { new VariantManagement2010_04.AddPartSolutionInputInfo { Component = RevisionA, AbeLine = LineA, AbeApn = Apn, ProdRevs = new[] { RevisionB }, MetaExpr = Tokens } }), new ModelObject[] { RevisionA, LineA, Apn, RevisionB, NveA } },
			{ VM201004 + "ReplacePartInProduct", typeof(VariantManagement2010_04.ReplacePartSolutionResponse), (variants, contexts) => variants.ReplacePartInProduct(new[] { new VariantManagement2010_04.ReplacePartSolutionInputInfo { Component = RevisionA, BomLine = LineA, AbeAPN = Apn } }), new ModelObject[] { RevisionA, LineA, Apn } },
			{ CM200805 + "AddPartToProduct", typeof(ContextManagement2008_05.AddPartSolutionResponse), (variants, contexts) => contexts.AddPartToProduct(new[] { new ContextManagement2008_05.AddPartSolutionInputInfo { Component = ItemA, Abe = LineA, ProdRevTags = new[] { ItemB }, AbeApnTag = Apn, ANves = new[] { NveA } } }), new ModelObject[] { ItemA, LineA, ItemB, Apn, NveA } },
			{ CM200805 + "GetProductItemInfo", typeof(ContextManagement2008_05.GetProductItemResponse), (variants, contexts) => contexts.GetProductItemInfo(), new ModelObject[0] },
			{ CM200805 + "RemovePartsRelatedToABE", typeof(ContextManagement2008_05.GetRemoveABEPartsResponse), (variants, contexts) => contexts.RemovePartsRelatedToABE(new[] { new ContextManagement2008_05.RemoveABEPartsInputInfo { AbeAPN = Apn, Topline = LineA } }), new ModelObject[] { Apn, LineA } },
			{ CM200805 + "ReplacePartInProduct", typeof(ContextManagement2008_05.ReplacePartSolutionResponse), (variants, contexts) => contexts.ReplacePartInProduct(new[] { new ContextManagement2008_05.ReplacePartSolutionInputInfo { Component = ItemA, BomLine = LineA, AbeAPN = Apn, ANves = new[] { NveA } } }), new ModelObject[] { ItemA, LineA, Apn, NveA } },
			{ "Rdv-2009-04-ContextManagement/GetPastePrimeAttributes", typeof(ServiceData), (variants, contexts) => contexts.GetPastePrimeAttributes(new GetPastePrimeInfo { ParentBomLine = new[] { LineA }, ComponentBomLine = new[] { LineB } }), new ModelObject[] { LineA, LineB } },
			{ "Rdv-2009-04-ContextManagement/GetAllGOPartSolutions", typeof(GetGOPartSolutionsResponse), (variants, contexts) => contexts.GetAllGOPartSolutions(LineA), new ModelObject[] { LineA } },
			{ CM201009 + "CreateSCO", typeof(CreateSCOResponse), (variants, contexts) => contexts.CreateSCO(new[] { new CreateSCOInputInfo { ScoInfo = new StructureCntxtObjectInfo { PrdItemRevision = RevisionA, RevRule = RevRule, TgtBomLines = new[] { LineA } } } }), new ModelObject[] { RevisionA, RevRule, LineA } },
			{ CM201009 + "UpdateSCO", typeof(UpdateSCOResponse), (variants, contexts) => contexts.UpdateSCO(new[] { new UpdateSCOInputInfo { StrCntxtObject = new StructureContext { Uid = "context" }, ScoInfo = new StructureCntxtObjectInfo { VarRule = VarRule } } }), new ModelObject[] { new StructureContext { Uid = "context" }, VarRule } },
			{ CM201209 + "CreateFormAttrSearchCriteria", typeof(CreateFormAttrSearchCriteriaResponse), (variants, contexts) => contexts.CreateFormAttrSearchCriteria(new[] { new CreateFormAttrSearchCriteriaInputInfo { FormType = "form" } }), new ModelObject[0] },
			{ CM201209 + "CreateSearchCriteriaScope", typeof(CreateSearchCriteriaScpResponse), (variants, contexts) => contexts.CreateSearchCriteriaScope(new[] { new CreateSearchCriteriaScopeInfo { Nodes = new ModelObject[] { LineA }, Collections = new ModelObject[] { ItemA } } }), new ModelObject[] { LineA, ItemA } },
			{ CM201209 + "CreateSearchSCO", typeof(CreateSearchSCOResponse), (variants, contexts) => contexts.CreateSearchSCO(new[] { new CreateSearchSCOInputInfo { ScoInputInfo = new CreateSCOInputInfo { ScoInfo = new StructureCntxtObjectInfo { TgtSearchCrtGrp = new ApprSearchCriteriaGroup { Uid = "group" } } }, Nodes = new ModelObject[] { LineA } } }), new ModelObject[] { new ApprSearchCriteriaGroup { Uid = "group" }, LineA } },
			{ CM201209 + "UpdateSearchSCO", typeof(UpdateSearchSCOResponse), (variants, contexts) => contexts.UpdateSearchSCO(new[] { new UpdateSearchSCOInputInfo { SrchSCO = new SearchStructureContext { Uid = "search" }, Nodes = new ModelObject[] { LineA } } }), new ModelObject[] { new SearchStructureContext { Uid = "search" }, LineA } },
			{ CM201209 + "GetICSClassNames", typeof(GetICSClassNamesResponse), (variants, contexts) => contexts.GetICSClassNames(new[] { new ApprSearchCriteriaInClass { Uid = "classA" }, new ApprSearchCriteriaInClass { Uid = "classB" } }), new ModelObject[] { new ApprSearchCriteriaInClass { Uid = "classA" }, new ApprSearchCriteriaInClass { Uid = "classB" } } },
			{ "Rdv-2013-05-ContextManagement/GetRelatedObjectsInContext", typeof(ContextObjectResponse), (variants, contexts) => contexts.GetRelatedObjectsInContext(new ModelObject[] { LineA, ItemA }), new ModelObject[] { LineA, ItemA } },
		};

		private readonly ServerFixture fixture;

		/// <summary>
		/// xUnit passes in the same ServerFixture instance to every test of this class.
		/// </summary>
		public ServiceTests(ServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Each row runs one operation through getService, the binding stub, the Sender and the
		/// server. It then checks the port/operation the server saw, the response type, and the
		/// plain objects, which come back in the order the server met them while walking the body
		/// depth first.
		/// </summary>
		[Theory]
		[MemberData(nameof(Operations))]
		public void OperationReachesItsPortAndAnswersItsResponseType(string portAndOperation, Type responseType, Func<VariantManagementService, ContextManagementService, object> call, ModelObject[] sent)
		{
			// Each call builds both services afresh, but on the shared connection, so the request
			// reaches the shared server and its log.
			object response = call(VariantManagementService.getService(fixture.Connection), ContextManagementService.getService(fixture.Connection));

			// RemoveEmptyEntries drops the empty piece after the final newline. For an operation
			// that sends no objects, the line ends in a space, but field 1 is still the
			// port/operation.
			Assert.Equal(portAndOperation, fixture.Log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Last().Split(' ')[1]);
			Assert.IsType(responseType, response);
			// Operations that return ServiceData are checked directly. Every other response type
			// must have exactly one ServiceData field, because Single fails the test on zero or
			// several, whereas Sender only fills the first such field.
			ServiceData serviceData = response as ServiceData ?? (ServiceData)responseType.GetFields().Single(field => field.FieldType == typeof(ServiceData)).GetValue(response);
			// The pairs are compared rather than the instances, because the model manager builds
			// its own objects. For UpdateSCO, the expected StructureContext "context" is a
			// different instance from the one sent, but matches by uid and class.
			Assert.Equal(sent.Select(model => (model.Uid, model.GetType())), serviceData.PlainObjects.Select(model => (model.Uid, model.GetType())));
		}

		[Fact]
		public void GetServiceTakesRestInAnyCaseAndRefusesOtherBindings()
		{
			// The binding name here is lowercase; the test expects getService to accept it and
			// return each service's REST binding stub.
			Connection rest = new Connection(fixture.Prefix, "rest");
			Assert.IsType<VariantManagementRestBindingStub>(VariantManagementService.getService(rest));
			Assert.IsType<ContextManagementRestBindingStub>(ContextManagementService.getService(rest));

			// The test expects any binding other than REST to be refused by both services with an
			// ArgumentOutOfRangeException whose message names the binding.
			Connection soap = new Connection(fixture.Prefix, "SOAP");
			Assert.Contains("SOAP", Assert.Throws<ArgumentOutOfRangeException>(() => VariantManagementService.getService(soap)).Message);
			Assert.Contains("SOAP", Assert.Throws<ArgumentOutOfRangeException>(() => ContextManagementService.getService(soap)).Message);
		}

		[Fact]
		public void ServiceExceptionThatTheServerReturnsIsThrown()
		{
			// A null top-level argument becomes a null body member, and the server answers with
			// the first null member's name followed by "is missing". The expected text therefore
			// includes the declared parameter name of both methods.
			Assert.Equal("Input is missing", Assert.Throws<ServiceException>(() => VariantManagementService.getService(fixture.Connection).CreateSavedVariantRules(null)).Message);
			Assert.Equal("Input is missing", Assert.Throws<ServiceException>(() => ContextManagementService.getService(fixture.Connection).GetPastePrimeAttributes(null)).Message);
		}

		[Fact]
		public void RequestThatIsNoOperationIsRefusedAndTheServerGoesOn()
		{
			using (HttpClient browser = new HttpClient())
			{
				// A GET with no body makes JsonNode.Parse throw inside Serve. Listen catches this
				// while the server is not stopped and answers 400.
				Assert.Equal(HttpStatusCode.BadRequest, browser.GetAsync(fixture.Prefix).Result.StatusCode);
			}
			// A normal operation still gets its answer after the refused request, which shows that
			// the listening loop kept running.
			Assert.Equal(new[] { "lineA" }, ContextManagementService.getService(fixture.Connection).GetAllGOPartSolutions(LineA).ServiceData.PlainObjects.Select(model => model.Uid));
		}
	}
}
