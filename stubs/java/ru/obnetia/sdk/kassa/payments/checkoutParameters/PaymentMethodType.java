// Stand-in for the payment SDK's PaymentMethodType, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import kotlin.enums.EnumEntries;
import kotlin.enums.EnumEntriesKt;

public enum PaymentMethodType {
    BANK_CARD, GOOGLE_PAY, SBERBANK, SBP, YOO_MONEY;

    private static final EnumEntries<PaymentMethodType> ENTRIES = EnumEntriesKt.enumEntries(values());

    public static EnumEntries<PaymentMethodType> getEntries() {
        return ENTRIES;
    }
}
