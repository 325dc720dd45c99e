// Stand-in for the parts of Java.Interop that the bindings use: member tables that look up and call
// Java fields, methods and constructors by "name.descriptor" ids through JNI.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Only the raw handle is kept here, unlike Java.Interop's JniObjectReference, which also
	/// records whether the reference is local, global or weak global.
	/// </summary>
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One JNI jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public readonly struct JniArgumentValue
	{
		/// <summary>
		/// This stub packs only bool, int, pointer and peer values, unlike Java.Interop's
		/// JniArgumentValue, which also takes sbyte, char, short, long, float, double and
		/// JniObjectReference arguments.
		/// </summary>
		[FieldOffset (0)] readonly byte z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value ? (byte) 1 : (byte) 0;

		public JniArgumentValue (int value) : this () => i = value;

		public JniArgumentValue (IntPtr value) : this () => l = value;

		public JniArgumentValue (IJavaPeerable? value) : this () => l = value?.PeerReference.Handle ?? IntPtr.Zero;
	}

	public sealed class JniType
	{
		internal JniType (IntPtr globalClass)
		{
			PeerReference = new JniObjectReference (globalClass);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly Lazy<JniType> jni_peer_type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			jni_peer_type = new Lazy<JniType> (() => new JniType (Jni.GlobalClass (jniPeerTypeName)));
			StaticFields = new JniStaticFields (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
		}

		public JniType JniPeerType => jni_peer_type.Value;

		public Type ManagedPeerType { get; }

		public JniStaticFields StaticFields { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniInstanceMethods InstanceMethods { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		/// <summary>Looks up (once) the field or method that an id of the form "name.descriptor" names.</summary>
		IntPtr GetID (ConcurrentDictionary<string, IntPtr> ids, string id, Func<IntPtr, string, string, IntPtr> lookup)
		{
			return ids.GetOrAdd (id, key => {
				int dot = key.IndexOf ('.');
				return lookup (Class, key.Substring (0, dot), key.Substring (dot + 1));
			});
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var field = members.GetID (ids, encodedMember, Jni.GetStaticFieldID);
				return new JniObjectReference (Jni.GetStaticObjectField (members.Class, field));
			}
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var method = members.GetID (ids, encodedMember, Jni.GetStaticMethodID);
				return new JniObjectReference (Jni.CallStaticObjectMethod (members.Class, method, parameters));
			}
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			IntPtr Method (string encodedMember) => members.GetID (ids, encodedMember, Jni.GetMethodID);

			/// <summary>Creates the Java object with the constructor of the given descriptor.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				// This stub ignores declaringType and always runs the constructor of this table's
				// own Java class, whereas Java.Interop looks the constructor up on the Java class
				// bound to declaringType when that differs from the managed peer type.
				return new JniObjectReference (Jni.NewObject (members.Class, Method ("<init>." + constructorSignature), parameters));
			}

			/// <summary>Nothing is left to do: StartCreateInstance has already run the Java constructor.</summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}

			// Each call keeps self alive until Java has returned: otherwise the collector may finalize
			// the wrapper, and delete its global reference, once its handle has been read.
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = new JniObjectReference (Jni.CallNonvirtualObjectMethod (self.PeerReference.Handle, members.Class, Method (encodedMember), parameters));
				GC.KeepAlive (self);
				return r;
			}

			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Jni.CallNonvirtualBooleanMethod (self.PeerReference.Handle, members.Class, Method (encodedMember), parameters);
				GC.KeepAlive (self);
				return r;
			}

			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Jni.CallNonvirtualIntMethod (self.PeerReference.Handle, members.Class, Method (encodedMember), parameters);
				GC.KeepAlive (self);
				return r;
			}

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = new JniObjectReference (Jni.CallObjectMethod (self.PeerReference.Handle, Method (encodedMember), parameters));
				GC.KeepAlive (self);
				return r;
			}

			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var r = Jni.CallIntMethod (self.PeerReference.Handle, Method (encodedMember), parameters);
				GC.KeepAlive (self);
				return r;
			}

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				Jni.CallVoidMethod (self.PeerReference.Handle, Method (encodedMember), parameters);
				GC.KeepAlive (self);
			}
		}
	}
}
