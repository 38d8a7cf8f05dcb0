/*
 * Declares a service contract of five operations, each taking an array of inputs and returning a
 * single response object. The XMLNamespace attribute binds the contract to its own schema
 * namespace, which keeps it apart from the same-named interface declared elsewhere.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;

namespace Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
	public interface ContextManagement
	{
        CreateFormAttrSearchCriteriaResponse CreateFormAttrSearchCriteria( CreateFormAttrSearchCriteriaInputInfo[] Inputs );
        CreateSearchCriteriaScpResponse CreateSearchCriteriaScope( CreateSearchCriteriaScopeInfo[] Inputs );
        CreateSearchSCOResponse CreateSearchSCO( CreateSearchSCOInputInfo[] Inputs );
        UpdateSearchSCOResponse UpdateSearchSCO( UpdateSearchSCOInputInfo[] Inputs );
        /// <summary>
        /// Unlike the other four operations, this one takes strongly typed client model objects
        /// instead of a dedicated input-info record type.
        /// </summary>
        GetICSClassNamesResponse GetICSClassNames( Teamcenter.Soa.Client.Model.Strong.ApprSearchCriteriaInClass[] SearchCriteriaInClass );
	}
}
