/*
 * Wraps a Java profiling library so .NET code on Android can call it through JNI. Outbound calls
 * start from the helper's Instance: Create(context) calls Java and wraps the returned object as
 * the profiler interface. Because the interface's Register attribute names the invoker class, the
 * runtime uses the invoker for that wrapping. Each Profile call then turns .NET strings into JNI
 * local references, resolves the Java method id on first use, calls Java and wraps the returned
 * Result. In the other direction, the static n_ methods let Java call .NET implementations of the
 * interface. Each type keeps one static JniPeerMembers that finds its Java class by JNI name and
 * serves all of its field and method lookups.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.Obnetia.Sdk.Yooprofiler {
	/// <summary>
	/// Binds a Java class whose values are exposed as C# const fields, so callers copy them in at
	/// compile time and never read Java for them at run time. DoNotGenerateAcw=true tells the
	/// Android build to make no Java wrapper class, since the Java class already exists.
	/// </summary>
	[Register ("ru/obnetia/sdk/yooprofiler/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "ru.obnetia.sdk.yooprofiler";

		/// <summary>
		/// JNI class handle resolved and owned by _members; callers may use it but must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base class looks up fields and methods for this instance through
		/// this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the threshold class and type with the instance's real type when
		/// it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once, when the type is first used, from the slash-separated JNI class name;
		/// every Java access in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/yooprofiler/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another Java
			// object here would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor.
			const string __id = "()V";
			try {
				// Starts building the Java object for the instance's runtime type and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference; from here on Handle points at the
				// new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the constructor call with the handle already set, so the managed
				// wrapper is tied to the Java object before construction completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Binds a Java enum. Each static property reads its Java constant anew on every access rather
	/// than caching a wrapper.
	/// </summary>
	[Register ("ru/obnetia/sdk/yooprofiler/ProfileEventType", DoNotGenerateAcw=true)]
	public sealed class ProfileEventType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='C2C']"
		[Register ("C2C")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType C2c {
			// Reads the Java static field that has the same name as the Register attribute above.
			get {
				// The id joins the field name and its JNI type: here field C2C of type
				// ProfileEventType.
				const string __id = "C2C.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				// Returns a local reference to the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference and may reuse a wrapper that already
				// exists for the same Java object.
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='DETAILS_CHANGE']"
		[Register ("DETAILS_CHANGE")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType DetailsChange {
			// Same pattern as C2c. The field name in the id must match the Java constant exactly
			// or the lookup fails when the property is read.
			get {
				const string __id = "DETAILS_CHANGE.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='LOGIN']"
		[Register ("LOGIN")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType Login {
			// Login reads the Java constant LOGIN.
			get {
				const string __id = "LOGIN.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='MERCHANT_SHOP_REGISTRATION']"
		[Register ("MERCHANT_SHOP_REGISTRATION")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType MerchantShopRegistration {
			// The C# name differs only in casing from the Java name MERCHANT_SHOP_REGISTRATION in
			// the id string, which is what is looked up.
			get {
				const string __id = "MERCHANT_SHOP_REGISTRATION.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='PASSWORD_RESET']"
		[Register ("PASSWORD_RESET")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType PasswordReset {
			get {
				const string __id = "PASSWORD_RESET.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='PAYMENT']"
		[Register ("PAYMENT")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType Payment {
			get {
				const string __id = "PAYMENT.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='REGISTRATION']"
		[Register ("REGISTRATION")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType Registration {
			// Reads REGISTRATION; every property here goes through the same StaticFields cache in
			// _members.
			get {
				const string __id = "REGISTRATION.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='RKO_CREATION']"
		[Register ("RKO_CREATION")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType RkoCreation {
			get {
				const string __id = "RKO_CREATION.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='RKO_DETAILS_CHANGE']"
		[Register ("RKO_DETAILS_CHANGE")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType RkoDetailsChange {
			get {
				const string __id = "RKO_DETAILS_CHANGE.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='RKO_LOGIN']"
		[Register ("RKO_LOGIN")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType RkoLogin {
			get {
				const string __id = "RKO_LOGIN.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='RKO_PAYMENT']"
		[Register ("RKO_PAYMENT")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType RkoPayment {
			get {
				const string __id = "RKO_PAYMENT.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='TRANSACTION_OTHER']"
		[Register ("TRANSACTION_OTHER")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType TransactionOther {
			get {
				const string __id = "TRANSACTION_OTHER.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/field[@name='YACARD_3DS2']"
		[Register ("YACARD_3DS2")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType Yacard3ds2 {
			// The Java constant YACARD_3DS2 is named with a digit suffix; the C# property is
			// Yacard3ds2.
			get {
				const string __id = "YACARD_3DS2.Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum's Java class, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Reads the same handle that class_ref returns, straight from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every property and method of the enum for its field and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/yooprofiler/ProfileEventType", typeof (ProfileEventType));

		/// <summary>
		/// Used by GetObject when a constant, or an element of Values(), is wrapped.
		/// </summary>
		internal ProfileEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Returns the Java getValue() string. This can differ from the constant's name, which is
		/// what ValueOf needs.
		/// </summary>
		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// A non-virtual call, so the enum class's own getValue runs for this constant.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
					// Copies the Java string into a .NET string and deletes the local reference; a
					// Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/obnetia/sdk/yooprofiler/ProfileEventType;", "")]
		public static unsafe global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType ValueOf (string? p0)
		{
			// The id has the form name.signature: one String in, one ProfileEventType out.
			const string __id = "valueOf.(Ljava/lang/String;)Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
			// A null p0 becomes a Java null, which Java's enum valueOf rejects with an exception.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the constant name exactly, so "LOGIN" works but "Login"
				// or a getValue() string does not, and an unknown name throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the Java string's local reference never
				// outlives the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='ProfileEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/obnetia/sdk/yooprofiler/ProfileEventType;", "")]
		public static unsafe global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType[] Values ()
		{
			// Java's values() returns a new array of every constant in declaration order.
			const string __id = "values.()[Lru/obnetia/sdk/yooprofiler/ProfileEventType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array and wraps each element as a
			// ProfileEventType.
			return (RU.Obnetia.Sdk.Yooprofiler.ProfileEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (RU.Obnetia.Sdk.Yooprofiler.ProfileEventType));
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/interface[@name='YooProfiler']"
	[Register ("ru/obnetia/sdk/yooprofiler/YooProfiler", "", "RU.Obnetia.Sdk.Yooprofiler.IYooProfilerInvoker")]
	public partial interface IYooProfiler : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/interface[@name='YooProfiler']/method[@name='profile' and count(parameter)=3 and parameter[1][@type='ru.obnetia.sdk.yooprofiler.ProfileEventType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("profile", "(Lru/obnetia/sdk/yooprofiler/ProfileEventType;Ljava/lang/String;Ljava/lang/String;)Lru/obnetia/sdk/yooprofiler/YooProfiler$Result;", "GetProfile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Handler:RU.Obnetia.Sdk.Yooprofiler.IYooProfilerInvoker, MelraRel.SDK.Android")]
		IYooProfiler.Result Profile (global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType eventType, string uid, string? publicCardSynonym);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/interface[@name='YooProfiler']/method[@name='profile' and count(parameter)=4 and parameter[1][@type='ru.obnetia.sdk.yooprofiler.ProfileEventType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='kotlin.jvm.functions.Function1&lt;? super ru.obnetia.sdk.yooprofiler.YooProfiler.Result, kotlin.Unit&gt;']]"
		[Register ("profile", "(Lru/obnetia/sdk/yooprofiler/ProfileEventType;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "GetProfile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Handler:RU.Obnetia.Sdk.Yooprofiler.IYooProfilerInvoker, MelraRel.SDK.Android")]
		void Profile (global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType eventType, string uid, string? publicCardSynonym, global::Kotlin.Jvm.Functions.IFunction1 listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/interface[@name='YooProfiler']/method[@name='profileWithSessionId' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.obnetia.sdk.yooprofiler.ProfileEventType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("profileWithSessionId", "(Ljava/lang/String;Lru/obnetia/sdk/yooprofiler/ProfileEventType;Ljava/lang/String;Ljava/lang/String;)Lru/obnetia/sdk/yooprofiler/YooProfiler$Result;", "GetProfileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Handler:RU.Obnetia.Sdk.Yooprofiler.IYooProfilerInvoker, MelraRel.SDK.Android")]
		IYooProfiler.Result ProfileWithSessionId (string sessionId, global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType eventType, string uid, string? publicCardSynonym);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/interface[@name='YooProfiler']"
	[global::Android.Runtime.Register ("ru/obnetia/sdk/yooprofiler/YooProfiler", DoNotGenerateAcw=true)]
	internal class IYooProfilerInvoker : global::Java.Lang.Object, IYooProfiler {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface, so
		/// method ids resolve against the real implementation; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class, used only by Validate to check that a handle implements
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance class, so dispatch decisions use the wrapped object's real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; the result is nullable, as its type allows.
		/// </summary>
		public static IYooProfiler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IYooProfiler> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual Java class to help trace a wrong cast.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obnetia.sdk.yooprofiler.YooProfiler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing it makes a second Dispose skip
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then releases the wrapped object's own handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle first, then caches the object's runtime class for later method-id
		/// lookups.
		/// </summary>
		public IYooProfilerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid across calls and threads until
			// Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate that Java calls. Holding it here also keeps the delegate
		/// reachable while native code may call it.
		/// </summary>
		static Delegate? cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The interface method's Register attribute names this handler. The runtime calls it to
		/// get the entry point for Java calls to profile(…) on a .NET-implemented object.
		/// </summary>
		static Delegate GetProfile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_);
			return cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. Arguments arrive as JNI references owned by the Java
		/// caller, so every conversion uses DoNotTransfer.
		/// </summary>
		static IntPtr n_Profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_uid, IntPtr native_publicCardSynonym)
		{
			global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler? __this = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType? eventType = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (native_eventType, JniHandleOwnership.DoNotTransfer)!;
			string? uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer)!;
			// Unlike uid, publicCardSynonym is not asserted non-null: a Java null arrives as a
			// .NET null.
			string? publicCardSynonym = JNIEnv.GetString (native_publicCardSynonym, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation, then hands Java a fresh local reference to the
			// returned Result.
			return JNIEnv.ToLocalJniHandle (__this.Profile (eventType, uid!, publicCardSynonym));
		}

		/// <summary>
		/// Resolves the interface's Java class; java_class_ref reads it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/yooprofiler/YooProfiler", typeof (IYooProfilerInvoker));

		/// <summary>
		/// Method id cached per instance on first call; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Calls the Java profile(eventType, uid, publicCardSynonym) on the wrapped object and
		/// wraps its Result.
		/// </summary>
		public unsafe global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler.Result Profile (global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType eventType, string uid, string? publicCardSynonym)
		{
			// The lookup uses this instance's class_ref, so it only runs after the constructor has
			// cached the class.
			if (id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "profile", "(Lru/obnetia/sdk/yooprofiler/ProfileEventType;Ljava/lang/String;Ljava/lang/String;)Lru/obnetia/sdk/yooprofiler/YooProfiler$Result;");
			// uid is copied into a new Java string whose local reference is freed after the call.
			var native_uid = JNIEnv.NewString (uid);
			// A null publicCardSynonym reaches Java as null.
			var native_publicCardSynonym = JNIEnv.NewString (publicCardSynonym);
			JValue* __args = stackalloc JValue [3];
			// A null eventType is passed as a Java null, not rejected here.
			__args [0] = new JValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
			__args [1] = new JValue (native_uid);
			__args [2] = new JValue (native_publicCardSynonym);
			// The wrapper takes over the local reference that the Java call returns.
			var __ret = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler.Result> (JNIEnv.CallObjectMethod (Handle, id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Java has finished with the argument strings once the call returns, so their local
			// references are freed here.
			JNIEnv.DeleteLocalRef (native_uid);
			JNIEnv.DeleteLocalRef (native_publicCardSynonym);
			// Only raw handles went to Java, so this wrapper and the event type are kept alive
			// until the call has returned; otherwise they could be finalized mid-call.
			GC.KeepAlive (this);
			GC.KeepAlive (eventType);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the listener overload; same lifetime role as the one above.
		/// </summary>
		static Delegate? cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_;

		/// <summary>
		/// Handler named by the listener overload's Register attribute.
		/// </summary>
		static Delegate GetProfile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ == null)
				cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_);
			return cb_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Java-to-.NET entry for the void overload; the listener arrives as a Kotlin Function1 and
		/// is wrapped without taking ownership.
		/// </summary>
		static void n_Profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_uid, IntPtr native_publicCardSynonym, IntPtr native_listener)
		{
			global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler? __this = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType? eventType = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (native_eventType, JniHandleOwnership.DoNotTransfer)!;
			string? uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer)!;
			string? publicCardSynonym = JNIEnv.GetString (native_publicCardSynonym, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? listener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned to Java; a result, if any, comes to the listener.
			__this.Profile (eventType, uid!, publicCardSynonym, listener);
		}

		/// <summary>
		/// Cached method id for the four-argument void profile.
		/// </summary>
		IntPtr id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_;

		/// <summary>
		/// Calls the Java overload that reports through listener instead of returning a Result.
		/// </summary>
		public unsafe void Profile (global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType eventType, string uid, string? publicCardSynonym, global::Kotlin.Jvm.Functions.IFunction1 listener)
		{
			if (id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "profile", "(Lru/obnetia/sdk/yooprofiler/ProfileEventType;Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V");
			var native_uid = JNIEnv.NewString (uid);
			var native_publicCardSynonym = JNIEnv.NewString (publicCardSynonym);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
			__args [1] = new JValue (native_uid);
			__args [2] = new JValue (native_publicCardSynonym);
			// A null listener is passed as a Java null.
			__args [3] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Java gets only raw handles, so the wrappers are kept alive by the KeepAlive calls
			// that follow.
			JNIEnv.CallVoidMethod (Handle, id_profile_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_uid);
			JNIEnv.DeleteLocalRef (native_publicCardSynonym);
			GC.KeepAlive (this);
			GC.KeepAlive (eventType);
			// Keeps the listener wrapper reachable until the Java call has returned.
			GC.KeepAlive (listener);
		}

		/// <summary>
		/// Delegate cache for the session-id variant.
		/// </summary>
		static Delegate? cb_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Handler named by ProfileWithSessionId's Register attribute.
		/// </summary>
		static Delegate GetProfileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ProfileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_);
			return cb_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Here sessionId comes first among the Java arguments, ahead of the event type.
		/// </summary>
		static IntPtr n_ProfileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_eventType, IntPtr native_uid, IntPtr native_publicCardSynonym)
		{
			global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler? __this = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType? eventType = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType> (native_eventType, JniHandleOwnership.DoNotTransfer)!;
			string? uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer)!;
			string? publicCardSynonym = JNIEnv.GetString (native_publicCardSynonym, JniHandleOwnership.DoNotTransfer);
			// The Result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProfileWithSessionId (sessionId!, eventType, uid!, publicCardSynonym));
		}

		/// <summary>
		/// Cached method id for profileWithSessionId.
		/// </summary>
		IntPtr id_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Same flow as Profile, with sessionId passed as the first Java argument.
		/// </summary>
		public unsafe global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler.Result ProfileWithSessionId (string sessionId, global::RU.Obnetia.Sdk.Yooprofiler.ProfileEventType eventType, string uid, string? publicCardSynonym)
		{
			if (id_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "profileWithSessionId", "(Ljava/lang/String;Lru/obnetia/sdk/yooprofiler/ProfileEventType;Ljava/lang/String;Ljava/lang/String;)Lru/obnetia/sdk/yooprofiler/YooProfiler$Result;");
			// Three Java strings are made here, and all three local references are freed after the
			// call.
			var native_sessionId = JNIEnv.NewString (sessionId);
			var native_uid = JNIEnv.NewString (uid);
			var native_publicCardSynonym = JNIEnv.NewString (publicCardSynonym);
			JValue* __args = stackalloc JValue [4];
			// The argument order must match the JNI signature: sessionId, eventType, uid,
			// publicCardSynonym.
			__args [0] = new JValue (native_sessionId);
			__args [1] = new JValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
			__args [2] = new JValue (native_uid);
			__args [3] = new JValue (native_publicCardSynonym);
			// The wrapper takes over the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler.Result> (JNIEnv.CallObjectMethod (Handle, id_profileWithSessionId_Ljava_lang_String_Lru_obnetia_sdk_yooprofiler_ProfileEventType_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_sessionId);
			JNIEnv.DeleteLocalRef (native_uid);
			JNIEnv.DeleteLocalRef (native_publicCardSynonym);
			// Keeps this wrapper and eventType reachable until the Java call has returned.
			GC.KeepAlive (this);
			GC.KeepAlive (eventType);
			return __ret;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='YooProfilerHelper']"
	[Register ("ru/obnetia/sdk/yooprofiler/YooProfilerHelper", DoNotGenerateAcw=true)]
	public sealed class YooProfilerHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='YooProfilerHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::RU.Obnetia.Sdk.Yooprofiler.YooProfilerHelper Instance {
			// Reads the static INSTANCE field, the usual Kotlin object singleton, and wraps it
			// anew on every access.
			get {
				const string __id = "INSTANCE.Lru/obnetia/sdk/yooprofiler/YooProfilerHelper;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.YooProfilerHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the helper's Java class, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by Instance and Create for their Java lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/yooprofiler/YooProfilerHelper", typeof (YooProfilerHelper));

		/// <summary>
		/// Used when the runtime wraps the Java singleton returned by Instance.
		/// </summary>
		internal YooProfilerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='YooProfilerHelper']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lru/obnetia/sdk/yooprofiler/YooProfiler;", "")]
		public unsafe global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler Create (global::Android.Content.Context context)
		{
			// Passes an Android Context to the Java create method and returns the profiler it
			// builds.
			const string __id = "create.(Landroid/content/Context;)Lru/obnetia/sdk/yooprofiler/YooProfiler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A non-virtual instance call on the singleton wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned object as the interface, using the invoker class
				// that the interface's Register attribute names, which checks the Java type.
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Yooprofiler.IYooProfiler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In finally, so the context wrapper stays reachable until the Java call ends,
				// even if it throws.
				GC.KeepAlive (context);
			}
		}
	}
}
