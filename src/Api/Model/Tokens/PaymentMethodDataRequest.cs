/*
 * Binds the abstract Java class PaymentMethodDataRequest so managed code can hold and subclass its
 * instances. One constructor wraps a Java reference that already exists. The other creates a new
 * Java object through the Java constructor whose single parameter has Kotlin's
 * DefaultConstructorMarker type, in the order StartCreateInstance, SetHandle,
 * FinishCreateInstance. All JNI lookups share the static _members table.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.Api.Model.Tokens;

[global::Android.Runtime.RegisterAttribute ("ru/obnetia/sdk/kassa/payments/api/model/tokens/PaymentMethodDataRequest", DoNotGenerateAcw=true)]
public abstract class PaymentMethodDataRequest : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle taken from _members, the same value ThresholdClass reports.
	/// </summary>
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
	/// Keyed by the JNI class name and typeof(PaymentMethodDataRequest); JniPeerMembers,
	/// ThresholdClass and ThresholdType all hand out values from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/api/model/tokens/PaymentMethodDataRequest", typeof (PaymentMethodDataRequest));

	/// <summary>
	/// Protected so subclass wrappers can pass an existing Java reference and its ownership mode
	/// through to Java.Lang.Object.
	/// </summary>
	protected PaymentMethodDataRequest (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.api.model.tokens']/class[@name='PaymentMethodDataRequest']/constructor[@name='PaymentMethodDataRequest' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe PaymentMethodDataRequest (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle after the base call means this peer is already bound to a Java object,
		// so no second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			// One stack slot for the single parameter in the signature; a null marker becomes a
			// zero handle, which JNI reads as a Java null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The class is abstract, so GetType() is always a concrete subclass, and
			// StartCreateInstance creates the Java object for that runtime type.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
			// FinishCreateInstance calls the Java constructor on this peer's handle, so the handle
			// has to be bound first.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the JNI calls return, so its handle cannot be released
			// mid-call.
			global::System.GC.KeepAlive (p0);
		}
	}

}
