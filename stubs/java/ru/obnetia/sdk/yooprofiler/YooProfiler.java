// Stand-in for the profiler SDK's YooProfiler, for running the binding library off-device.
package ru.obnetia.sdk.yooprofiler;

import kotlin.jvm.functions.Function1;

public interface YooProfiler {
    Result profile(ProfileEventType eventType, String uid, String publicCardSynonym);

    void profile(ProfileEventType eventType, String uid, String publicCardSynonym, Function1<? super Result, ?> listener);

    Result profileWithSessionId(String sessionId, ProfileEventType eventType, String uid, String publicCardSynonym);

    final class Result {
        private final String sessionId;
        private final ProfileEventType eventType;

        Result(String sessionId, ProfileEventType eventType) {
            this.sessionId = sessionId;
            this.eventType = eventType;
        }

        @Override
        public String toString() {
            return "Result(sessionId=" + sessionId + ", eventType=" + eventType + ")";
        }
    }
}
