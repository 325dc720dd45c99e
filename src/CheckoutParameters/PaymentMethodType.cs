/*
 * Binds a Java enum of payment method kinds so C# can read its constants and convert names to
 * values. Each constant is a static property that reads the matching Java static field on every
 * access and wraps it as a managed peer. Values, ValueOf and Entries call the enum's static Java
 * methods through the shared _members table and convert the results to managed objects or arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Enums;

namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters
{
	[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType", DoNotGenerateAcw=true)]
	public sealed class PaymentMethodType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("BANK_CARD")]
		public static global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType BankCard {
			// The field lookup key is the Java constant name plus its type descriptor; a mismatch
			// in either fails the lookup at run time.
			get { return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (_members.StaticFields.GetObjectValue ("BANK_CARD.Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Marked Obsolete on the C# side only; the getter still reads the Java constant as usual.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GOOGLE_PAY")]
		public static global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType GooglePay {
			get { return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (_members.StaticFields.GetObjectValue ("GOOGLE_PAY.Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SBERBANK")]
		public static global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType Sberbank {
			get { return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (_members.StaticFields.GetObjectValue ("SBERBANK.Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SBP")]
		public static global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType Sbp {
			get { return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (_members.StaticFields.GetObjectValue ("SBP.Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("YOO_MONEY")]
		public static global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType ObneTia {
			// The C# property name differs from the Java constant it reads, so search by the
			// registered field name when tracing this value.
			get { return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (_members.StaticFields.GetObjectValue ("YOO_MONEY.Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java enum class, hiding the base member so lookups target this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping Java references; C# code gets values
		/// through the static members rather than constructing them.
		/// </summary>
		internal PaymentMethodType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Entries is the Kotlin-generated accessor for the enum's constants, returned as
				// an IEnumEntries wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod ("getEntries.()Lkotlin/enums/EnumEntries;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;", "")]
		public static unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType? ValueOf (string? p0)
		{
			// The C# string is copied into a new Java string local reference, which the finally
			// block deletes whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Lookup is by Java constant name, so ValueOf expects names such as "BANK_CARD"
				// rather than the C# property names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;", __args);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;", "")]
		public static unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType[] Values ()
		{
			// The Java array is converted into a new managed array of wrappers, in the order that
			// values() returns.
			return (global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType));
		}

		/// <summary>
		/// Shared lookup for this Java class, used by every static field and method above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType", typeof (PaymentMethodType));
	}
}
