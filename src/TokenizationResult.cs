/*
 * Managed view of the Java TokenizationResult, the object Checkout.CreateTokenizationResult builds
 * from the checkout screen's answer Intent. Each of its two properties calls the matching Java
 * getter on every read and caches nothing. The token comes back as a managed string and the method
 * type as a PaymentMethodType wrapper.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments']/class[@name='TokenizationResult']"
[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/TokenizationResult", DoNotGenerateAcw=true)]
public sealed class TokenizationResult : global::Java.Lang.Object {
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

	/// <summary>
	/// Static, so every instance shares one set of JNI lookups for this class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/TokenizationResult", typeof (TokenizationResult));

	/// <summary>
	/// Instances come only from Java, e.g. Checkout.CreateTokenizationResult; there is no public
	/// constructor.
	/// </summary>
	internal TokenizationResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Reading the property twice makes two Java calls.
	/// </summary>
	public unsafe string? PaymentToken {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments']/class[@name='TokenizationResult']/method[@name='getPaymentToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPaymentToken", "()Ljava/lang/String;", "")]
		get {
			// The call is non-virtual because the class is sealed; GetString copies the Java
			// string, and TransferLocalRef makes it delete the local reference the string came in.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentToken.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType? PaymentMethodType {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments']/class[@name='TokenizationResult']/method[@name='getPaymentMethodType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPaymentMethodType", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;", "")]
		get {
			// GetObject wraps the returned Java object as a PaymentMethodType and takes over its
			// local reference; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPaymentMethodType.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
