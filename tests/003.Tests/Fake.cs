using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace WrapperTests
{
	/// <summary>
	/// Managed fake of a plug-in's COM object: a transparent proxy that casts to any interface (as a
	/// COM object answers QueryInterface), keeps what is set, answers what a test gives it and
	/// records every call. Shared by the wrapper parts' test projects.
	/// </summary>
	public class Fake : RealProxy, IRemotingTypeInfo
	{
		readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();
		public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

		Fake() : base(typeof(IDisposable))
		{
		}

		/// <summary>A new fake, seen as T; each pair gives a member's answer (a value, or a
		/// Func&lt;object[], object&gt; over the call's arguments, which may set out arguments).</summary>
		public static T Of<T>(params object[] answers)
		{
			Fake fake = new Fake();
			for (int i = 0; i < answers.Length; i += 2)
				fake.m_Values[(string) answers[i]] = answers[i + 1];
			return (T) fake.GetTransparentProxy();
		}

		/// <summary>A wrapper's finalizer releases its COM object, which a fake is not: tests keep
		/// every wrapper they get from finalizing.</summary>
		public static T Keep<T>(T wrapper)
		{
			GC.SuppressFinalize(wrapper);
			return wrapper;
		}

		public static Fake Behind(object proxy)
		{
			return (Fake) RemotingServices.GetRealProxy(proxy);
		}

		public object[] Last(string member)
		{
			object[] args = null;
			foreach (KeyValuePair<string, object[]> call in Calls)
				if (call.Key == member)
					args = call.Value;
			return args;
		}

		public string TypeName { get { return GetType().FullName; } set { } }

		public bool CanCastTo(Type fromType, object o)
		{
			return fromType.IsInterface;
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage) msg;
			object[] args = call.Args;
			Calls.Add(new KeyValuePair<string, object[]>(call.MethodName, args));
			object ret;
			if (call.MethodName.StartsWith("set_") && !m_Values.ContainsKey(call.MethodName))
			{
				m_Values["get_" + call.MethodName.Substring(4)] = args[args.Length - 1];
				ret = null;
			}
			else if (m_Values.TryGetValue(call.MethodName, out ret) && ret is Func<object[], object>)
				ret = ((Func<object[], object>) ret)(args);
			Type type = ((MethodInfo) call.MethodBase).ReturnType;
			if (ret == null && type.IsValueType && type != typeof(void))
				ret = Activator.CreateInstance(type);
			return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
		}
	}
}
