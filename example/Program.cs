// Example: calls a few operations of both services on objects that it makes, against the PLM server at the
// prefix given as the argument (e.g. the stand-in of stubs/PlmServer at http://localhost:8080/).
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Strong.Rdv;
using Teamcenter.Services.Strong.Rdv;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement;
using Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement;

Connection connection = new Connection(args[0], SoaConstants.REST);
// Both services are built on one connection, so they share its model manager, which keeps one
// model object per uid across all the calls below.
VariantManagementService variants = VariantManagementService.getService(connection);
ContextManagementService contexts = ContextManagementService.getService(connection);

// These objects exist only on the client. Sender sends each one as its uid and class name, and the
// objects in the replies are built by the connection's model manager, not taken from here.
Item item = new Item { Uid = "item-1" };
ItemRevision revision = new ItemRevision { Uid = "item-1-rev-A" };
BOMLine line = new BOMLine { Uid = "bomline-1" };
BOMLine otherLine = new BOMLine { Uid = "bomline-2" };

GetVariabilityInfoResponse variability = variants.GetVariabilityInfo(new ModelObject[] { item, line });
Show(variability, variability.ServiceData);
// An empty token array is sent as an empty JSON array, not as null, so the server's check for a
// null member does not answer with a ServiceException here. The operation returns ServiceData
// itself, so it is passed twice.
ServiceData applied = variants.ApplyNVEMetaExpression(new[] { line, otherLine }, new NVEMetaToken[0], true);
Show(applied, applied);
// Fields of SVRData left unset go out as JSON nulls. The server's null check looks only at the
// top-level members of the body, so they pass.
GetSVRResponse rules = variants.CreateSavedVariantRules(new GetSVRInfo { ItemRev = revision, SvrData = new[] { new SVRData { Name = "rule", VarRule = new VariantRule { Uid = "rule-1" } } } });
Show(rules, rules.ServiceData);

CreateSCOResponse context = contexts.CreateSCO(new[] { new CreateSCOInputInfo { ScoName = "context", ScoInfo = new StructureCntxtObjectInfo { PrdItemRevision = revision, TgtBomLines = new[] { line } } } });
Show(context, context.ServiceData);
ContextObjectResponse related = contexts.GetRelatedObjectsInContext(new ModelObject[] { line, otherLine });
Show(related, related.ServiceData);

// Only ArgumentOutOfRangeException is caught here; any other exception from getService ends the
// program.
try
{
	ContextManagementService.getService(new Connection(args[0], "SOAP"));
}
catch (ArgumentOutOfRangeException refused)
{
	Console.WriteLine("Refused binding: " + refused.Message);
}
try
{
	// A null parameter is sent as a null body member. The server answers that with a
	// serviceException whose message names the member, and the catch below expects it to surface
	// as a thrown ServiceException.
	variants.CreateSavedVariantRules(null);
}
catch (ServiceException missing)
{
	Console.WriteLine("ServiceException: " + missing.Message);
}

// Prints the response's class name, then the uid and class of each plain object in reply order.
// For example, after ApplyNVEMetaExpression it prints bomline-1 and then bomline-2.
static void Show(object response, ServiceData serviceData)
{
	Console.WriteLine(response.GetType().Name);
	// PlainObjects starts as an empty array, so a reply with no objects prints only the type name.
	foreach (ModelObject plain in serviceData.PlainObjects)
	{
		Console.WriteLine("  " + plain.Uid + " " + plain.GetType().Name);
	}
}
