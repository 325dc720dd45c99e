// The host's part of a checkout and of device profiling, as an app would do it.
using System;
using Android.App;
using Android.Content;
using RU.Obnetia.Sdk.Kassa.Payments;
using RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;
using RU.Obnetia.Sdk.Kassa.Payments.UI.Color;
using RU.Obnetia.Sdk.Yooprofiler;

// Every intent factory below and the profiler take this one context.
var context = Application.Context;

// The amount goes in as a Java BigDecimal parsed from the text "149.90", so the value stays exact,
// and the currency is looked up by its ISO code; the ! only quiets the nullable warning.
var amount = new Amount (new Java.Math.BigDecimal ("149.90"), Java.Util.Currency.GetInstance ("RUB")!);
var paymentParameters = new PaymentParameters (amount, "example-client-key", "example-shop");
// Same amount, key and shop as the plain parameters, plus the id of a saved payment method.
var savedCardParameters = new SavedBankCardPaymentParameters (amount, "example-client-key", "example-shop", "example-payment-method");
// One TestParameters object is shared by all the intent factories below, so the test setup and the
// host URL are set in one place.
var testParameters = new TestParameters (true, false, new MockConfiguration (false, true, 2, amount), new HostParameters ("https://payments.example.test"), null);
// 0xFF00A650 is larger than int.MaxValue, so unchecked reinterprets its bits as -16734640; the top
// byte FF is the alpha of an ARGB colour, meaning fully opaque.
var colorScheme = new ColorScheme (unchecked ((int) 0xFF00A650));
var uiParameters = new UiParameters (true, colorScheme);

Console.WriteLine ("Tokenize: " + Checkout.CreateTokenizeIntent (context, paymentParameters, testParameters, uiParameters));
Console.WriteLine ("Saved card: " + Checkout.CreateSavedCardTokenizeIntent (context, savedCardParameters, testParameters, uiParameters));
#pragma warning disable CS0618 // the 3DS intent is deprecated, and still offered
Console.WriteLine ("3DS: " + Checkout.Create3dsIntent (context, "https://payments.example.test/3ds", colorScheme, testParameters));
#pragma warning restore CS0618
Console.WriteLine ("Confirmation: " + Checkout.CreateConfirmationIntent (context, "https://payments.example.test/confirm", PaymentMethodType.BankCard, "example-client-key", "example-shop", colorScheme, testParameters));
// Unlike the other factories, this one takes no context.
Console.WriteLine ("Scan bank card: " + Checkout.CreateScanBankCardIntent ("4111111111111111", 12, 2030));

// The checkout screen answers with an Intent; here the host builds it in the screen's place.
var answer = new Intent ();
// The token gets a fresh Guid in "N" form, 32 hex digits without hyphens, so each run yields a
// different token.
answer.PutExtra ("ru.obnetia.sdk.kassa.payments.extra.PAYMENT_TOKEN", "token-" + Guid.NewGuid ().ToString ("N"));
answer.PutExtra ("ru.obnetia.sdk.kassa.payments.extra.PAYMENT_METHOD_TYPE", "BANK_CARD");
// The ! assumes CreateTokenizationResult finds a result in this Intent.
var result = Checkout.CreateTokenizationResult (answer)!;
Console.WriteLine ($"Tokenization result: token={result.PaymentToken}, type={result.PaymentMethodType}");

// The cast sends the array to the object[] overload of string.Join, which joins each element's
// ToString.
Console.WriteLine ("Payment method types: " + string.Join (", ", (object[]) PaymentMethodType.Values ()));
Console.WriteLine ("Google Pay card networks: " + GooglePayCardNetwork.Entries);

var profiler = YooProfilerHelper.Instance.Create (context);
Console.WriteLine ("Profile: " + profiler.Profile (ProfileEventType.Login, "user-1", null));
Console.WriteLine ("Profile: " + profiler.Profile (ProfileEventType.Payment, "user-1", "card-synonym"));
profiler.Profile (ProfileEventType.Login, "user-1", null, new PrintingListener ());
profiler.Profile (ProfileEventType.Payment, "user-1", "card-synonym", new PrintingListener ());
// This variant takes the session id as its first argument.
Console.WriteLine ("Profile with session id: " + profiler.ProfileWithSessionId ("session-42", ProfileEventType.Login, "user-1", null));
Console.WriteLine ("Profile with session id: " + profiler.ProfileWithSessionId ("session-43", ProfileEventType.Payment, "user-1", "card-synonym"));
Console.WriteLine ($"Event values: {ProfileEventType.Login.Value}, {ProfileEventType.Payment.Value}");

/// <summary>A managed listener that Java calls with the profiling result.</summary>
class PrintingListener : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
{
	/// <summary>
	/// Java calls this with the profiling result as p1; the function's return value is null.
	/// </summary>
	public Java.Lang.Object? Invoke (Java.Lang.Object? p1)
	{
		Console.WriteLine ("Profile (listener): " + p1);
		return null;
	}
}
