// Stand-in for Mono.Android's Java.Lang.Object, Enum and Throwable: managed peers of Java objects,
// held by global references, and the wrapping of Java handles in the managed types bound to them.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>
		/// Creates the Java peer of a managed subclass: a proxy for the bound Java interfaces it
		/// implements (so that Java can call it), or else a plain java.lang.Object.
		/// </summary>
		public unsafe Object ()
		{
			var interfaces = InterfacePeers.JavaInterfacesOf (GetType ());
			if (interfaces.Length == 0) {
				var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			} else {
				var peer = GCHandle.ToIntPtr (GCHandle.Alloc (this));
				SetHandle (Jni.CreateInterfacePeer (peer, interfaces), JniHandleOwnership.TransferLocalRef);
			}
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes the handle as this peer's own global reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// Null for a null handle; the managed object itself for the peer of a managed object; for an
		/// interface, its invoker; for a class, the most derived type bound to the object's Java class.
		/// </summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type targetType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = InterfacePeers.ManagedPeerOf (handle);
			if (peer != null) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var type = targetType.IsInterface ? InterfacePeers.InvokerOf (targetType) : TypeMap.Find (handle, targetType);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		// These keep the wrappers alive until Java has returned, as the member tables do.
		public override string? ToString ()
		{
			var s = Jni.ToString (handle);
			GC.KeepAlive (this);
			return s;
		}

		public override bool Equals (object? obj)
		{
			var r = obj is Object other && Jni.Equals (handle, other.handle);
			GC.KeepAlive (this);
			GC.KeepAlive (obj);
			return r;
		}

		public override int GetHashCode ()
		{
			var r = Jni.HashCode (handle);
			GC.KeepAlive (this);
			return r;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>A Java exception, thrown in managed code when a Java call ends with one pending.</summary>
	public class Throwable : Exception
	{
		public Throwable (string javaClassName, string? description) : base (description ?? javaClassName)
		{
			JavaClassName = javaClassName;
		}

		/// <summary>The Java class of the exception, e.g. java.lang.IllegalArgumentException.</summary>
		public string JavaClassName { get; }
	}

	/// <summary>Finds the managed type bound with [Register] to a Java class.</summary>
	static class TypeMap
	{
		static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type> ();
		static readonly ConcurrentDictionary<Assembly, bool> scanned = new ConcurrentDictionary<Assembly, bool> ();

		/// <summary>The most derived non-abstract type bound to the object's class or a superclass of it that fits the target.</summary>
		public static Type Find (IntPtr handle, Type targetType)
		{
			var cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				var name = Jni.GetClassName (cls, isClass: true).Replace ('.', '/');
				if (Lookup (name) is Type t && !t.IsAbstract && targetType.IsAssignableFrom (t)) {
					Jni.DeleteLocalRef (cls);
					return t;
				}
				var super = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = super;
			}
			return targetType;
		}

		static Type? Lookup (string jniName)
		{
			if (types.TryGetValue (jniName, out var type))
				return type;
			var host = typeof (TypeMap).Assembly;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly != host && !assembly.GetReferencedAssemblies ().Any (a => a.Name == host.GetName ().Name))
					continue;
				if (!scanned.TryAdd (assembly, true))
					continue;
				foreach (var t in assembly.GetTypes ()) {
					if (t.IsClass && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
						types.TryAdd (r.Name, t);
				}
			}
			return types.TryGetValue (jniName, out type) ? type : null;
		}
	}

	/// <summary>
	/// Java peers of managed objects that implement bound Java interfaces: each is a proxy
	/// (mono.android.InterfacePeer) whose calls come back here and go to the handler that the
	/// interface method's [Register] connector names, as on Android.
	/// </summary>
	static class InterfacePeers
	{
		static readonly ConcurrentDictionary<(Type, string, string), Delegate> handlers = new ConcurrentDictionary<(Type, string, string), Delegate> ();

		static readonly ConcurrentDictionary<Type, IntPtr []> interfaces = new ConcurrentDictionary<Type, IntPtr []> ();

		/// <summary>Global references to the Java interfaces that a managed type implements.</summary>
		public static IntPtr [] JavaInterfacesOf (Type type)
		{
			return interfaces.GetOrAdd (type, t => t.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r != null)
				.Select (r => Jni.GlobalClass (r!.Name))
				.ToArray ());
		}

		public static object? ManagedPeerOf (IntPtr handle)
		{
			var peer = Jni.PeerOf (handle);
			return peer == 0 ? null : GCHandle.FromIntPtr ((IntPtr) peer).Target;
		}

		public static Type InvokerOf (Type interfaceType)
		{
			var invoker = interfaceType.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return interfaceType.Assembly.GetType (invoker ?? "", true)!;
		}

		/// <summary>InterfacePeer.dispatch: a Java call of an interface method on the proxy of a managed object.</summary>
		[UnmanagedCallersOnly]
		internal static IntPtr Dispatch (IntPtr env, IntPtr klass, long peer, IntPtr name, IntPtr descriptor, IntPtr self, IntPtr args)
		{
			Jni.SetThreadEnv (env);
			try {
				var target = GCHandle.FromIntPtr ((IntPtr) peer).Target!;
				var handler = FindHandler (target.GetType (), Jni.GetString (name, false)!, Jni.GetString (descriptor, false)!);
				var arguments = new object [2 + Jni.GetArrayLength (args)];
				arguments [0] = env;
				arguments [1] = self;
				for (int i = 2; i < arguments.Length; i++)
					arguments [i] = Jni.GetObjectArrayElement (args, i - 2);
				return handler.DynamicInvoke (arguments) is IntPtr result ? result : IntPtr.Zero;
			} catch (Exception e) {
				var inner = e is TargetInvocationException { InnerException: Exception ie } ? ie : e;
				Jni.Throw ("java/lang/RuntimeException", inner.ToString ());
				return IntPtr.Zero;
			}
		}

		static Delegate FindHandler (Type type, string name, string descriptor)
		{
			return handlers.GetOrAdd ((type, name, descriptor), key => {
				var register = key.Item1.GetInterfaces ()
					.SelectMany (i => i.GetMethods ())
					.Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
					.FirstOrDefault (r => r != null && r.Name == key.Item2 && r.Signature == key.Item3)
					?? throw new MissingMethodException (key.Item1.FullName, key.Item2 + key.Item3);
				var connector = register.Connector!.Split (':', 2);
				var handlerType = Type.GetType (connector [1], true)!;
				var getHandler = handlerType.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
				return (Delegate) getHandler.Invoke (null, null)!;
			});
		}
	}
}
