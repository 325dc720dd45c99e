// Stand-in for the payment SDK's PaymentMethodDataRequest, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.api.model.tokens;

import kotlin.jvm.internal.DefaultConstructorMarker;

public abstract class PaymentMethodDataRequest {
    public PaymentMethodDataRequest(DefaultConstructorMarker marker) {
    }
}
