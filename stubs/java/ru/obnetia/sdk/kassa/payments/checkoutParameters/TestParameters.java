// Stand-in for the payment SDK's TestParameters, for running the binding library off-device.
package ru.obnetia.sdk.kassa.payments.checkoutParameters;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.Objects;

public final class TestParameters implements Parcelable {
    public static final Parcelable.Creator<TestParameters> CREATOR = source -> {
        ClassLoader loader = TestParameters.class.getClassLoader();
        return new TestParameters((boolean) source.readValue(loader), (boolean) source.readValue(loader),
                (MockConfiguration) source.readValue(loader), (HostParameters) source.readValue(loader),
                (String) source.readValue(loader));
    };

    private final boolean showLogs;
    private final boolean googlePayTestEnvironment;
    private final MockConfiguration mockConfiguration;
    private final HostParameters hostParameters;
    private final String yandexClientId;

    public TestParameters() {
        this(false);
    }

    public TestParameters(boolean showLogs) {
        this(showLogs, false);
    }

    public TestParameters(boolean showLogs, boolean googlePayTestEnvironment) {
        this(showLogs, googlePayTestEnvironment, null);
    }

    public TestParameters(boolean showLogs, boolean googlePayTestEnvironment, MockConfiguration mockConfiguration) {
        this(showLogs, googlePayTestEnvironment, mockConfiguration, null);
    }

    public TestParameters(boolean showLogs, boolean googlePayTestEnvironment, MockConfiguration mockConfiguration,
            HostParameters hostParameters) {
        this(showLogs, googlePayTestEnvironment, mockConfiguration, hostParameters, null);
    }

    public TestParameters(boolean showLogs, boolean googlePayTestEnvironment, MockConfiguration mockConfiguration,
            HostParameters hostParameters, String yandexClientId) {
        this.showLogs = showLogs;
        this.googlePayTestEnvironment = googlePayTestEnvironment;
        this.mockConfiguration = mockConfiguration;
        this.hostParameters = hostParameters;
        this.yandexClientId = yandexClientId;
    }

    public boolean getShowLogs() {
        return showLogs;
    }

    public boolean getGooglePayTestEnvironment() {
        return googlePayTestEnvironment;
    }

    public MockConfiguration getMockConfiguration() {
        return mockConfiguration;
    }

    public HostParameters getHostParameters() {
        return hostParameters;
    }

    public String getYandexClientId() {
        return yandexClientId;
    }

    public boolean component1() {
        return showLogs;
    }

    public boolean component2() {
        return googlePayTestEnvironment;
    }

    public MockConfiguration component3() {
        return mockConfiguration;
    }

    public HostParameters component4() {
        return hostParameters;
    }

    public String component5() {
        return yandexClientId;
    }

    public TestParameters copy(boolean showLogs, boolean googlePayTestEnvironment, MockConfiguration mockConfiguration,
            HostParameters hostParameters, String yandexClientId) {
        return new TestParameters(showLogs, googlePayTestEnvironment, mockConfiguration, hostParameters, yandexClientId);
    }

    @Override
    public int describeContents() {
        return 0;
    }

    @Override
    public void writeToParcel(Parcel dest, int flags) {
        dest.writeValue(showLogs);
        dest.writeValue(googlePayTestEnvironment);
        dest.writeValue(mockConfiguration);
        dest.writeValue(hostParameters);
        dest.writeValue(yandexClientId);
    }

    @Override
    public boolean equals(Object o) {
        return o instanceof TestParameters t && showLogs == t.showLogs
                && googlePayTestEnvironment == t.googlePayTestEnvironment
                && Objects.equals(mockConfiguration, t.mockConfiguration)
                && Objects.equals(hostParameters, t.hostParameters)
                && Objects.equals(yandexClientId, t.yandexClientId);
    }

    @Override
    public int hashCode() {
        return Objects.hash(showLogs, googlePayTestEnvironment, mockConfiguration, hostParameters, yandexClientId);
    }

    @Override
    public String toString() {
        return "TestParameters(showLogs=" + showLogs + ", googlePayTestEnvironment=" + googlePayTestEnvironment
                + ", mockConfiguration=" + mockConfiguration + ", hostParameters=" + hostParameters
                + ", yandexClientId=" + yandexClientId + ")";
    }
}
