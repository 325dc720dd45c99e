/*
 * Wraps the Java Parcelable class UiParameters, which carries a boolean and a ColorScheme, always
 * in that order. Three public constructors take none, the boolean, or both. Each one creates the
 * Java object with StartCreateInstance, binds the handle with SetHandle, then runs the Java
 * constructor with FinishCreateInstance. Getters, component1, component2 and copy call the Java
 * class non-virtually through the shared _members table. describeContents and writeToParcel
 * dispatch virtually. No values are stored on the managed side; each read crosses into Java.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;

[global::Android.Runtime.RegisterAttribute("ru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters", DoNotGenerateAcw=true)]
public sealed class UiParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Android rebuilds UiParameters instances from a Parcel through this static CREATOR field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// Fetched from Java on every access; the returned local reference becomes owned by the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI class handle from _members, shared by all UiParameters instances.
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
	/// Every JNI ID used in this class is looked up through this table, keyed by the exact Java
	/// class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters", typeof (UiParameters));

	/// <summary>
	/// Wraps an existing Java reference, such as the one copy returns, without running a Java
	/// constructor.
	/// </summary>
	internal UiParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/constructor[@name='UiParameters' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe UiParameters ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set here means a Java object is bound to this peer, so creating another
		// is skipped.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The class is sealed, so GetType() is always UiParameters, and "()V" picks the Java
		// constructor with no parameters.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// The handle is bound before FinishCreateInstance because the Java constructor is invoked
		// on it.
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/constructor[@name='UiParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Z)V", "")]
	public unsafe UiParameters (bool p0)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// A single stack slot, matching the one boolean in "(Z)V".
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (p0);
		// Passing true, for example, builds the Java object through the constructor with signature
		// "(Z)V" and argument true.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/constructor[@name='UiParameters' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='ru.obnetia.sdk.kassa.payments.ui.color.ColorScheme']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZLru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)V", "")]
	public unsafe UiParameters (bool p0, global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? p1)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The finally keeps p1 alive whether or not object creation throws.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// A null ColorScheme becomes a zero handle, which Java receives as null; otherwise the
			// wrapper's handle is sent.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(ZLru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)V", this, __args);
		} finally {
			// Prevents p1's handle from being released while the JNI calls still use it.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Each read asks Java again; the result is wrapped, or null if Java returns null.
	/// </summary>
	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? ColorScheme {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='getColorScheme' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getColorScheme", "()Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;", "")]
		get {
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColorScheme.()Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Read-only boolean fetched from getShowLogo on every access.
	/// </summary>
	public unsafe bool ShowLogo {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='getShowLogo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getShowLogo", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowLogo.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		// Returns whatever the Java component1 method returns; the mapping to a stored value is
		// defined on the Java side.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;", "")]
	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? Component2 ()
	{
		// Wraps the Java component2 result as a ColorScheme, taking ownership of its local
		// reference.
		return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='ru.obnetia.sdk.kassa.payments.ui.color.ColorScheme']]"
	[global::Android.Runtime.Register ("copy", "(ZLru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters;", "")]
	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.UiParameters? Copy (bool showLogo, global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? colorScheme)
	{
		// There is no string argument here, so only the ColorScheme needs the finally block.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// showLogo fills the first slot and colorScheme the second, matching
			// "(ZL…ColorScheme;)".
			__args [0] = new global::Java.Interop.JniArgumentValue (showLogo);
			__args [1] = new global::Java.Interop.JniArgumentValue ((colorScheme == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) colorScheme).Handle);
			// Non-virtual call to Java copy; this object's own handle is left as it is, and a
			// separate UiParameters reference comes back.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters;", this, __args);
			// The returned reference is wrapped as a UiParameters before colorScheme is released
			// to the collector.
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.UiParameters> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (colorScheme);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Dispatches virtually, unlike the getters, so the Java object's own describeContents
		// runs.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='UiParameters']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null parcel is sent as a Java null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			// The flags enum is narrowed to the JNI int; for example, ParcelableWriteFlags.None is
			// sent as 0.
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper reachable until writeToParcel has returned.
			global::System.GC.KeepAlive (parcel);
		}
	}

}
