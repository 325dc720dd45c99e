// Stand-in for the payment SDK's Checkout, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments;

import android.content.Context;
import android.content.Intent;
import ru.obnetia.sdk.kassa.payments.checkoutParameters.PaymentMethodType;
import ru.obnetia.sdk.kassa.payments.checkoutParameters.PaymentParameters;
import ru.obnetia.sdk.kassa.payments.checkoutParameters.SavedBankCardPaymentParameters;
import ru.obnetia.sdk.kassa.payments.checkoutParameters.TestParameters;
import ru.obnetia.sdk.kassa.payments.checkoutParameters.UiParameters;
import ru.obnetia.sdk.kassa.payments.ui.color.ColorScheme;

public final class Checkout {
    public static final Checkout INSTANCE = new Checkout();

    private static final String EXTRA = "ru.obnetia.sdk.kassa.payments.extra.";
    public static final String EXTRA_PAYMENT_PARAMETERS = EXTRA + "PAYMENT_PARAMETERS";
    public static final String EXTRA_SAVED_CARD_PAYMENT_PARAMETERS = EXTRA + "SAVED_CARD_PAYMENT_PARAMETERS";
    public static final String EXTRA_TEST_PARAMETERS = EXTRA + "TEST_PARAMETERS";
    public static final String EXTRA_UI_PARAMETERS = EXTRA + "UI_PARAMETERS";
    public static final String EXTRA_CONFIRMATION_URL = EXTRA + "CONFIRMATION_URL";
    public static final String EXTRA_COLOR_SCHEME = EXTRA + "COLOR_SCHEME";
    public static final String EXTRA_PAYMENT_METHOD_TYPE = EXTRA + "PAYMENT_METHOD_TYPE";
    public static final String EXTRA_CLIENT_APPLICATION_KEY = EXTRA + "CLIENT_APPLICATION_KEY";
    public static final String EXTRA_SHOP_ID = EXTRA + "SHOP_ID";
    public static final String EXTRA_CARD_NUMBER = EXTRA + "CARD_NUMBER";
    public static final String EXTRA_EXPIRY_MONTH = EXTRA + "EXPIRY_MONTH";
    public static final String EXTRA_EXPIRY_YEAR = EXTRA + "EXPIRY_YEAR";
    public static final String EXTRA_PAYMENT_TOKEN = EXTRA + "PAYMENT_TOKEN";

    private static final String CHECKOUT_SCREEN = "ru.obnetia.sdk.kassa.payments.ui.CheckoutActivity";
    private static final String CONFIRMATION_SCREEN = "ru.obnetia.sdk.kassa.payments.ui.ConfirmationActivity";

    private Checkout() {
    }

    public static Intent createTokenizeIntent(Context context, PaymentParameters paymentParameters) {
        return createTokenizeIntent(context, paymentParameters, new TestParameters());
    }

    public static Intent createTokenizeIntent(Context context, PaymentParameters paymentParameters,
            TestParameters testParameters) {
        return createTokenizeIntent(context, paymentParameters, testParameters, new UiParameters());
    }

    public static Intent createTokenizeIntent(Context context, PaymentParameters paymentParameters,
            TestParameters testParameters, UiParameters uiParameters) {
        return new Intent().setClassName(context, CHECKOUT_SCREEN)
                .putExtra(EXTRA_PAYMENT_PARAMETERS, paymentParameters)
                .putExtra(EXTRA_TEST_PARAMETERS, testParameters)
                .putExtra(EXTRA_UI_PARAMETERS, uiParameters);
    }

    public static Intent createSavedCardTokenizeIntent(Context context,
            SavedBankCardPaymentParameters savedBankCardPaymentParameters) {
        return createSavedCardTokenizeIntent(context, savedBankCardPaymentParameters, new TestParameters());
    }

    public static Intent createSavedCardTokenizeIntent(Context context,
            SavedBankCardPaymentParameters savedBankCardPaymentParameters, TestParameters testParameters) {
        return createSavedCardTokenizeIntent(context, savedBankCardPaymentParameters, testParameters,
                new UiParameters());
    }

    public static Intent createSavedCardTokenizeIntent(Context context,
            SavedBankCardPaymentParameters savedBankCardPaymentParameters, TestParameters testParameters,
            UiParameters uiParameters) {
        return new Intent().setClassName(context, CHECKOUT_SCREEN)
                .putExtra(EXTRA_SAVED_CARD_PAYMENT_PARAMETERS, savedBankCardPaymentParameters)
                .putExtra(EXTRA_TEST_PARAMETERS, testParameters)
                .putExtra(EXTRA_UI_PARAMETERS, uiParameters);
    }

    public static Intent create3dsIntent(Context context, String url) {
        return create3dsIntent(context, url, ColorScheme.getDefaultScheme());
    }

    public static Intent create3dsIntent(Context context, String url, ColorScheme colorScheme) {
        return create3dsIntent(context, url, colorScheme, new TestParameters());
    }

    public static Intent create3dsIntent(Context context, String url, ColorScheme colorScheme,
            TestParameters testParameters) {
        return new Intent().setClassName(context, CONFIRMATION_SCREEN)
                .putExtra(EXTRA_CONFIRMATION_URL, url)
                .putExtra(EXTRA_COLOR_SCHEME, colorScheme)
                .putExtra(EXTRA_TEST_PARAMETERS, testParameters);
    }

    public static Intent createConfirmationIntent(Context context, String confirmationUrl,
            PaymentMethodType paymentMethodType, String clientApplicationKey, String shopId) {
        return createConfirmationIntent(context, confirmationUrl, paymentMethodType, clientApplicationKey, shopId,
                ColorScheme.getDefaultScheme());
    }

    public static Intent createConfirmationIntent(Context context, String confirmationUrl,
            PaymentMethodType paymentMethodType, String clientApplicationKey, String shopId,
            ColorScheme colorScheme) {
        return createConfirmationIntent(context, confirmationUrl, paymentMethodType, clientApplicationKey, shopId,
                colorScheme, new TestParameters());
    }

    public static Intent createConfirmationIntent(Context context, String confirmationUrl,
            PaymentMethodType paymentMethodType, String clientApplicationKey, String shopId,
            ColorScheme colorScheme, TestParameters testParameters) {
        return new Intent().setClassName(context, CONFIRMATION_SCREEN)
                .putExtra(EXTRA_CONFIRMATION_URL, confirmationUrl)
                .putExtra(EXTRA_PAYMENT_METHOD_TYPE, paymentMethodType)
                .putExtra(EXTRA_CLIENT_APPLICATION_KEY, clientApplicationKey)
                .putExtra(EXTRA_SHOP_ID, shopId)
                .putExtra(EXTRA_COLOR_SCHEME, colorScheme)
                .putExtra(EXTRA_TEST_PARAMETERS, testParameters);
    }

    public static Intent createScanBankCardIntent(String cardNumber, int expirationMonth, int expirationYear) {
        return new Intent()
                .putExtra(EXTRA_CARD_NUMBER, cardNumber)
                .putExtra(EXTRA_EXPIRY_MONTH, expirationMonth)
                .putExtra(EXTRA_EXPIRY_YEAR, expirationYear);
    }

    public static TokenizationResult createTokenizationResult(Intent data) {
        String token = data == null ? null : data.getStringExtra(EXTRA_PAYMENT_TOKEN);
        if (token == null) {
            return null;
        }
        return new TokenizationResult(token, PaymentMethodType.valueOf(data.getStringExtra(EXTRA_PAYMENT_METHOD_TYPE)));
    }
}
