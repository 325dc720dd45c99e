// Stand-in for the payment SDK's PaymentParameters, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.Objects;

public final class PaymentParameters implements Parcelable {
    public static final Parcelable.Creator<PaymentParameters> CREATOR = source -> {
        ClassLoader loader = PaymentParameters.class.getClassLoader();
        return new PaymentParameters((Amount) source.readValue(loader), (String) source.readValue(loader),
                (String) source.readValue(loader));
    };

    private final Amount amount;
    private final String clientApplicationKey;
    private final String shopId;

    public PaymentParameters(Amount amount, String clientApplicationKey, String shopId) {
        this.amount = amount;
        this.clientApplicationKey = clientApplicationKey;
        this.shopId = shopId;
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(amount);
        dest.writeValue(clientApplicationKey);
        dest.writeValue(shopId);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof PaymentParameters p && Objects.equals(amount, p.amount)
                && Objects.equals(clientApplicationKey, p.clientApplicationKey) && Objects.equals(shopId, p.shopId);
    }

    @Override
    public int hashCode() {
        return Objects.hash(amount, clientApplicationKey, shopId);
    }

    @Override
    public String toString() {
        return "PaymentParameters(amount=" + amount + ", clientApplicationKey=" + clientApplicationKey
                + ", shopId=" + shopId + ")";
    }
}
