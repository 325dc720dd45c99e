/*
 * Gives the Java class JacksonBaseObjectMapperKt a managed peer type that exposes no Java methods
 * or fields. The static _members table resolves the class through JNI, and the only constructor
 * wraps a Java reference that already exists.
 */
namespace RU.Obnetia.Sdk.Kassa.Payments.Api;

[global::Android.Runtime.RegisterAttribute ("ru/obnetia/sdk/kassa/payments/api/JacksonBaseObjectMapperKt", DoNotGenerateAcw=true)]
public sealed class JacksonBaseObjectMapperKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class, resolved through _members and shared by every instance.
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
	/// Every JNI lookup for this type goes through this table; the class string must match the Java
	/// class name exactly or resolution fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obnetia/sdk/kassa/payments/api/JacksonBaseObjectMapperKt", typeof (JacksonBaseObjectMapperKt));

	/// <summary>
	/// Wraps an existing Java object, with transfer deciding how the incoming reference is owned;
	/// there is no public constructor, so instances arise only this way.
	/// </summary>
	internal JacksonBaseObjectMapperKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

}
