using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace GalveTix.Compliance.Database.Impl.Tests
{
    /// <summary>
    /// Test helper: an object of interface T whose calls are answered by a function of the called
    /// method's name and arguments (for the few members a test needs of a large interface).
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
            var call = (IMethodCallMessage)p_Message;
            return new ReturnMessage(m_Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
        }
    }
}
