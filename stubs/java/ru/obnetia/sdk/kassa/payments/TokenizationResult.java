// Stand-in for the payment SDK's TokenizationResult, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments;

import ru.obnetia.sdk.kassa.payments.checkoutParameters.PaymentMethodType;

public final class TokenizationResult {
    private final String paymentToken;
    private final PaymentMethodType paymentMethodType;

    public TokenizationResult(String paymentToken, PaymentMethodType paymentMethodType) {
        this.paymentToken = paymentToken;
        this.paymentMethodType = paymentMethodType;
    }

    public String getPaymentToken() {
        return paymentToken;
    }

    public PaymentMethodType getPaymentMethodType() {
        return paymentMethodType;
    }

    @Override
    public String toString() {
        return "TokenizationResult(paymentToken=" + paymentToken + ", paymentMethodType=" + paymentMethodType + ")";
    }
}
