// Stand-in for the Kotlin standard library's binding types that the bindings use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Kotlin.Enums
{
	/// <summary>
	/// Kotlin's EnumEntries is a List of the enum's constants; this stub declares none of its
	/// members.
	/// </summary>
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	public interface IEnumEntries : IJavaObject
	{
	}

	[Register ("kotlin/enums/EnumEntries", DoNotGenerateAcw = true)]
	internal class IEnumEntriesInvoker : Java.Lang.Object, IEnumEntries
	{
		public IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public interface IFunction1 : IJavaObject
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Mono.Android")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p1);
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal class IFunction1Invoker : Java.Lang.Object, IFunction1
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));

		static Delegate? cb_invoke;

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvoke_Ljava_lang_Object_Handler ()
			=> cb_invoke ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke);

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this, IntPtr native_p1)
		{
			var __this = GetObject<IFunction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invoke (p1));
		}

		public unsafe Java.Lang.Object? Invoke (Java.Lang.Object? p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			GC.KeepAlive (p1);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
