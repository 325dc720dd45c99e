// Stand-in for the payment SDK's MockConfiguration, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.Objects;

public final class MockConfiguration implements Parcelable {
    public static final Parcelable.Creator<MockConfiguration> CREATOR = source -> {
        ClassLoader loader = MockConfiguration.class.getClassLoader();
        return new MockConfiguration((boolean) source.readValue(loader), (boolean) source.readValue(loader),
                (int) source.readValue(loader), (Amount) source.readValue(loader));
    };

    private final boolean completeWithError;
    private final boolean paymentAuthPassed;
    private final int linkedCardsCount;
    private final Amount serviceFee;

    public MockConfiguration() {
        this(false);
    }

    public MockConfiguration(boolean completeWithError) {
        this(completeWithError, false);
    }

    public MockConfiguration(boolean completeWithError, boolean paymentAuthPassed) {
        this(completeWithError, paymentAuthPassed, 0);
    }

    public MockConfiguration(boolean completeWithError, boolean paymentAuthPassed, int linkedCardsCount) {
        this(completeWithError, paymentAuthPassed, linkedCardsCount, null);
    }

    public MockConfiguration(boolean completeWithError, boolean paymentAuthPassed, int linkedCardsCount, Amount serviceFee) {
        this.completeWithError = completeWithError;
        this.paymentAuthPassed = paymentAuthPassed;
        this.linkedCardsCount = linkedCardsCount;
        this.serviceFee = serviceFee;
    }

    public boolean getCompleteWithError() {
        return completeWithError;
    }

    public boolean getPaymentAuthPassed() {
        return paymentAuthPassed;
    }

    public int getLinkedCardsCount() {
        return linkedCardsCount;
    }

    public Amount getServiceFee() {
        return serviceFee;
    }

    public boolean component1() {
        return completeWithError;
    }

    public boolean component2() {
        return paymentAuthPassed;
    }

    public int component3() {
        return linkedCardsCount;
    }

    public Amount component4() {
        return serviceFee;
    }

    public MockConfiguration copy(boolean completeWithError, boolean paymentAuthPassed, int linkedCardsCount, Amount serviceFee) {
        return new MockConfiguration(completeWithError, paymentAuthPassed, linkedCardsCount, serviceFee);
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(completeWithError);
        dest.writeValue(paymentAuthPassed);
        dest.writeValue(linkedCardsCount);
        dest.writeValue(serviceFee);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof MockConfiguration m && completeWithError == m.completeWithError
                && paymentAuthPassed == m.paymentAuthPassed && linkedCardsCount == m.linkedCardsCount
                && Objects.equals(serviceFee, m.serviceFee);
    }

    @Override
    public int hashCode() {
        return Objects.hash(completeWithError, paymentAuthPassed, linkedCardsCount, serviceFee);
    }

    @Override
    public String toString() {
        return "MockConfiguration(completeWithError=" + completeWithError + ", paymentAuthPassed=" + paymentAuthPassed
                + ", linkedCardsCount=" + linkedCardsCount + ", serviceFee=" + serviceFee + ")";
    }
}
