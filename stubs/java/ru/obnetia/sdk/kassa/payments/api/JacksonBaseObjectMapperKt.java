// Stand-in for the payment SDK's JacksonBaseObjectMapperKt, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.api;

public final class JacksonBaseObjectMapperKt {
    private JacksonBaseObjectMapperKt() {
    }
}
