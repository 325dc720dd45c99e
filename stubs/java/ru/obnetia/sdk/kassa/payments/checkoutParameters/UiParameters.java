// Stand-in for the payment SDK's UiParameters, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.Objects;
import ru.obnetia.sdk.kassa.payments.ui.color.ColorScheme;

public final class UiParameters implements Parcelable {
    public static final Parcelable.Creator<UiParameters> CREATOR = source -> {
        ClassLoader loader = UiParameters.class.getClassLoader();
        return new UiParameters((boolean) source.readValue(loader), (ColorScheme) source.readValue(loader));
    };

    private final boolean showLogo;
    private final ColorScheme colorScheme;

    public UiParameters() {
        this(false);
    }

    public UiParameters(boolean showLogo) {
        this(showLogo, null);
    }

    public UiParameters(boolean showLogo, ColorScheme colorScheme) {
        this.showLogo = showLogo;
        this.colorScheme = colorScheme;
    }

    public boolean getShowLogo() {
        return showLogo;
    }

    public ColorScheme getColorScheme() {
        return colorScheme;
    }

    public boolean component1() {
        return showLogo;
    }

    public ColorScheme component2() {
        return colorScheme;
    }

    public UiParameters copy(boolean showLogo, ColorScheme colorScheme) {
        return new UiParameters(showLogo, colorScheme);
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(showLogo);
        dest.writeValue(colorScheme);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof UiParameters u && showLogo == u.showLogo && Objects.equals(colorScheme, u.colorScheme);
    }

    @Override
    public int hashCode() {
        return Objects.hash(showLogo, colorScheme);
    }

    @Override
    public String toString() {
        return "UiParameters(showLogo=" + showLogo + ", colorScheme=" + colorScheme + ")";
    }
}
