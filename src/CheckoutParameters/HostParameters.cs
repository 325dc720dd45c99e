/*
 * Wraps the Java HostParameters class so managed code can build one from a host string and pass it
 * to Java, as Program.cs does inside TestParameters. A single static _members object holds the JNI
 * class and its method lookups, and the class handle and both threshold overrides read from it.
 * The public constructor creates the Java object through _members and binds its handle to this
 * wrapper. The internal constructor wraps a reference that Java already made.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='HostParameters']"
[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters", DoNotGenerateAcw=true)]
public sealed class HostParameters : global::Java.Lang.Object {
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
	/// Created once for the type from the JNI name and the managed type; every Java call in this
	/// class goes through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters", typeof (HostParameters));

	internal HostParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='HostParameters']/constructor[@name='HostParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe HostParameters (string? apiHost)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this wrapper, so a second one
		// must not be made.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::System.IntPtr native_apiHost = global::Android.Runtime.JNIEnv.NewString (apiHost);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_apiHost);
			// Start creates the Java object, SetHandle hands its local reference over to this
			// wrapper, and Finish completes construction on this; keeping this order means the
			// handle is set before Finish uses the wrapper.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// The temporary Java string is freed even when construction throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiHost);
		}
	}
}
