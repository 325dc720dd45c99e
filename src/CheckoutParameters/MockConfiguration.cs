/*
 * Exposes a Java parcelable class to C# so managed code can build it, read its four values and
 * pass it across the Android boundary. Every constructor, getter and method forwards through the
 * shared static _members table, which resolves Java members by name and JNI signature, and wraps
 * any returned Java reference as a managed peer. The constructors first create the Java object and
 * bind its handle, then run the chosen Java constructor. Reference arguments are passed as raw
 * handles, and their managed wrappers are kept alive until the JNI call returns.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds to the
	/// already existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration", DoNotGenerateAcw=true)]
	public sealed class MockConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field on every access and wraps it; Android uses this
			// creator to rebuild instances from a Parcel.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java class object, hiding the base member of the same name so lookups use
		/// this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// The binding base class compares against this class and type to tell a plain instance
			// of this class from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java reference must be wrapped, such as the results
		/// of Copy, ServiceFee and Component4.
		/// </summary>
		internal MockConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MockConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation and constructor call are split: StartCreateInstance makes the Java
				// object, SetHandle takes ownership of its local reference, and only then does
				// FinishCreateInstance run the "()V" constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe MockConfiguration (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack buffer whose slot order must match the JNI signature
				// "(Z)V"; the buffer is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
		public unsafe MockConfiguration (bool p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot 0 and slot 1 map to the first and second Z of "(ZZ)V"; swapping the
				// assignments would silently swap the two flags on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ZZI)V", "")]
		public unsafe MockConfiguration (bool p0, bool p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZI)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ZZILru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;)V", "")]
		public unsafe MockConfiguration (bool p0, bool p1, int p2, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// A null Amount is sent as IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZILru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZILru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;)V", this, __args);
			} finally {
				// Keeps the Amount wrapper reachable until the JNI call has finished, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Each getter calls its Java getter directly on every read; no value is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool CompleteWithError {
			[global::Android.Runtime.Register ("getCompleteWithError", "()Z", "")]
			get {
				const string __id = "getCompleteWithError.()Z";

				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe int LinkedCardsCount {
			[global::Android.Runtime.Register ("getLinkedCardsCount", "()I", "")]
			get {
				const string __id = "getLinkedCardsCount.()I";

				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe bool PaymentAuthPassed {
			[global::Android.Runtime.Register ("getPaymentAuthPassed", "()Z", "")]
			get {
				const string __id = "getPaymentAuthPassed.()Z";

				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount? ServiceFee {
			[global::Android.Runtime.Register ("getServiceFee", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;", "")]
			get {
				const string __id = "getServiceFee.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;";

				// The returned local reference is owned and wrapped by GetObject; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";

			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";

			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";

			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component4", "()Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;", "")]
		public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount? Component4 ()
		{
			const string __id = "component4.()Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;";

			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes the same JNI argument types as the four-argument constructor and wraps the Java
		/// object that copy returns.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ZZILru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;", "")]
		public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration? Copy (bool completeWithError, bool paymentAuthPassed, int linkedCardsCount, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount? serviceFee)
		{
			const string __id = "copy.(ZZILru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (completeWithError);
				__args [1] = new JniArgumentValue (paymentAuthPassed);
				__args [2] = new JniArgumentValue (linkedCardsCount);
				// A null serviceFee is passed to Java as null.
				__args [3] = new JniArgumentValue (serviceFee == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceFee).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.MockConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (serviceFee);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Called through InvokeAbstract rather than InvokeNonvirtual because this is a
			// Parcelable interface method dispatched on the Java object.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Shared lookup for this Java class; every member above resolves its Java field or method
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/kassa/payments/checkoutParameters/MockConfiguration", typeof (MockConfiguration));
	}
}
