// Stand-in for the payment SDK's HostParameters, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.Objects;

public final class HostParameters implements Parcelable {
    public static final Parcelable.Creator<HostParameters> CREATOR =
            source -> new HostParameters((String) source.readValue(HostParameters.class.getClassLoader()));

    private final String apiHost;

    public HostParameters(String apiHost) {
        this.apiHost = apiHost;
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(apiHost);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof HostParameters h && Objects.equals(apiHost, h.apiHost);
    }

    @Override
    public int hashCode() {
        return Objects.hashCode(apiHost);
    }

    @Override
    public String toString() {
        return "HostParameters(apiHost=" + apiHost + ")";
    }
}
