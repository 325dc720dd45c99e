// Stand-in for the Android types of Mono.Android that the bindings, the example and the tests use;
// each calls the Java stand-in of the same name in java/android.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public static class Application
	{
		/// <summary>
		/// Here the context is a new Java object made once, lazily, through a no-argument
		/// constructor, whereas in Mono.Android Application.Context gives the running app's own
		/// application context.
		/// </summary>
		static readonly Lazy<Android.Content.Context> context = new Lazy<Android.Content.Context> (() => new Android.Content.Context ());

		/// <summary>The application's Context.</summary>
		public static Android.Content.Context Context => context.Value;
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		internal unsafe Context () : base (_members.InstanceMethods.StartCreateInstance ("()V", typeof (Context), null).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		public unsafe Intent () : base (_members.InstanceMethods.StartCreateInstance ("()V", typeof (Intent), null).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Intent? PutExtra (string? name, string? value)
		{
			var native_name = JNIEnv.NewString (name);
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", this, __args);
				return GetObject<Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}

namespace Android.OS
{
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable : IJavaObject
	{
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object? CreateFromParcel (Parcel? source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Java.Lang.Object? CreateFromParcel (Parcel? source)
		{
			// The interface's method id dispatches to the implementing class's method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
			GC.KeepAlive (source);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public static unsafe Parcel Obtain ()
			=> GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public unsafe void SetDataPosition (int pos)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDataPosition.(I)V", this, __args);
		}
	}
}
