// Stand-in for the payment SDK's GooglePayCardNetwork, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import kotlin.enums.EnumEntries;
import kotlin.enums.EnumEntriesKt;

public enum GooglePayCardNetwork {
    AMEX, DISCOVER, INTERAC, JCB, MASTERCARD, OTHER, VISA;

    private static final EnumEntries<GooglePayCardNetwork> ENTRIES = EnumEntriesKt.enumEntries(values());

    public static EnumEntries<GooglePayCardNetwork> getEntries() {
        return ENTRIES;
    }
}
