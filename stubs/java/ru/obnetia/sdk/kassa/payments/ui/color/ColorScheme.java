// Stand-in for the payment SDK's ColorScheme, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.ui.color;

import android.os.Parcel;
import android.os.Parcelable;

public final class ColorScheme implements Parcelable {
    private static final int DEFAULT_PRIMARY_COLOR = 0xFF0070F0;

    public static final Parcelable.Creator<ColorScheme> CREATOR =
            source -> new ColorScheme((int) source.readValue(ColorScheme.class.getClassLoader()));

    private final int primaryColor;

    public ColorScheme(int primaryColor) {
        this.primaryColor = primaryColor;
    }

    public static ColorScheme getDefaultScheme() {
        return new ColorScheme(DEFAULT_PRIMARY_COLOR);
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(primaryColor);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof ColorScheme c && primaryColor == c.primaryColor;
    }

    @Override
    public int hashCode() {
        return Integer.hashCode(primaryColor);
    }

    @Override
    public String toString() {
        return "ColorScheme(primaryColor=" + primaryColor + ")";
    }
}
