/*
 * Wraps the Java ColorScheme class, built from one primary colour int and then passed to
 * UiParameters and to the 3DS and confirmation intent factories. The constructor creates the Java
 * object through the shared static _members. The internal constructor only wraps a reference that
 * Java already holds.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.UI.Color;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.ui.color']/class[@name='ColorScheme']"
[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/ui/color/ColorScheme", DoNotGenerateAcw=true)]
public sealed class ColorScheme : global::Java.Lang.Object {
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

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/ui/color/ColorScheme", typeof (ColorScheme));

	internal ColorScheme (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.ui.color']/class[@name='ColorScheme']/constructor[@name='ColorScheme' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe ColorScheme (int primaryColor)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is bound, so no second one is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The primary colour is passed as an ARGB int, matching "(I)V".
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// An int travels by value, so unlike the string constructors there is no local reference
		// to free and no try/finally; the example's 0xFF00A650 arrives here as -16734640.
		__args [0] = new global::Java.Interop.JniArgumentValue (primaryColor);
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
		// SetHandle takes over the local reference from StartCreateInstance before
		// FinishCreateInstance runs with this, so the wrapper owns the Java object from then on.
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}
}
