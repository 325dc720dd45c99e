// Stand-in for the profiler SDK's ProfileEventType, for running the binding library off-device.
package ru.obnetia.sdk.yooprofiler;

public enum ProfileEventType {
    C2C("c2c"),
    DETAILS_CHANGE("details_change"),
    LOGIN("login"),
    MERCHANT_SHOP_REGISTRATION("merchant_shop_registration"),
    PASSWORD_RESET("password_reset"),
    PAYMENT("payment"),
    REGISTRATION("registration"),
    RKO_CREATION("rko_creation"),
    RKO_DETAILS_CHANGE("rko_details_change"),
    RKO_LOGIN("rko_login"),
    RKO_PAYMENT("rko_payment"),
    TRANSACTION_OTHER("transaction_other"),
    YACARD_3DS2("yacard_3ds2");

    private final String value;

    ProfileEventType(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }
}
