/*
 * Exposes a Java payments class to .NET as a sealed binding whose static methods each forward one
 * call over JNI and wrap the Java object that comes back. Every call goes through the shared
 * _members table. Arguments are packed into a stack-allocated JniArgumentValue array in the order
 * of the Java signature, the method is found by its "name.signature" key, and the result handle is
 * handed to a managed wrapper. Managed strings are first copied into Java strings whose local
 * references are freed in a finally block. Wrapped object arguments are kept alive with
 * GC.KeepAlive until the native call has returned. Most methods build an Intent, while
 * CreateTokenizationResult goes the other way, turning an Intent into a TokenizationResult.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obnetia.Sdk.Kassa.Payments;

/// <summary>
/// Класс для работы с платёжным SDK
/// </summary>
[global::Android.Runtime.Register("ru/obnetia/sdk/kassa/payments/Checkout", DoNotGenerateAcw=true)]
public sealed class Checkout : global::Java.Lang.Object {
	/// <summary>
	/// Ties the Java class name, the same one as in the class's Register attribute, to this managed
	/// type. The Instance field read, every static method call and the peer-type properties below
	/// all reuse this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obnetia/sdk/kassa/payments/Checkout", typeof (Checkout));

	/// <summary>
	/// Экземпляр единственного объекта Checkout (singleton)
	/// </summary>
	[Register ("INSTANCE")]
	public static global::RU.Obnetia.Sdk.Kassa.Payments.Checkout Instance {
		get {
			// Reads the Java static field INSTANCE, looked up by its name joined to its JNI type
			// descriptor, and wraps the handle. TransferLocalRef gives the local reference to the
			// wrapper, so nothing here deletes it. The null-forgiving operator only affects
			// compiler warnings and does not check the value.
			return GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.Checkout> (_members.StaticFields.GetObjectValue ("INSTANCE.Lru/obnetia/sdk/kassa/payments/Checkout;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class, read from the same place as ThresholdClass. It is
	/// internal, so only code in this assembly can reach it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>Код ошибки: адрес без схемы https</summary>
	[global::Android.Runtime.Register ("ERROR_NOT_HTTPS_URL")]
	public const int ErrorNotHttpsUrl = int.MinValue;

	/// <summary>
	/// Extra с кодом ошибки
	/// </summary>
	[global::Android.Runtime.Register ("EXTRA_ERROR_CODE")]
	public const string ExtraErrorCode = "ru.obnetia.sdk.kassa.payments.extra.ERROR_CODE";

	/// <summary>
	///  Extra с описанием ошибки
	/// </summary>
	[global::Android.Runtime.Register ("EXTRA_ERROR_DESCRIPTION")]
	public const string ExtraErrorDescription = "ru.obnetia.sdk.kassa.payments.extra.ERROR_DESCRIPTION";

	/// <summary>
	///  Extra с адресом ресурса, на котором произошла ошибка
	/// </summary>
	[global::Android.Runtime.Register ("EXTRA_ERROR_FAILING_URL")]
	public const string ExtraErrorFailingUrl = "ru.obnetia.sdk.kassa.payments.extra.ERROR_FAILING_URL";

	/// <summary>
	/// Код результата при ошибке
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_ERROR")]
	public const int ResultError = 1;

	/// <summary>
	/// Wraps an existing Java object rather than creating one. The ownership flag tells the base
	/// class whether the passed reference is adopted as a local or global reference or left with
	/// the caller. There is no public constructor, so managed code reaches the object through
	/// Instance.
	/// </summary>
	internal Checkout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The attributes hide this from the debugger and code completion. Returning the shared
	/// _members makes base-class JNI calls on an instance resolve against this class's Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, gives the base class the Java class and managed type this
	/// binding stands for, both taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass, read from the same _members table so that the two
	/// describe the same binding.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>Создаёт интент для экрана подтверждения 3DS.</summary>
	[global::Android.Runtime.Register ("create3dsIntent", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", "")]
	[global::System.Obsolete ("deprecated")]
	public static unsafe global::Android.Content.Intent Create3dsIntent (global::Android.Content.Context? p0, string? p1)
	{
		// Copies the managed string into a new Java string and holds its local reference. The
		// finally block deletes it, so repeated calls from one thread do not pile up local
		// references.
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			// Argument slots live on the stack, sized to the Java parameter count. Slot order must
			// follow the JNI signature, here Context first and String second.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			// The Java method is found by its name, a dot and its full JNI signature. That key
			// selects this two-argument create3dsIntent among the three overloads, and it is only
			// checked at run time, not by the compiler.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create3dsIntent.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/Intent;", __args);
			// The returned local reference is handed to the Intent wrapper, which owns it from
			// here on.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs whether the Java call returns or throws, so the string reference is released on
			// both paths.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			// p0 crosses into Java only as a raw handle inside __args. Without KeepAlive, the
			// Context wrapper could be collected, and its Java reference dropped, before the call
			// above finishes.
			global::System.GC.KeepAlive (p0);
		}
	}


	/// <summary>
	/// Same as the two-argument form with a color scheme appended as the third argument. Like the
	/// other create3dsIntent forms, it is marked obsolete, so every call produces a compiler
	/// warning.
	/// </summary>
	[global::Android.Runtime.Register ("create3dsIntent", "(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)Landroid/content/Intent;", "")]
	[global::System.Obsolete ("deprecated")]
	public static unsafe global::Android.Content.Intent Create3dsIntent (global::Android.Content.Context? p0, string? p1, global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? p2)
	{
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			// Wrapped Java objects such as the color scheme go in by their existing handle. Only
			// strings need a new Java object made for the call.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create3dsIntent.(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Only the converted string is deleted, because it is the one reference created here.
			// p0 and p2 belong to their wrappers, so they are just kept alive.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}


	/// <summary>
	/// Widest 3DS form: test parameters follow the color scheme. Its four slots must line up with
	/// the four types in the signature string below.
	/// </summary>
	[global::Android.Runtime.Register ("create3dsIntent", "(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", "")]
	[global::System.Obsolete ("deprecated")]
	public static unsafe global::Android.Content.Intent Create3dsIntent (global::Android.Content.Context? context, string? url, global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? colorScheme, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? testParameters)
	{
		var native_url = global::Android.Runtime.JNIEnv.NewString (url);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
			__args [2] = new global::Java.Interop.JniArgumentValue (colorScheme);
			__args [3] = new global::Java.Interop.JniArgumentValue (testParameters);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create3dsIntent.(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			// Each of the three wrapped arguments gets its own KeepAlive. url needs none, because
			// the Java call sees only native_url, which is deleted above.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (colorScheme);
			global::System.GC.KeepAlive (testParameters);
		}
	}


	/// <summary>
	/// Builds a confirmation intent from a context, a URL, a payment method type and two more
	/// strings. Its three string arguments mean three Java string copies are made before the try
	/// block.
	/// </summary>
	[global::Android.Runtime.Register ("createConfirmationIntent", "(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateConfirmationIntent (global::Android.Content.Context? p0, string? p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType? p2, string? p3, string? p4)
	{
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		var native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
		try {
			// Five slots in which strings and objects alternate: the native_ strings go in
			// positions 1, 3 and 4, and the wrapped objects in 0 and 2.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createConfirmationIntent.(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The three string references come from separate NewString calls, so each needs its
			// own DeleteLocalRef.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			// Only the two Java-object arguments need KeepAlive. The managed strings p1, p3 and p4
			// are not referenced by the JNI call at all.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}


	/// <summary>
	/// Appends a color scheme as a sixth argument to the five-argument form. String conversion and
	/// cleanup are unchanged, and p5 gets one more KeepAlive.
	/// </summary>
	[global::Android.Runtime.Register ("createConfirmationIntent", "(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;Ljava/lang/String;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateConfirmationIntent (global::Android.Content.Context? p0, string? p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType? p2, string? p3, string? p4, global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? p5)
	{
		var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		var native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createConfirmationIntent.(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;Ljava/lang/String;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p5);
		}
	}


	/// <summary>
	/// Widest confirmation form. Its parameter order is the five-argument form's, with the color
	/// scheme and then the test parameters appended.
	/// </summary>
	[global::Android.Runtime.Register ("createConfirmationIntent", "(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;Ljava/lang/String;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateConfirmationIntent (global::Android.Content.Context? context, string? confirmationUrl, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentMethodType? paymentMethodType, string? clientApplicationKey, string? shopId, global::RU.Obnetia.Sdk.Kassa.Payments.UI.Color.ColorScheme? colorScheme, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? testParameters)
	{
		var native_confirmationUrl = global::Android.Runtime.JNIEnv.NewString (confirmationUrl);
		var native_clientApplicationKey = global::Android.Runtime.JNIEnv.NewString (clientApplicationKey);
		var native_shopId = global::Android.Runtime.JNIEnv.NewString (shopId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_confirmationUrl);
			__args [2] = new global::Java.Interop.JniArgumentValue (paymentMethodType);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_clientApplicationKey);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_shopId);
			__args [5] = new global::Java.Interop.JniArgumentValue (colorScheme);
			__args [6] = new global::Java.Interop.JniArgumentValue (testParameters);
			// The signature key lists all seven parameter types. A wrong type or order in __args
			// is not caught by the compiler, because every slot is built from a plain handle or
			// value.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createConfirmationIntent.(Landroid/content/Context;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentMethodType;Ljava/lang/String;Ljava/lang/String;Lru/obnetia/sdk/kassa/payments/ui/color/ColorScheme;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_confirmationUrl);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientApplicationKey);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shopId);
			// Four wrapped arguments are kept alive, one per object parameter. The three strings
			// are covered by the DeleteLocalRef calls just above.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (paymentMethodType);
			global::System.GC.KeepAlive (colorScheme);
			global::System.GC.KeepAlive (testParameters);
		}
	}


	/// <summary>
	/// Has no string parameters, so there is no conversion and no local reference to delete. The
	/// try/finally exists only so the KeepAlive calls run after the JNI call, even if it throws.
	/// </summary>
	[global::Android.Runtime.Register ("createSavedCardTokenizeIntent", "(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/SavedBankCardPaymentParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateSavedCardTokenizeIntent (global::Android.Content.Context? p0, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.SavedBankCardPaymentParameters? p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Returns an Intent for tokenizing with saved bank card parameters. The returned
			// reference is transferred to the wrapper exactly as in the other intent builders.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createSavedCardTokenizeIntent.(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/SavedBankCardPaymentParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}


	/// <summary>
	/// Same as the two-argument form with test parameters appended as the third argument.
	/// </summary>
	[global::Android.Runtime.Register ("createSavedCardTokenizeIntent", "(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/SavedBankCardPaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateSavedCardTokenizeIntent (global::Android.Content.Context? p0, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.SavedBankCardPaymentParameters? p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createSavedCardTokenizeIntent.(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/SavedBankCardPaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}


	/// <summary>
	/// Widest saved-card form. The slot order in __args is context, saved card parameters, test
	/// parameters, then UI parameters, matching the signature.
	/// </summary>
	[global::Android.Runtime.Register ("createSavedCardTokenizeIntent", "(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/SavedBankCardPaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateSavedCardTokenizeIntent (global::Android.Content.Context? context, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.SavedBankCardPaymentParameters? savedBankCardPaymentParameters, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? testParameters, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.UiParameters? uiParameters)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue (savedBankCardPaymentParameters);
			__args [2] = new global::Java.Interop.JniArgumentValue (testParameters);
			__args [3] = new global::Java.Interop.JniArgumentValue (uiParameters);
			// Test parameters come before UI parameters both here and in the widest tokenize
			// overload, so arguments must be placed in that order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createSavedCardTokenizeIntent.(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/SavedBankCardPaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (savedBankCardPaymentParameters);
			global::System.GC.KeepAlive (testParameters);
			global::System.GC.KeepAlive (uiParameters);
		}
	}


	/// <summary>
	/// Takes no Context. The card number is converted to a Java string, and the two ints are sent
	/// as JNI int values matching the "II" in the signature.
	/// </summary>
	[global::Android.Runtime.Register ("createScanBankCardIntent", "(Ljava/lang/String;II)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateScanBankCardIntent (string? cardNumber, int expirationMonth, int expirationYear)
	{
		var native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_cardNumber);
			// Primitive ints are copied by value into their slots, so they need no reference or
			// cleanup. For example, expirationMonth 7 and expirationYear 2030 cross as the ints 7
			// and 2030, and this wrapper applies no range check to them.
			__args [1] = new global::Java.Interop.JniArgumentValue (expirationMonth);
			__args [2] = new global::Java.Interop.JniArgumentValue (expirationYear);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createScanBankCardIntent.(Ljava/lang/String;II)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The string reference is the only cleanup. There are no wrapped object arguments, so
			// no KeepAlive is needed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
		}
	}


	/// <summary>
	/// Converts an Intent, passed in as data, into a TokenizationResult by calling the static Java
	/// method with that single argument.
	/// </summary>
	[global::Android.Runtime.Register ("createTokenizationResult", "(Landroid/content/Intent;)Lru/obnetia/sdk/kassa/payments/TokenizationResult;", "")]
	public static unsafe global::RU.Obnetia.Sdk.Kassa.Payments.TokenizationResult? CreateTokenizationResult (global::Android.Content.Intent? data)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (data);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createTokenizationResult.(Landroid/content/Intent;)Lru/obnetia/sdk/kassa/payments/TokenizationResult;", __args);
			// Unlike the intent builders, this line has no null-forgiving operator, which matches
			// the nullable return type: a null reference from Java reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::RU.Obnetia.Sdk.Kassa.Payments.TokenizationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// data is the only wrapped argument, so it is the only one kept alive past the call.
			global::System.GC.KeepAlive (data);
		}
	}


	/// <summary>
	/// Smallest tokenize form, taking only a context and payment parameters. The two wider
	/// overloads below append test parameters and then UI parameters, in that fixed order.
	/// </summary>
	[global::Android.Runtime.Register ("createTokenizeIntent", "(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateTokenizeIntent (global::Android.Content.Context? p0, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentParameters? p1)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createTokenizeIntent.(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters;)Landroid/content/Intent;", __args);
			// As in the other builders, the returned Intent's local reference is handed to the
			// wrapper, which owns it afterwards.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}


	/// <summary>
	/// Adds test parameters as the third argument. All three arguments are object wrappers, so no
	/// strings are converted.
	/// </summary>
	[global::Android.Runtime.Register ("createTokenizeIntent", "(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateTokenizeIntent (global::Android.Content.Context? p0, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentParameters? p1, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? p2)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The key names the three-argument createTokenizeIntent. The Java side has one
			// overload per argument list, and this string alone picks between them.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createTokenizeIntent.(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}


	/// <summary>
	/// Widest tokenize form. With four object arguments, it needs four KeepAlive calls and no
	/// string cleanup.
	/// </summary>
	[global::Android.Runtime.Register ("createTokenizeIntent", "(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent CreateTokenizeIntent (global::Android.Content.Context? context, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.PaymentParameters? paymentParameters, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.TestParameters? testParameters, global::RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters.UiParameters? uiParameters)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue (paymentParameters);
			__args [2] = new global::Java.Interop.JniArgumentValue (testParameters);
			__args [3] = new global::Java.Interop.JniArgumentValue (uiParameters);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createTokenizeIntent.(Landroid/content/Context;Lru/obnetia/sdk/kassa/payments/checkoutParameters/PaymentParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/TestParameters;Lru/obnetia/sdk/kassa/payments/checkoutParameters/UiParameters;)Landroid/content/Intent;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Kept alive in the finally block, so all four wrappers outlive InvokeObjectMethod
			// even when the Java call throws.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (paymentParameters);
			global::System.GC.KeepAlive (testParameters);
			global::System.GC.KeepAlive (uiParameters);
		}
	}

}
