/*
 * Wraps the Java Parcelable class TestParameters, whose constructors and copy take two booleans, a
 * MockConfiguration, a HostParameters and a string, always in that order. Six public constructors
 * accept the first 0 to 5 of those values. Each one creates the Java object with
 * StartCreateInstance, binds the handle, then runs the Java constructor with FinishCreateInstance.
 * The getters, component1 to component5 and copy call Java non-virtually through the shared
 * _members table and wrap whatever they return, while describeContents and writeToParcel dispatch
 * virtually. No field values are held on the managed side; every read is a JNI call.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;

[global::Android.Runtime.RegisterAttribute("ru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters", DoNotGenerateAcw=true)]
public sealed class TestParameters : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Android's Parcelable contract uses this static CREATOR field to rebuild instances from a
	/// Parcel.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		get {
			// Reads the Java static field on every access and caches nothing; TransferLocalRef
			// hands the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI handle of the TestParameters Java class, resolved once by _members and shared by all
	/// instances.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Base-class JNI calls on this instance resolve their method IDs against TestParameters
	/// through this table.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Same class handle as class_ref, exposed to the Java.Lang.Object base.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type registered with _members, here TestParameters.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The one lookup table for every method, field and constructor ID used below; the string must
	/// match the Java class name exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters", typeof (TestParameters));

	/// <summary>
	/// Wraps an existing Java TestParameters reference, the kind GetObject returns from Copy,
	/// instead of creating a new Java object.
	/// </summary>
	internal TestParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/constructor[@name='TestParameters' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe TestParameters ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// The base call leaves Handle at zero; a non-zero value means the peer is already bound to
		// a Java object, so the constructor returns without creating another.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// "()V" selects the Java constructor with no parameters; because the class is sealed,
		// GetType() is always TestParameters here.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef makes the peer take over the local reference from StartCreateInstance,
		// so nothing else may delete it.
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// The Java constructor runs on this.Handle, which is why SetHandle has to come before this
		// call and not after it.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/constructor[@name='TestParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Z)V", "")]
	public unsafe TestParameters (bool p0)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// One stack slot per parameter in "(Z)V"; the slots live only for this constructor call.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The bool is passed as a JNI boolean; for example, new TestParameters(true) sends a
		// single true with signature "(Z)V".
		__args [0] = new global::Java.Interop.JniArgumentValue (p0);
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/constructor[@name='TestParameters' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZ)V", "")]
	public unsafe TestParameters (bool p0, bool p1)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Slots follow the order of "(ZZ)V": p0 first, then p1. Both have the same type, so
		// swapping them would silently swap the two Java booleans.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (p0);
		__args [1] = new global::Java.Interop.JniArgumentValue (p1);
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", ((object) this).GetType (), __args);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/constructor[@name='TestParameters' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.MockConfiguration']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;)V", "")]
	public unsafe TestParameters (bool p0, bool p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? p2)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The try lets the finally keep p2 alive even when StartCreateInstance or
		// FinishCreateInstance throws.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// A null MockConfiguration becomes a zero handle, which JNI treats as a Java null;
			// otherwise the wrapper's own handle is passed.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;)V", this, __args);
		} finally {
			// Holds p2 reachable until the JNI calls have finished using its handle.
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/constructor[@name='TestParameters' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.MockConfiguration'] and parameter[4][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.HostParameters']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;)V", "")]
	public unsafe TestParameters (bool p0, bool p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? p2, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters? p3)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Same pattern as the three-parameter constructor, with a fourth slot for the
		// HostParameters.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// A null p3 is sent as a zero handle, in the slot that matches the HostParameters
			// position in the signature.
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;)V", this, __args);
		} finally {
			// Both object arguments stay reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/constructor[@name='TestParameters' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.MockConfiguration'] and parameter[4][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.HostParameters'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;Ljava/lang/String;)V", "")]
	public unsafe TestParameters (bool p0, bool p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? p2, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters? p3, string? p4)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The Java string is created before the try, so the finally always has a reference to
		// delete; if NewString itself throws, the try is never entered.
		global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The string goes in the fifth slot, matching Ljava/lang/String; as the last parameter
			// of the signature.
			__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the local reference made for p4 even on failure; local references are a
			// limited per-frame resource, and deleting this one does not affect a value the Java
			// object stored.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// Read-only; every access makes a fresh JNI call to getGooglePayTestEnvironment.
	/// </summary>
	public unsafe bool GooglePayTestEnvironment {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='getGooglePayTestEnvironment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGooglePayTestEnvironment", "()Z", "")]
		get {
			// The non-virtual call runs TestParameters' own Java getter; since the class is
			// sealed, there is no override it could skip.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getGooglePayTestEnvironment.()Z", this, null);
		}
	}

	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters? HostParameters {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='getHostParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHostParameters", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;", "")]
		get {
			// GetObject wraps the returned local reference and takes ownership of it; a null Java
			// result comes back as null.
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHostParameters.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? MockConfiguration {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='getMockConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMockConfiguration", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;", "")]
		get {
			// Same wrapping as HostParameters, for the MockConfiguration returned by
			// getMockConfiguration.
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMockConfiguration.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe bool ShowLogs {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='getShowLogs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getShowLogs", "()Z", "")]
		get {
			// One JNI call per read; the boolean is returned directly, with no wrapping.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getShowLogs.()Z", this, null);
		}
	}

	public unsafe string? YandexClientId {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='getYandexClientId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getYandexClientId", "()Ljava/lang/String;", "")]
		get {
			// GetString turns the returned java.lang.String into a .NET string and, through
			// TransferLocalRef, releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getYandexClientId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		// Returns what the Java component1 method returns; which stored value that is, is decided
		// on the Java side, not here.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Z", "")]
	public unsafe bool Component2 ()
	{
		// Same shape as Component1, calling the Java method component2.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;", "")]
	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? Component3 ()
	{
		// The Java component3 result is wrapped as a MockConfiguration, with ownership of the
		// local reference passing to the wrapper.
		return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;", "")]
	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters? Component4 ()
	{
		// The Java component4 result is wrapped as a HostParameters in the same way.
		return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
	public unsafe string? Component5 ()
	{
		// The Java component5 string is converted to a .NET string, and its local reference is
		// released.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.MockConfiguration'] and parameter[4][@type='ru.obnetia.sdk.kassa.payments.checkoutParameters.HostParameters'] and parameter[5][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("copy", "(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;Ljava/lang/String;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;", "")]
	public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? Copy (bool showLogs, bool googlePayTestEnvironment, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? mockConfiguration, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.HostParameters? hostParameters, string? yandexClientId)
	{
		// The Java string for yandexClientId is made before the try, so the finally can always
		// delete it.
		global::System.IntPtr native_yandexClientId = global::Android.Runtime.JNIEnv.NewString (yandexClientId);
		try {
			// Slots are ordered as in the copy signature: showLogs, googlePayTestEnvironment,
			// mockConfiguration, hostParameters, yandexClientId.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (showLogs);
			__args [1] = new global::Java.Interop.JniArgumentValue (googlePayTestEnvironment);
			__args [2] = new global::Java.Interop.JniArgumentValue ((mockConfiguration == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mockConfiguration).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((hostParameters == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hostParameters).Handle);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_yandexClientId);
			// This managed object keeps its own handle; the Java copy method returns a separate
			// TestParameters reference.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZZLru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;Lru/obnetia/sdk/kassa/payments/checkoutParameters/HostParameters;Ljava/lang/String;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;", this, __args);
			// The result is wrapped before the finally runs, so ownership of the local reference
			// passes to the returned object.
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes only the temporary string reference; the returned object and both object
			// arguments are left alone.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_yandexClientId);
			global::System.GC.KeepAlive (mockConfiguration);
			global::System.GC.KeepAlive (hostParameters);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Unlike the non-virtual getters, this dispatches through the Java object's method table,
		// so whichever describeContents the object has is the one that runs.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='TestParameters']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null parcel is passed to Java as a null reference; how writeToParcel handles that
			// is up to the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			// The enum is cast to the JNI int parameter, so ParcelableWriteFlags.None arrives as
			// 0.
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			// Dispatches virtually, as DescribeContents does, and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper alive until Java has finished writing into it.
			global::System.GC.KeepAlive (parcel);
		}
	}

}
