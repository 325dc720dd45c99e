/*
 * Amount is a managed proxy for a Java object that pairs a java.math.BigDecimal value with a
 * java.util.Currency and can be written to an Android Parcel. The managed side holds no state
 * beyond the JNI handle: every property and method forwards through the shared _members table to
 * the Java instance and wraps any Java object it gets back. An instance comes either from the
 * public constructor, which creates the Java object, or from the internal handle constructor,
 * which wraps an object Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']"
    [global::Android.Runtime.Register("ru/obnetia/sdk/kassa/payments/checkoutParameters/Amount", DoNotGenerateAcw = true)]
    public sealed class Amount : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Reads the static Java CREATOR field again on every access, so nothing is cached on the
        /// managed side.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // so it is released along with the wrapper and does not leak.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds this type to its Java class by JNI name. Every field read, method call and
        /// constructor below resolves its member through this one table, so the name must match the
        /// Java class exactly.
        /// </summary>
        static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/obnetia/sdk/kassa/payments/checkoutParameters/Amount", typeof(Amount));

        /// <summary>
        /// The handle is taken from _members and is not a new reference.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so that base Java.Lang.Object helpers resolve members against
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members report this binding's own managed type and Java class. The base
        /// Java.Lang.Object compares them with the runtime type when it decides how to dispatch
        /// into Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this peer takes ownership
        /// of javaReference or leaves it with the caller.
        /// </summary>
        internal Amount(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/constructor[@name='Amount' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.util.Currency']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/math/BigDecimal;Ljava/util/Currency;)V", "")]
        public unsafe Amount (global::Java.Math.BigDecimal p0, global::Java.Util.Currency p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
            // nonzero handle means a Java instance is already bound to this peer, and creating a
            // second one would leave it orphaned.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Reserves two JNI argument slots on the stack, one per parameter, in the order of
                // the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null. This
                // constructor does no null check of its own.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Creation happens in three steps. StartCreateInstance allocates the Java object,
                // SetHandle binds it to this peer, and FinishCreateInstance then runs the Java
                // constructor with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigDecimal;Ljava/util/Currency;)V", ((object) this).GetType (), __args);
                // TransferLocalRef makes this peer the owner of the reference returned by
                // StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigDecimal;Ljava/util/Currency;)V", this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the JNI calls return. Without this,
                // they could be collected mid-call while __args still holds their handles.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='getCurrency' and count(parameter)=0]"
        public unsafe global::Java.Util.Currency Currency
        {
            [global::Android.Runtime.Register("getCurrency", "()Ljava/util/Currency;", "")]
            get
            {
                // Each read calls the Java getter nonvirtually and wraps the returned local
                // reference. Repeated reads cross JNI every time, so keep the result if you need
                // it in a loop.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Currency>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCurrency.()Ljava/util/Currency;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='getValue' and count(parameter)=0]"
        public unsafe global::Java.Math.BigDecimal Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/math/BigDecimal;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getValue.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Ljava/math/BigDecimal;", "")]
        public unsafe global::Java.Math.BigDecimal Component1()
        {
            // Calls the Java component1 method directly and wraps the result the same way the
            // getters do.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()Ljava/util/Currency;", "")]
        public unsafe global::Java.Util.Currency Component2()
        {
            return global::Java.Lang.Object.GetObject<global::Java.Util.Currency>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/util/Currency;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.util.Currency']]"
        [global::Android.Runtime.Register("copy", "(Ljava/math/BigDecimal;Ljava/util/Currency;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;", "")]
        public unsafe global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount Copy (global::Java.Math.BigDecimal value, global::Java.Util.Currency currency)
        {
            // The finally block keeps both arguments alive even if the Java copy call throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                __args [1] = new JniArgumentValue((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
                // Returns a wrapper for whatever object the Java copy method produces. This
                // instance's managed wrapper is not changed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/math/BigDecimal;Ljava/util/Currency;)Lru/obnetia/sdk/kassa/payments/checkoutParameters/Amount;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.Amount>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive (value);
                global::System.GC.KeepAlive (currency);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            // Dispatches virtually through InvokeAbstractInt32Method, so the Java object's own
            // describeContents decides the returned bit mask.
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.obnetia.sdk.kassa.payments.checkoutParameters']/class[@name='Amount']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // The flags enum is passed as its raw int value; for example,
                // ParcelableWriteFlags.ReturnValue arrives in Java as 1.
                __args [1] = new JniArgumentValue((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Only parcel needs keeping alive, because flags is a value type copied into
                // __args.
                global::System.GC.KeepAlive (parcel);
            }
        }

    }
}
