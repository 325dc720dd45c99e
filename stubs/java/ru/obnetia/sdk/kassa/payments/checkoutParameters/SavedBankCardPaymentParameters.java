// Stand-in for the payment SDK's SavedBankCardPaymentParameters, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.Objects;

public final class SavedBankCardPaymentParameters implements Parcelable {
    public static final Parcelable.Creator<SavedBankCardPaymentParameters> CREATOR = source -> {
        ClassLoader loader = SavedBankCardPaymentParameters.class.getClassLoader();
        return new SavedBankCardPaymentParameters((Amount) source.readValue(loader), (String) source.readValue(loader),
                (String) source.readValue(loader), (String) source.readValue(loader));
    };

    private final Amount amount;
    private final String clientApplicationKey;
    private final String shopId;
    private final String paymentMethodId;

    public SavedBankCardPaymentParameters(Amount amount, String clientApplicationKey, String shopId,
            String paymentMethodId) {
        this.amount = amount;
        this.clientApplicationKey = clientApplicationKey;
        this.shopId = shopId;
        this.paymentMethodId = paymentMethodId;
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
        dest.writeValue(paymentMethodId);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof SavedBankCardPaymentParameters p && Objects.equals(amount, p.amount)
                && Objects.equals(clientApplicationKey, p.clientApplicationKey) && Objects.equals(shopId, p.shopId)
                && Objects.equals(paymentMethodId, p.paymentMethodId);
    }

    @Override
    public int hashCode() {
        return Objects.hash(amount, clientApplicationKey, shopId, paymentMethodId);
    }

    @Override
    public String toString() {
        return "SavedBankCardPaymentParameters(amount=" + amount + ", clientApplicationKey=" + clientApplicationKey
                + ", shopId=" + shopId + ", paymentMethodId=" + paymentMethodId + ")";
    }
}
