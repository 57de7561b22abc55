// Part of the Visual Studio host stand-in: makes a plain object answer for a Visual Studio
// automation/interop interface. Each call goes to the object's public member of the same name
// (a property getter X is the method get_X); a member the object lacks throws NotImplementedException.
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace VsHost
{
	public sealed class Fake : RealProxy, IRemotingTypeInfo
	{
		private readonly object target;
		private readonly Type[] interfaces;

		private Fake(object target, Type[] interfaces) : base(interfaces[0])
		{
			this.target = target;
			this.interfaces = interfaces;
		}

		/// <summary>A proxy of the target seen as T (and as the other interfaces given).</summary>
		public static T Of<T>(object target, params Type[] also)
		{
			var types = new Type[also.Length + 1];
			types[0] = typeof(T);
			also.CopyTo(types, 1);
			return (T)new Fake(target, types).GetTransparentProxy();
		}

		/// <summary>The plain object behind a proxy made here, or the object itself.</summary>
		public static object Unwrap(object o)
		{
			if (o != null && RemotingServices.IsTransparentProxy(o))
			{
				var fake = RemotingServices.GetRealProxy(o) as Fake;
				if (fake != null) return fake.target;
			}
			return o;
		}

		public string TypeName
		{
			get { return interfaces[0].FullName; }
			set { }
		}

		public bool CanCastTo(Type fromType, object o)
		{
			foreach (Type t in interfaces)
				if (fromType.IsAssignableFrom(t)) return true;
			return false;
		}

		public override IMessage Invoke(IMessage msg)
		{
			var call = (IMethodCallMessage)msg;
			var method = (MethodInfo)call.MethodBase;
			object[] args = (object[])call.Args.Clone();
			try
			{
				object result;
				if (method.DeclaringType == typeof(object))
				{
					if (method.Name == "Equals") result = target.Equals(Unwrap(args[0]));
					else result = method.Invoke(target, args);
				}
				else
				{
					MethodInfo own = null;
					foreach (MethodInfo m in target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
						if (m.Name == method.Name && m.GetParameters().Length == args.Length) { own = m; break; }
					if (own == null)
						throw new NotImplementedException(interfaces[0].Name + "." + method.Name + " is not played by the host stand-in.");
					result = own.Invoke(target, args);
				}
				return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
			}
			catch (TargetInvocationException ex)
			{
				return new ReturnMessage(ex.InnerException, call);
			}
			catch (Exception ex)
			{
				return new ReturnMessage(ex, call);
			}
		}
	}
}
