/*
 * Implements the context-management calls for a REST connection by forwarding each one to the
 * connection's Sender. The constructor copies the sender and model manager from the Connection and
 * initializes the strong object factory. Every public method follows the same steps: push a
 * request id, pack its parameters in declaration order into an object array, and call Invoke2 with
 * the port name and interface Type of the versioned interface that declares the operation. It then
 * casts the returned object to the declared response type and pops the request id in a finally
 * block.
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
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Serialization;

namespace Teamcenter.Services.Strong.Rdv
{
	/// <summary>
	/// Concrete stub returned by ContextManagementService.getService for a REST binding; the only
	/// state it holds is what the constructor copies from the Connection.
	/// </summary>
	public class ContextManagementRestBindingStub : ContextManagementService
	{
		/// <summary>
		/// Port names and interface Types come in pairs, one per versioned interface, and every
		/// call here passes both values of a pair to Invoke2. A method must use the pair of the
		/// interface that declares it: for example, CreateSCO belongs to the _2010_09 interface and
		/// so uses the 201009 port name with the 201009 Type.
		/// </summary>
		private static readonly String CONTEXTMANAGEMENT_200805_PORT_NAME = "Rdv-2008-05-ContextManagement";
		private static readonly Type CONTEXTMANAGEMENT_200805_INTERFACE = typeof(Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement.ContextManagement);
		private static readonly String CONTEXTMANAGEMENT_200904_PORT_NAME = "Rdv-2009-04-ContextManagement";
		private static readonly Type CONTEXTMANAGEMENT_200904_INTERFACE = typeof(Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement.ContextManagement);
		private static readonly String CONTEXTMANAGEMENT_201009_PORT_NAME = "Rdv-2010-09-ContextManagement";
		private static readonly Type CONTEXTMANAGEMENT_201009_INTERFACE = typeof(Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement.ContextManagement);
		private static readonly String CONTEXTMANAGEMENT_201209_PORT_NAME = "Rdv-2012-09-ContextManagement";
		private static readonly Type CONTEXTMANAGEMENT_201209_INTERFACE = typeof(Teamcenter.Services.Strong.Rdv._2012_09.ContextManagement.ContextManagement);
		private static readonly String CONTEXTMANAGEMENT_201305_PORT_NAME = "Rdv-2013-05-ContextManagement";
		private static readonly Type CONTEXTMANAGEMENT_201305_INTERFACE = typeof(Teamcenter.Services.Strong.Rdv._2013_05.ContextManagement.ContextManagement);

		Sender restSender;
		PopulateModel modelManager;
		Connection localConnection;

		public ContextManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast requires the connection's model manager to be a PopulateModel; any other
			// type makes this constructor throw InvalidCastException.
			modelManager = (PopulateModel)connection.ModelManager;

			//Orientate all metadata strong objects to the correct strong object factory.
			//A strong object factory must be initialized for all services, business objects 
			//and data structures used.
			StrongObjectFactory.Init();
		}

		/// <summary>
		/// The whole Inputs array is sent as a single argument, so one call carries the entire
		/// batch; a null or empty array is passed through unchecked.
		/// </summary>
		public override AddPartSolutionResponse AddPartToProduct(AddPartSolutionInputInfo[] Inputs)
		{
			try
			{
				// Pushed before the call and popped in finally, so the push and pop stay paired
				// even when Invoke2 or the cast throws.
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				// The operation name string must match the service operation exactly. The result
				// comes back as object, and the cast on the next line throws InvalidCastException
				// if the result is of another type.
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_200805_PORT_NAME, "AddPartToProduct", CONTEXTMANAGEMENT_200805_INTERFACE, args);
				return (AddPartSolutionResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Takes no parameters, but an empty args array is still passed, so Invoke2 is called the
		/// same way as in every other method.
		/// </summary>
		public override GetProductItemResponse GetProductItemInfo()
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_200805_PORT_NAME, "GetProductItemInfo", CONTEXTMANAGEMENT_200805_INTERFACE, args);
				return (GetProductItemResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same port and batching as AddPartToProduct; the response carries only ServiceData.
		/// </summary>
		public override GetRemoveABEPartsResponse RemovePartsRelatedToABE(RemoveABEPartsInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_200805_PORT_NAME, "RemovePartsRelatedToABE", CONTEXTMANAGEMENT_200805_INTERFACE, args);
				return (GetRemoveABEPartsResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Last of the four operations on the 200805 port pair.
		/// </summary>
		public override ReplacePartSolutionResponse ReplacePartInProduct(ReplacePartSolutionInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_200805_PORT_NAME, "ReplacePartInProduct", CONTEXTMANAGEMENT_200805_INTERFACE, args);
				return (ReplacePartSolutionResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// One of three methods here that test the result for a ServiceException and throw it, so a
		/// service-level failure reaches the caller as an exception rather than as a return value.
		/// </summary>
		public override ServiceData GetPastePrimeAttributes(GetPastePrimeInfo Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Input };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_200904_PORT_NAME, "GetPastePrimeAttributes", CONTEXTMANAGEMENT_200904_INTERFACE, args);
				// The test has to come before the cast, since casting a ServiceException to
				// ServiceData would throw InvalidCastException instead of the service's own
				// exception.
				if (obj is ServiceException)
				{
					throw (ServiceException)obj;
				}
				return (ServiceData)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Sends one BOMLine rather than an array, so each call covers a single line.
		/// </summary>
		public override GetGOPartSolutionsResponse GetAllGOPartSolutions(BOMLine GoBomLine)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { GoBomLine };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_200904_PORT_NAME, "GetAllGOPartSolutions", CONTEXTMANAGEMENT_200904_INTERFACE, args);
				return (GetGOPartSolutionsResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// CreateSCO and UpdateSCO share the 201009 pair, and their input records both embed
		/// StructureCntxtObjectInfo.
		/// </summary>
		public override CreateSCOResponse CreateSCO(CreateSCOInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201009_PORT_NAME, "CreateSCO", CONTEXTMANAGEMENT_201009_INTERFACE, args);
				return (CreateSCOResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override UpdateSCOResponse UpdateSCO(UpdateSCOInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201009_PORT_NAME, "UpdateSCO", CONTEXTMANAGEMENT_201009_INTERFACE, args);
				return (UpdateSCOResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// First of the five methods on the 201209 pair, running through GetICSClassNames; like
		/// GetPastePrimeAttributes, it rethrows a returned ServiceException before casting.
		/// </summary>
		public override CreateFormAttrSearchCriteriaResponse CreateFormAttrSearchCriteria(CreateFormAttrSearchCriteriaInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201209_PORT_NAME, "CreateFormAttrSearchCriteria", CONTEXTMANAGEMENT_201209_INTERFACE, args);
				if (obj is ServiceException)
				{
					throw (ServiceException)obj;
				}
				return (CreateFormAttrSearchCriteriaResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override CreateSearchCriteriaScpResponse CreateSearchCriteriaScope(CreateSearchCriteriaScopeInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201209_PORT_NAME, "CreateSearchCriteriaScope", CONTEXTMANAGEMENT_201209_INTERFACE, args);
				return (CreateSearchCriteriaScpResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override CreateSearchSCOResponse CreateSearchSCO(CreateSearchSCOInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201209_PORT_NAME, "CreateSearchSCO", CONTEXTMANAGEMENT_201209_INTERFACE, args);
				return (CreateSearchSCOResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override UpdateSearchSCOResponse UpdateSearchSCO(UpdateSearchSCOInputInfo[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { Inputs };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201209_PORT_NAME, "UpdateSearchSCO", CONTEXTMANAGEMENT_201209_INTERFACE, args);
				return (UpdateSearchSCOResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Third method that throws a returned ServiceException before casting.
		/// </summary>
		public override GetICSClassNamesResponse GetICSClassNames(ApprSearchCriteriaInClass[] SearchCriteriaInClass)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { SearchCriteriaInClass };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201209_PORT_NAME, "GetICSClassNames", CONTEXTMANAGEMENT_201209_INTERFACE, args);
				if (obj is ServiceException)
				{
					throw (ServiceException)obj;
				}
				return (GetICSClassNamesResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Only operation on the 201305 pair; the ObjectMap in its response is keyed by the
		/// ModelObjects it relates to.
		/// </summary>
		public override ContextObjectResponse GetRelatedObjectsInContext(ModelObject[] ObjectList)
		{
			try
			{
				restSender.PushRequestId();
				object[] args = new object[] { ObjectList };
				object obj = restSender.Invoke2(CONTEXTMANAGEMENT_201305_PORT_NAME, "GetRelatedObjectsInContext", CONTEXTMANAGEMENT_201305_INTERFACE, args);
				return (ContextObjectResponse)obj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
