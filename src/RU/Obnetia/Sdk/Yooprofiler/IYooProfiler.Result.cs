/*
 * Managed wrapper for the Java nested class YooProfiler.Result, placed inside the partial
 * interface IYooProfiler. It declares no members of its own beyond the binding plumbing that the
 * static _members supplies. Code can therefore hold a Result, pass it on or print its ToString.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.Obnetia.Sdk.Yooprofiler {
	public partial interface IYooProfiler {
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.obnetia.sdk.yooprofiler']/class[@name='YooProfiler.Result']"
		[global::Android.Runtime.Register ("ru/obnetia/sdk/yooprofiler/YooProfiler$Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the JNI name marks Result as nested inside YooProfiler on the Java side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/yooprofiler/YooProfiler$Result", typeof (Result));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This property, the class handle and both threshold overrides all read the one
				// _members, so the Java class and the managed type stay paired.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Results come only from Java, returned by Profile and ProfileWithSessionId.
			/// </summary>
			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
