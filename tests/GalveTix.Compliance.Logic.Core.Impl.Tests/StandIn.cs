using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace GalveTix.Compliance.Logic.Core.Impl.Tests
{
	/// <summary>
	/// The logic's database as a hosted CoreImpl finds it (see SqlStandIn).
	/// </summary>
	internal class StandIn : SqlStandIn
	{
		static StandIn()
		{
			Use();
		}

		/// <summary>A CoreImpl on a compliance layer that reaches the stand-in (see StandInLayer).</summary>
		public static CoreImpl NewCore()
		{
			return new CoreImpl(new StandInLayer());
		}
	}

	/// <summary>
	/// The compliance layer on the registry's connection string. The stand-in answers the scalar
	/// function IsMultiTenantEnabled() with no value, where a database gives 0 or 1; here that
	/// reads as 0 (a single-tenant database), as the layer cannot start without it.
	/// </summary>
	internal class StandInLayer : GalveTix.Compliance.Database.Impl.ComplianceDatabaseLayer
	{
		public override object GetScalarResult(string p_CommandText, params GalveTix.Database.DatabaseParameter[] p_Parameters)
		{
			object result = base.GetScalarResult(p_CommandText, p_Parameters);
			return result == null && p_CommandText.Contains("IsMultiTenantEnabled") ? (object)false : result;
		}
	}

	/// <summary>
	/// An object of interface T whose calls are answered by a function of the called method's name
	/// and arguments (for the few members a test needs of a large interface).
	/// </summary>
	internal class InterfaceStub<T> : RealProxy where T : class
	{
		private readonly Func<string, object[], object> m_Answer;

		private InterfaceStub(Func<string, object[], object> p_Answer) : base(typeof(T))
		{
			m_Answer = p_Answer;
		}

		public static T Create(Func<string, object[], object> p_Answer)
		{
			return (T)new InterfaceStub<T>(p_Answer).GetTransparentProxy();
		}

		public override IMessage Invoke(IMessage p_Message)
		{
			IMethodCallMessage call = (IMethodCallMessage)p_Message;
			return new ReturnMessage(m_Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
		}
	}
}
