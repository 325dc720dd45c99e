/*
 * Checks the bound checkout parameter types from C#. The data classes must keep their constructor
 * values, expose them through ComponentN accessors, fill unset arguments with defaults, copy and
 * compare by value, and survive a Parcel round trip. The enum bindings must list, look up and
 * reject names as their Java side does.
 */
using Android.OS;
using Java.Math;
using Java.Util;
using RU.Obnetia.Sdk.Kassa.Payments.CheckoutParameters;
using RU.Obnetia.Sdk.Kassa.Payments.UI.Color;
using Xunit;

public class CheckoutParametersTests
{
	/// <summary>
	/// Builds a rouble Amount from a decimal string, which keeps its scale, so "10.00" prints as
	/// 10.00 and not 10; the ! only silences the nullable warning on the currency lookup.
	/// </summary>
	static Amount Rub (string value) => new Amount (new BigDecimal (value), Currency.GetInstance ("RUB")!);

	[Fact]
	public void AmountKeepsItsValuesAndCopies ()
	{
		var amount = Rub ("10.00");
		Assert.Equal ("10.00", amount.Value.ToString ());
		Assert.Equal ("RUB", amount.Currency.ToString ());
		Assert.Equal (amount.Value, amount.Component1 ());
		Assert.Equal (amount.Currency, amount.Component2 ());
		Assert.Equal ("Amount(value=10.00, currency=RUB)", amount.ToString ());

		var copy = amount.Copy (new BigDecimal ("25.50"), Currency.GetInstance ("USD")!);
		Assert.Equal ("Amount(value=25.50, currency=USD)", copy.ToString ());
		// A fresh Amount with the same value and currency equals the original, so Copy left the
		// original unchanged and equality is by value, not by reference.
		Assert.Equal (Rub ("10.00"), amount);
		Assert.NotEqual (amount, copy);
	}

	[Fact]
	public void MockConfigurationDefaultsAndValues ()
	{
		// The one-argument constructor fills the other three properties with their defaults:
		// false, 0 and null.
		var defaults = new MockConfiguration (true);
		Assert.True (defaults.CompleteWithError);
		Assert.False (defaults.PaymentAuthPassed);
		Assert.Equal (0, defaults.LinkedCardsCount);
		Assert.Null (defaults.ServiceFee);

		var full = new MockConfiguration (false, true, 3, Rub ("1.50"));
		Assert.Equal ((false, true, 3), (full.Component1 (), full.Component2 (), full.Component3 ()));
		Assert.Equal (Rub ("1.50"), full.Component4 ());
		// The binding's Copy takes every property, so unchanged ones must be passed again; here
		// only the count changes, from 3 to 5.
		Assert.Equal (5, full.Copy (false, true, 5, null)!.LinkedCardsCount);
	}

	[Fact]
	public void TestParametersDefaultsAndValues ()
	{
		var defaults = new TestParameters (true);
		Assert.True (defaults.ShowLogs);
		Assert.False (defaults.GooglePayTestEnvironment);
		Assert.Null (defaults.MockConfiguration);
		Assert.Null (defaults.HostParameters);
		Assert.Null (defaults.YandexClientId);

		var mock = new MockConfiguration (false, true, 2, null);
		var full = new TestParameters (false, true, mock, new HostParameters ("https://api.test"), "client-id");
		Assert.False (full.Component1 ());
		Assert.True (full.Component2 ());
		Assert.Equal (mock, full.Component3 ());
		Assert.Equal (new HostParameters ("https://api.test"), full.Component4 ());
		Assert.Equal ("client-id", full.Component5 ());
		Assert.Equal ("other", full.Copy (false, true, mock, null, "other")!.YandexClientId);
	}

	[Fact]
	public void UiParametersDefaultsAndValues ()
	{
		var defaults = new UiParameters ();
		Assert.False (defaults.ShowLogo);
		Assert.Null (defaults.ColorScheme);

		var full = new UiParameters (true, new ColorScheme (42));
		Assert.True (full.Component1 ());
		Assert.Equal (new ColorScheme (42), full.Component2 ());
		Assert.Null (full.Copy (false, null)!.ColorScheme);
	}

	[Fact]
	public void TestParametersSurviveAParcel ()
	{
		var original = new TestParameters (true, false, new MockConfiguration (true, true, 1, Rub ("3.00")), new HostParameters ("https://api.test"), "id");
		var parcel = Parcel.Obtain ();
		original.WriteToParcel (parcel, ParcelableWriteFlags.None);
		// Writing leaves the parcel's position at the end of the data; without resetting it to 0,
		// CreateFromParcel would start reading past what was written.
		parcel.SetDataPosition (0);

		var back = TestParameters.Creator!.CreateFromParcel (parcel);

		Assert.IsType<TestParameters> (back);
		// Equality covers the nested MockConfiguration, its Amount and the HostParameters, so all
		// of them must survive the write and read.
		Assert.Equal (original, back);
		Assert.Equal (0, original.DescribeContents ());
	}

	[Fact]
	public void PaymentMethodTypeValuesAndEntries ()
	{
		Assert.Equal (new[] { "BANK_CARD", "GOOGLE_PAY", "SBERBANK", "SBP", "YOO_MONEY" }, PaymentMethodType.Values ().Select (v => v.ToString ()));
		Assert.Equal (PaymentMethodType.Sberbank, PaymentMethodType.ValueOf ("SBERBANK"));
		Assert.Equal ("[BANK_CARD, GOOGLE_PAY, SBERBANK, SBP, YOO_MONEY]", PaymentMethodType.Entries!.ToString ());
	}

	[Fact]
	public void GooglePayCardNetworkValuesAndEntries ()
	{
		Assert.Equal (7, GooglePayCardNetwork.Values ()!.Length);
		Assert.Equal (GooglePayCardNetwork.Visa, GooglePayCardNetwork.ValueOf ("VISA"));
		Assert.Equal ("[AMEX, DISCOVER, INTERAC, JCB, MASTERCARD, OTHER, VISA]", GooglePayCardNetwork.Entries.ToString ());
	}

	[Fact]
	public void ValueOfAnUnknownNameSurfacesTheJavaException ()
	{
		// Assert.Throws matches the exact type, so the Java IllegalArgumentException reaches C# as
		// a plain Java.Lang.Throwable, and its Java class is checked by name instead.
		var e = Assert.Throws<Java.Lang.Throwable> (() => PaymentMethodType.ValueOf ("CASH"));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
		Assert.Contains ("CASH", e.Message);
		Assert.Throws<Java.Lang.Throwable> (() => GooglePayCardNetwork.ValueOf ("CASH"));
	}
}
