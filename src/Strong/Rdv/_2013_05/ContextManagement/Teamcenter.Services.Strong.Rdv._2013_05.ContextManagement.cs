/*
 * Declares a one-operation contract that takes plain model objects and returns one response. The
 * ModelObject alias fixes that parameter to the client model type, and the attribute gives the
 * contract a schema namespace separate from the same-named interface.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;

namespace Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2013-05/ContextManagement")]
	public interface ContextManagement
	{
        ContextObjectResponse GetRelatedObjectsInContext( ModelObject[] ObjectList );
	}
}
