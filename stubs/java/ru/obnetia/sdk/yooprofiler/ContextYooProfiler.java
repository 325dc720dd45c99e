// Stand-in for the profiler SDK's YooProfiler implementation; it profiles in-process, for running the binding library off-device.
package ru.obnetia.sdk.yooprofiler;

import android.content.Context;
import java.util.UUID;
import kotlin.jvm.functions.Function1;

final class ContextYooProfiler implements YooProfiler {
    private final Context context;

    ContextYooProfiler(Context context) {
        this.context = context;
    }

    @Override
    public Result profile(ProfileEventType eventType, String uid, String publicCardSynonym) {
        return new Result(UUID.randomUUID().toString(), eventType);
    }

    @Override
    public void profile(ProfileEventType eventType, String uid, String publicCardSynonym,
            Function1<? super Result, ?> listener) {
        listener.invoke(profile(eventType, uid, publicCardSynonym));
    }

    @Override
    public Result profileWithSessionId(String sessionId, ProfileEventType eventType, String uid,
            String publicCardSynonym) {
        return new Result(sessionId, eventType);
    }
}
