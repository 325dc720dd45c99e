/*
 * Wraps the Java PaymentParameters class, built from an Amount, a client application key and a
 * shop id and then handed to the checkout intent factories. The constructor turns both strings
 * into temporary Java strings, passes the Amount's existing handle, creates the Java object
 * through the shared static _members, and frees the temporaries afterwards. The internal
 * constructor only wraps a reference that Java already made.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='PaymentParameters']"
[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters", DoNotGenerateAcw=true)]
public sealed class PaymentParameters : global::Java.Lang.Object {
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters", typeof (PaymentParameters));

	internal PaymentParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='PaymentParameters']/constructor[@name='PaymentParameters' and count(parameter)=3 and parameter[1][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.Amount'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe PaymentParameters (global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount? amount, string? clientApplicationKey, string? shopId)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returning early when a handle is already set keeps one wrapper from owning two Java
		// objects.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Each NewString yields a local reference that only this constructor owns; both are
		// deleted in the finally block.
		global::System.IntPtr native_clientApplicationKey = global::Android.Runtime.JNIEnv.NewString (clientApplicationKey);
		global::System.IntPtr native_shopId = global::Android.Runtime.JNIEnv.NewString (shopId);
		try {
			// The three slots follow the order of the JNI signature: Amount, then key, then shop
			// id; reordering them would pass the wrong values to Java.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null amount reaches Java as a null reference; otherwise its existing handle is
			// passed without making a new reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_clientApplicationKey);
			__args [2] = new global::Java.Interop.JniArgumentValue (native_shopId);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientApplicationKey);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shopId);
			// Keeps the managed Amount reachable until the Java call has finished, so its handle
			// cannot be released while Java is still using it.
			global::System.GC.KeepAlive (amount);
		}
	}
}
