// Stand-in for the profiler SDK's YooProfilerHelper, for running the binding library off-device.
package ru.obnetia.sdk.yooprofiler;

import android.content.Context;

public final class YooProfilerHelper {
    public static final YooProfilerHelper INSTANCE = new YooProfilerHelper();

    private YooProfilerHelper() {
    }

    public YooProfiler create(Context context) {
        return new ContextYooProfiler(context);
    }
}
