// Stand-in for the JDK types of Mono.Android that the bindings use: java.math.BigDecimal and java.util.Currency.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public class BigDecimal : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigDecimal", typeof (BigDecimal));

		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only this string constructor is bound in the stub, whereas Mono.Android's BigDecimal
		/// also binds the numeric constructors and the arithmetic methods.
		/// </summary>
		public unsafe BigDecimal (string? val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}

namespace Java.Util
{
	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public sealed class Currency : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Currency", typeof (Currency));

		internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public static unsafe Currency? GetInstance (string? currencyCode)
		{
			var native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;)Ljava/util/Currency;", __args);
				return GetObject<Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}
	}
}
