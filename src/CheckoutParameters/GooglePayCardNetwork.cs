/*
 * GooglePayCardNetwork exposes a Java enum to managed code. Each constant, the entry list, valueOf
 * and values is fetched from the Java class through one shared JNI member table. Nothing is
 * cached, so every property read performs a fresh static field lookup and wraps the Java constant
 * it returns. The class has no public constructor: instances come only from these static members
 * or from the internal handle constructor, when Java passes a constant to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']"
	[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork", DoNotGenerateAcw=true)]
	public sealed class GooglePayCardNetwork : global::Java.Lang.Enum
	{
		/// <summary>
		/// The JNI name must match the Java enum class, because every static field and method id
		/// below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork", typeof (GooglePayCardNetwork));

		/// <summary>
		/// The handle is held by _members and is not a new reference for the caller.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared table so that base Java.Lang.Object calls resolve against this enum's
		/// class.
		/// </summary>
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
		/// Used when Java passes a constant into managed code. The transfer value decides whether
		/// this wrapper takes over the reference.
		/// </summary>
		internal GooglePayCardNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='AMEX']"
		[Register ("AMEX")]
		public static GooglePayCardNetwork Amex {
			get {
				// A field id joins the Java field name and its JNI type descriptor with a dot. The
				// descriptor must be the enum's own type, or the lookup fails.
				const string __id = "AMEX.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				// Reads the static field again on every access and gets back a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper so it is not left
				// open. Every constant below repeats these three steps and differs only in the
				// field name.
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Calls the static getEntries method and wraps its result through the Kotlin
			// IEnumEntries interface.
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// Passing null means the call has no arguments, which matches the empty parameter
				// list in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='DISCOVER']"
		[Register ("DISCOVER")]
		public static GooglePayCardNetwork Discover {
			get {
				const string __id = "DISCOVER.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='INTERAC']"
		[Register ("INTERAC")]
		public static GooglePayCardNetwork Interac {
			get {
				const string __id = "INTERAC.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='JCB']"
		[Register ("JCB")]
		public static GooglePayCardNetwork Jcb {
			get {
				const string __id = "JCB.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='MASTERCARD']"
		[Register ("MASTERCARD")]
		public static GooglePayCardNetwork Mastercard {
			get {
				const string __id = "MASTERCARD.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static GooglePayCardNetwork Other {
			get {
				const string __id = "OTHER.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/field[@name='VISA']"
		[Register ("VISA")]
		public static GooglePayCardNetwork Visa {
			get {
				const string __id = "VISA.Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;", "")]
		public static unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
			// Converts the managed name into a new Java string local reference, which this method
			// owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the constant name exactly and is case-sensitive. For
				// example, "OTHER" yields the same constant as Other, while "other" or an unknown
				// name makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally frees the string whether valueOf returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='GooglePayCardNetwork']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;", "")]
		public static unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork[]? Values ()
		{
			const string __id = "values.()[Lru/obnetia/sdk/kassa/payments/checkoutParameters/GooglePayCardNetwork;";
			// Calls the static Java values method, which returns a new array of the enum
			// constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed array of wrappers from the Java array, and
			// TransferLocalRef releases the Java array reference afterwards. Element order follows
			// the Java array.
			return (global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.GooglePayCardNetwork));
		}

	}
}
