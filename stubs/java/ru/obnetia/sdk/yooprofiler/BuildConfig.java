// Stand-in for the profiler SDK's BuildConfig, for running the binding library off-device.
package ru.obnetia.sdk.yooprofiler;

public final class BuildConfig {
    public BuildConfig() {
    }
}
