// Stand-in for the native layer of Mono.Android and Java.Interop: starts a JVM inside this process
// from the machine's OpenJDK libjvm.so and makes raw JNI calls through its function table.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime
{
	static unsafe class Jni
	{
		const int JNI_VERSION_1_8 = 0x00010008;

		static readonly object init_lock = new object ();
		static IntPtr vm;
		static IntPtr object_class, class_class, peer_class;
		static IntPtr object_toString, object_equals, object_hashCode, class_getName, peer_create, peer_peerOf;

		[ThreadStatic]
		static IntPtr thread_env;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption
		{
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs
		{
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod
		{
			public IntPtr name;
			public IntPtr signature;
			public IntPtr fnPtr;
		}

		/// <summary>The calling thread's JNIEnv; the JVM is created on first use and every thread attaches on its first call.</summary>
		public static IntPtr Env {
			get {
				if (thread_env != IntPtr.Zero)
					return thread_env;
				// The JVM is created here on the first JNI call from any thread, whereas on
				// Android the app's Java runtime is already running before managed code starts and
				// Mono.Android does not create one.
				if (vm == IntPtr.Zero)
					StartVM ();
				IntPtr env;
				var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7]; // AttachCurrentThreadAsDaemon
				if (attach (vm, &env, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("Could not attach this thread to the JVM.");
				return thread_env = env;
			}
		}

		static void StartVM ()
		{
			lock (init_lock) {
				if (vm != IntPtr.Zero)
					return;
				// The JVM is created on a thread of its own: HotSpot does not want the process's
				// primordial thread, on which a console program's Main runs.
				Exception? failure = null;
				var starter = new Thread (() => {
					try {
						CreateVM ();
						((delegate* unmanaged<IntPtr, int>) (*(IntPtr**) vm) [5]) (vm); // DetachCurrentThread
					} catch (Exception e) {
						failure = e;
					}
				}, 4 * 1024 * 1024);
				starter.Start ();
				starter.Join ();
				if (failure != null)
					throw new InvalidOperationException ("Could not start the JVM: " + failure.Message, failure);
			}
		}

		static void CreateVM ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			var classPath = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + ExtractJar ());
			var reduceSignals = Marshal.StringToCoTaskMemUTF8 ("-Xrs");
			var options = stackalloc JavaVMOption [2];
			options [0] = new JavaVMOption { optionString = classPath };
			options [1] = new JavaVMOption { optionString = reduceSignals };
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = 2, options = options, ignoreUnrecognized = 0 };
			IntPtr newVm, env;
			int r = create (&newVm, &env, &args);
			if (r != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM returned " + r);
			thread_env = env;
			object_class = GlobalClass ("java/lang/Object");
			class_class = GlobalClass ("java/lang/Class");
			peer_class = GlobalClass ("mono/android/InterfacePeer");
			object_toString = GetMethodID (object_class, "toString", "()Ljava/lang/String;");
			object_equals = GetMethodID (object_class, "equals", "(Ljava/lang/Object;)Z");
			object_hashCode = GetMethodID (object_class, "hashCode", "()I");
			class_getName = GetMethodID (class_class, "getName", "()Ljava/lang/String;");
			peer_create = GetStaticMethodID (peer_class, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
			peer_peerOf = GetStaticMethodID (peer_class, "peerOf", "(Ljava/lang/Object;)J");
			RegisterDispatch ();
			vm = newVm;
		}

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
					var tool = new[] { "javac", "java" }.Select (t => Path.Combine (dir, t)).FirstOrDefault (File.Exists);
					if (tool == null)
						continue;
					// bin/javac is usually a chain of links to the JDK's own bin/javac.
					var real = new FileInfo (tool).ResolveLinkTarget (true)?.FullName ?? tool;
					home = Path.GetDirectoryName (Path.GetDirectoryName (real));
					break;
				}
			}
			var path = home == null ? null : Path.Combine (home, "lib", "server", "libjvm.so");
			if (path == null || !File.Exists (path))
				throw new FileNotFoundException ("libjvm.so not found: set JAVA_HOME or put the JDK's javac on the PATH.");
			return path;
		}

		/// <summary>Writes the embedded jar of Java stand-ins to the temp folder, under a name made from its content.</summary>
		static string ExtractJar ()
		{
			using var stream = typeof (Jni).Assembly.GetManifestResourceStream ("java-stubs.jar")!;
			var bytes = new byte [stream.Length];
			stream.ReadExactly (bytes);
			var name = "java-stubs-" + Convert.ToHexString (System.Security.Cryptography.SHA256.HashData (bytes), 0, 8) + ".jar";
			var path = Path.Combine (Path.GetTempPath (), name);
			if (!File.Exists (path) || new FileInfo (path).Length != bytes.Length) {
				var tmp = path + "." + Environment.ProcessId;
				File.WriteAllBytes (tmp, bytes);
				File.Move (tmp, path, true);
			}
			return path;
		}

		static void RegisterDispatch ()
		{
			var name = Marshal.StringToCoTaskMemUTF8 ("dispatch");
			var sig = Marshal.StringToCoTaskMemUTF8 ("(JLjava/lang/String;Ljava/lang/String;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;");
			var method = new JNINativeMethod {
				name = name, signature = sig,
				fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Java.Lang.InterfacePeers.Dispatch,
			};
			var register = (delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn (215);
			int r = register (thread_env, peer_class, &method, 1);
			CheckException ();
			if (r != 0)
				throw new InvalidOperationException ("RegisterNatives returned " + r);
		}

		static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		public static IntPtr GlobalClass (string name)
		{
			var local = FindClass (name);
			var global = NewGlobalRef (local);
			DeleteLocalRef (local);
			return global;
		}

		/// <summary>Turns a pending Java exception into a managed Java.Lang.Throwable.</summary>
		public static void CheckException ()
		{
			var env = Env;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (228)) (env) == 0)
				return;
			var e = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (env);
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (env);
			var className = GetClassName (e);
			var text = ToString (e);
			DeleteLocalRef (e);
			// Every Java exception surfaces as this one managed type holding the class name,
			// whereas Mono.Android wraps it in the bound Throwable subclass for its Java class,
			// such as Java.Lang.IllegalArgumentException.
			throw new Java.Lang.Throwable (className, text);
		}

		public static void Throw (string className, string message)
		{
			var cls = FindClass (className);
			var text = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (14)) (Env, cls, text);
			Marshal.FreeCoTaskMem (text);
			DeleteLocalRef (cls);
		}

		static IntPtr WithUtf8 (string s, Func<IntPtr, IntPtr> call)
		{
			var p = Marshal.StringToCoTaskMemUTF8 (s);
			try { return call (p); } finally { Marshal.FreeCoTaskMem (p); }
		}

		public static IntPtr FindClass (string name)
		{
			var r = WithUtf8 (name, p => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (6)) (Env, p));
			CheckException ();
			return r;
		}

		public static IntPtr GetSuperclass (IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Env, cls);

		public static IntPtr NewGlobalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, o);

		public static void DeleteGlobalRef (IntPtr o)
		{
			if (o != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Env, o);
		}

		public static void DeleteLocalRef (IntPtr o)
		{
			if (o != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, o);
		}

		public static IntPtr NewLocalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, o);

		public static IntPtr NewObject (IntPtr cls, IntPtr ctor, void* args)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (30)) (Env, cls, ctor, args);
			CheckException ();
			return r;
		}

		public static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, o);

		public static bool IsInstanceOf (IntPtr o, IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (32)) (Env, o, cls) != 0;

		public static IntPtr GetMethodID (IntPtr cls, string name, string sig) => GetID (33, cls, name, sig);

		public static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => GetID (113, cls, name, sig);

		public static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => GetID (144, cls, name, sig);

		static IntPtr GetID (int index, IntPtr cls, string name, string sig)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (index)) (Env, cls, n, s);
				CheckException ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr CallObjectMethod (IntPtr o, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (36)) (Env, o, m, args));

		public static bool CallBooleanMethod (IntPtr o, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, byte>) Fn (39)) (Env, o, m, args)) != 0;

		public static int CallIntMethod (IntPtr o, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) Fn (51)) (Env, o, m, args));

		public static void CallVoidMethod (IntPtr o, IntPtr m, void* args)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn (63)) (Env, o, m, args);
			CheckException ();
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr o, IntPtr cls, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (66)) (Env, o, cls, m, args));

		public static bool CallNonvirtualBooleanMethod (IntPtr o, IntPtr cls, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, byte>) Fn (69)) (Env, o, cls, m, args)) != 0;

		public static int CallNonvirtualIntMethod (IntPtr o, IntPtr cls, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, int>) Fn (81)) (Env, o, cls, m, args));

		public static IntPtr CallStaticObjectMethod (IntPtr cls, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (116)) (Env, cls, m, args));

		public static long CallStaticLongMethod (IntPtr cls, IntPtr m, void* args) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, long>) Fn (134)) (Env, cls, m, args));

		public static IntPtr GetStaticObjectField (IntPtr cls, IntPtr f) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (145)) (Env, cls, f));

		static T Checked<T> (T value)
		{
			CheckException ();
			return value;
		}

		public static IntPtr NewString (string? s)
		{
			if (s == null)
				return IntPtr.Zero;
			fixed (char* p = s)
				return ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, p, s.Length);
		}

		public static string? GetString (IntPtr s, bool deleteLocal)
		{
			if (s == IntPtr.Zero)
				return null;
			var env = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (env, s);
			var chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (165)) (env, s, null);
			var r = new string (chars, 0, len);
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (166)) (env, s, chars);
			if (deleteLocal)
				DeleteLocalRef (s);
			return r;
		}

		public static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Env, array);

		public static IntPtr NewObjectArray (int length, IntPtr elementClass) => Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (172)) (Env, length, elementClass, IntPtr.Zero));

		public static IntPtr GetObjectArrayElement (IntPtr array, int index) => Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (173)) (Env, array, index));

		public static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (174)) (Env, array, index, value);
			CheckException ();
		}

		/// <summary>The Java class name (dotted) of an object or, for a class object itself, of that class.</summary>
		public static string GetClassName (IntPtr o, bool isClass = false)
		{
			var cls = isClass ? o : GetObjectClass (o);
			var name = GetString (CallObjectMethod (cls, class_getName, null), true)!;
			if (!isClass)
				DeleteLocalRef (cls);
			return name;
		}

		public static string? ToString (IntPtr o) => GetString (CallObjectMethod (o, object_toString, null), true);

		public static bool Equals (IntPtr o, IntPtr other)
		{
			var arg = other;
			return CallBooleanMethod (o, object_equals, &arg);
		}

		public static int HashCode (IntPtr o) => CallIntMethod (o, object_hashCode, null);

		/// <summary>Makes the proxy that stands as Java peer of a managed object implementing the given interfaces.</summary>
		public static IntPtr CreateInterfacePeer (long peer, IntPtr[] interfaces)
		{
			var array = NewObjectArray (interfaces.Length, class_class);
			for (int i = 0; i < interfaces.Length; i++)
				SetObjectArrayElement (array, i, interfaces [i]);
			var args = stackalloc long [2];
			args [0] = peer;
			args [1] = (long) array;
			var r = CallStaticObjectMethod (peer_class, peer_create, args);
			DeleteLocalRef (array);
			return r;
		}

		/// <summary>The managed peer's GCHandle behind a proxy made by CreateInterfacePeer, or 0.</summary>
		public static long PeerOf (IntPtr o)
		{
			var arg = (long) o;
			return CallStaticLongMethod (peer_class, peer_peerOf, &arg);
		}

		/// <summary>Used by native callbacks, which get the JNIEnv of the thread that Java calls on.</summary>
		public static void SetThreadEnv (IntPtr env) => thread_env = env;
	}
}
