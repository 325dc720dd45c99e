// Stand-in for the payment SDK's Amount, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.math.BigDecimal;
import java.util.Currency;
import java.util.Objects;

public final class Amount implements Parcelable {
    public static final Parcelable.Creator<Amount> CREATOR = source -> {
        ClassLoader loader = Amount.class.getClassLoader();
        return new Amount((BigDecimal) source.readValue(loader), (Currency) source.readValue(loader));
    };

    private final BigDecimal value;
    private final Currency currency;

    public Amount(BigDecimal value, Currency currency) {
        this.value = value;
        this.currency = currency;
    }

    public BigDecimal getValue() {
        return value;
    }

    public Currency getCurrency() {
        return currency;
    }

    public BigDecimal component1() {
        return value;
    }

    public Currency component2() {
        return currency;
    }

    public Amount copy(BigDecimal value, Currency currency) {
        return new Amount(value, currency);
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(value);
        dest.writeValue(currency);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof Amount a && Objects.equals(value, a.value) && Objects.equals(currency, a.currency);
    }

    @Override
    public int hashCode() {
        return Objects.hash(value, currency);
    }

    @Override
    public String toString() {
        return "Amount(value=" + value + ", currency=" + currency + ")";
    }
}
