/*
 * Checks the Checkout entry points by building each intent and searching its text for the target
 * screen's component and for each extra, written as key=value under the shared prefix. These
 * checks also show which defaults the shorter overloads send. The last tests work the other way:
 * they build by hand an answer intent like the one a screen returns and read a tokenization result
 * from it.
 */
using Android.App;
using Android.Content;
using Java.Math;
using Java.Util;
using RU.Obnetia.Sdk.Kassa.Payments;
using RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;
using RU.Obnetia.Sdk.Kassa.Payments.UI.Color;
using Xunit;

public class CheckoutTests
{
	/// <summary>
	/// Every extra key is this prefix followed by the key's own upper-case name.
	/// </summary>
	const string Extra = "ru.obnetia.sdk.kassa.payments.extra.";

	static Amount Amount () => new Amount (new BigDecimal ("10.00"), Currency.GetInstance ("RUB")!);

	static TestParameters LoggingTestParameters () => new TestParameters (true, true, null, new HostParameters ("https://api.test"), "client-id");

	[Fact]
	public void TokenizeIntentCarriesItsParametersToTheCheckoutScreen ()
	{
		var payment = new PaymentParameters (Amount (), "app-key", "shop-1");
		var intent = Checkout.CreateTokenizeIntent (Application.Context, payment, LoggingTestParameters (), new UiParameters (true, new ColorScheme (0x112233)))!.ToString ();

		Assert.Contains ("cmp=ru.obnetia.sdk.kassa.payments.ui.CheckoutActivity", intent);
		Assert.Contains (Extra + "PAYMENT_PARAMETERS=PaymentParameters(amount=Amount(value=10.00, currency=RUB), clientApplicationKey=app-key, shopId=shop-1)", intent);
		Assert.Contains ("hostParameters=HostParameters(apiHost=https://api.test), yandexClientId=client-id", intent);
		// The colour 0x112233 appears in decimal: 0x11 × 65536 + 0x22 × 256 + 0x33 = 1114112 +
		// 8704 + 51 = 1122867.
		Assert.Contains (Extra + "UI_PARAMETERS=UiParameters(showLogo=true, colorScheme=ColorScheme(primaryColor=1122867))", intent);

		// The shortest overload passes the defaults.
		var defaults = Checkout.CreateTokenizeIntent (Application.Context, payment).ToString ();
		// The two-argument overload still sends TestParameters and UiParameters extras, with every
		// field at its default, rather than leaving them out.
		Assert.Contains (Extra + "TEST_PARAMETERS=TestParameters(showLogs=false, googlePayTestEnvironment=false, mockConfiguration=null, hostParameters=null, yandexClientId=null)", defaults);
		Assert.Contains (Extra + "UI_PARAMETERS=UiParameters(showLogo=false, colorScheme=null)", defaults);
	}

	[Fact]
	public void SavedCardTokenizeIntentCarriesTheSavedCard ()
	{
		var saved = new SavedBankCardPaymentParameters (Amount (), "app-key", "shop-1", "pm-7");
		var intent = Checkout.CreateSavedCardTokenizeIntent (Application.Context, saved, LoggingTestParameters ()).ToString ();

		Assert.Contains ("cmp=ru.obnetia.sdk.kassa.payments.ui.CheckoutActivity", intent);
		Assert.Contains ("SavedBankCardPaymentParameters(amount=Amount(value=10.00, currency=RUB), clientApplicationKey=app-key, shopId=shop-1, paymentMethodId=pm-7)", intent);
		Assert.Contains ("TestParameters(showLogs=true", intent);
	}

	[Fact]
	public void ThreeDsIntentGoesToTheConfirmationScreen ()
	{
		var intent = Checkout.Create3dsIntent (Application.Context, "https://3ds.test/a", new ColorScheme (7), LoggingTestParameters ()).ToString ();
		Assert.Contains ("cmp=ru.obnetia.sdk.kassa.payments.ui.ConfirmationActivity", intent);
		Assert.Contains (Extra + "CONFIRMATION_URL=https://3ds.test/a", intent);
		Assert.Contains (Extra + "COLOR_SCHEME=ColorScheme(primaryColor=7)", intent);

		// Without a colour scheme the SDK's default one is sent.
		Assert.Contains (Extra + "COLOR_SCHEME=ColorScheme(primaryColor=", Checkout.Create3dsIntent (Application.Context, "https://3ds.test/b").ToString ());
	}

	[Fact]
	public void ConfirmationIntentCarriesTheMethodAndMerchant ()
	{
		var intent = Checkout.CreateConfirmationIntent (Application.Context, "https://confirm.test", PaymentMethodType.Sbp, "app-key", "shop-1", new ColorScheme (7)).ToString ();
		Assert.Contains ("cmp=ru.obnetia.sdk.kassa.payments.ui.ConfirmationActivity", intent);
		Assert.Contains (Extra + "PAYMENT_METHOD_TYPE=SBP", intent);
		// The two extras must appear next to each other and in this order in the intent text, or
		// the contains check fails.
		Assert.Contains (Extra + "CLIENT_APPLICATION_KEY=app-key, " + Extra + "SHOP_ID=shop-1", intent);
		// No TestParameters argument was given, so the default one, with logging off, is sent.
		Assert.Contains (Extra + "TEST_PARAMETERS=TestParameters(showLogs=false", intent);
	}

	[Fact]
	public void ScanBankCardIntentCarriesTheCard ()
	{
		// This overload takes no context, and the test checks no component, only the three card
		// extras.
		var intent = Checkout.CreateScanBankCardIntent ("4111111111111111", 3, 2031).ToString ();
		Assert.Contains (Extra + "CARD_NUMBER=4111111111111111, " + Extra + "EXPIRY_MONTH=3, " + Extra + "EXPIRY_YEAR=2031", intent);
	}

	[Fact]
	public void TokenizationResultIsReadFromTheScreensAnswer ()
	{
		var answer = new Intent ();
		answer.PutExtra (Extra + "PAYMENT_TOKEN", "tok-1");
		// The method type travels as the Java name of the enum constant and is mapped back to the
		// matching PaymentMethodType.
		answer.PutExtra (Extra + "PAYMENT_METHOD_TYPE", "YOO_MONEY");

		var result = Checkout.CreateTokenizationResult (answer)!;

		Assert.Equal ("tok-1", result.PaymentToken);
		Assert.Equal (PaymentMethodType.ObneTia, result.PaymentMethodType);
	}

	[Fact]
	public void TokenizationResultIsNullWithoutAToken ()
	{
		var answer = new Intent ();
		answer.PutExtra (Extra + "PAYMENT_METHOD_TYPE", "BANK_CARD");

		// A missing token gives null even when a method type is present, and a null intent also
		// gives null rather than throwing.
		Assert.Null (Checkout.CreateTokenizationResult (answer));
		Assert.Null (Checkout.CreateTokenizationResult (null));
	}

	[Fact]
	public void InstanceIsTheCheckoutObject ()
	{
		Assert.IsType<Checkout> (Checkout.Instance);
		// Two reads of Instance give equal objects, so callers can treat it as one shared object.
		Assert.Equal (Checkout.Instance, Checkout.Instance);
	}
}
