// Stand-in for the parts of Mono.Android's Android.Runtime namespace that the bindings use.
using System;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		/// <summary>The Java name: of a class or interface in JNI form, or of a member.</summary>
		public string Name { get; }

		public string? Signature { get; }

		/// <summary>On an interface, its invoker type; on an interface method, "GetHandlerMethod:Type, Assembly".</summary>
		public string? Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public readonly struct JValue
	{
		[FieldOffset (0)] readonly IntPtr l;

		public JValue (IntPtr value) => l = value;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>The delegate is used as it is: the dispatcher that calls it turns managed exceptions into Java ones.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jni.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jni.GetString (value, false);
			Release (value, transfer);
			return s;
		}

		/// <summary>Copies a Java object array into a new managed array of wrappers of the element type.</summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var result = Array.CreateInstance (element_type, Jni.GetArrayLength (array_ptr));
			for (int i = 0; i < result.Length; i++)
				result.SetValue (Java.Lang.Object.GetObject (Jni.GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
			Release (array_ptr, transfer);
			return result;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (handle);
		}

		public static void DeleteLocalRef (IntPtr handle) => Jni.DeleteLocalRef (handle);

		public static void DeleteGlobalRef (IntPtr handle) => Jni.DeleteGlobalRef (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => Jni.NewGlobalRef (handle);

		public static IntPtr GetObjectClass (IntPtr handle) => Jni.GetObjectClass (handle);

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Jni.IsInstanceOf (handle, klass);

		public static string GetClassNameFromInstance (IntPtr handle) => Jni.GetClassName (handle);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallObjectMethod (jobject, jmethod, parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoidMethod (jobject, jmethod, parms);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);
	}
}
