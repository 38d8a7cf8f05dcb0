/*
 * Declares the client-side contract for context-management operations as one abstract class that
 * implements all five versioned ContextManagement interfaces. It also provides a factory that
 * picks a concrete implementation by the connection's binding. Callers obtain an instance through
 * getService rather than a constructor, and the REST stub overrides every abstract operation.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Serialization;
using Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement;
using Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Serialization;

namespace Teamcenter.Services.Strong.Rdv
{
	/// <summary>
	/// Each abstract method below satisfies one member of one of the five interfaces. Adding an
	/// operation to an interface therefore needs an abstract method here and an override in the
	/// REST stub.
	/// </summary>
	public abstract class ContextManagementService :
		Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement.ContextManagement,
		Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement.ContextManagement,
		Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement.ContextManagement,
		Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement.ContextManagement,
		Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement.ContextManagement
	{
		/// <summary>
		/// Both sides are upper-cased before comparing, so a binding that differs from
		/// SoaConstants.REST only in letter case still selects the REST stub, and each call builds
		/// a new stub. Any other binding throws ArgumentOutOfRangeException naming the connection
		/// parameter, and a null Binding throws NullReferenceException from ToUpper.
		/// </summary>
		public static ContextManagementService getService(Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new ContextManagementRestBindingStub(connection);
			}
			throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// Protected, so only subclasses such as the REST stub can be constructed.
		/// </summary>
		protected ContextManagementService()
		{
		}

		/// <summary>
		/// Most operations take an array of input records so that several requests go in one call.
		/// GetProductItemInfo takes nothing, and GetPastePrimeAttributes and GetAllGOPartSolutions
		/// each take a single value.
		/// </summary>
		public abstract AddPartSolutionResponse AddPartToProduct(AddPartSolutionInputInfo[] Inputs);

		public abstract GetProductItemResponse GetProductItemInfo();

		public abstract GetRemoveABEPartsResponse RemovePartsRelatedToABE(RemoveABEPartsInputInfo[] Inputs);

		public abstract ReplacePartSolutionResponse ReplacePartInProduct(ReplacePartSolutionInputInfo[] Inputs);

		public abstract ServiceData GetPastePrimeAttributes(GetPastePrimeInfo Input);

		public abstract GetGOPartSolutionsResponse GetAllGOPartSolutions(BOMLine GoBomLine);

		public abstract CreateSCOResponse CreateSCO(CreateSCOInputInfo[] Inputs);

		public abstract UpdateSCOResponse UpdateSCO(UpdateSCOInputInfo[] Inputs);

		public abstract CreateFormAttrSearchCriteriaResponse CreateFormAttrSearchCriteria(CreateFormAttrSearchCriteriaInputInfo[] Inputs);

		public abstract CreateSearchCriteriaScpResponse CreateSearchCriteriaScope(CreateSearchCriteriaScopeInfo[] Inputs);

		public abstract CreateSearchSCOResponse CreateSearchSCO(CreateSearchSCOInputInfo[] Inputs);

		public abstract UpdateSearchSCOResponse UpdateSearchSCO(UpdateSearchSCOInputInfo[] Inputs);

		public abstract GetICSClassNamesResponse GetICSClassNames(ApprSearchCriteriaInClass[] SearchCriteriaInClass);

		public abstract ContextObjectResponse GetRelatedObjectsInContext(ModelObject[] ObjectList);
	}
}
