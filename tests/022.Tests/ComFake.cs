using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace PluginWrappers.Tests
{
	// A managed stand-in for a plug-in's COM object (COM does not run here): a transparent proxy
	// that casts to any interface and answers each call by method name from a table; a call that
	// has no answer returns the default of its return type.
	class ComFake : RealProxy, IRemotingTypeInfo
	{
		readonly Dictionary<string, Func<object[], object>> m_Answers = new Dictionary<string, Func<object[], object>>();

		public ComFake() : base(typeof(IDisposable)) { }

		public ComFake On(string method, Func<object[], object> answer)
		{
			m_Answers[method] = answer;
			return this;
		}

		public T As<T>()
		{
			return (T)GetTransparentProxy();
		}

		public string TypeName { get; set; }

		public bool CanCastTo(Type fromType, object o)
		{
			return true;
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			Func<object[], object> answer;
			object result = m_Answers.TryGetValue(call.MethodName, out answer) ? answer(call.Args) : null;
			Type type = ((MethodInfo)call.MethodBase).ReturnType;
			if (result == null && type.IsValueType && type != typeof(void))
				result = Activator.CreateInstance(type);
			return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
		}
	}
}
