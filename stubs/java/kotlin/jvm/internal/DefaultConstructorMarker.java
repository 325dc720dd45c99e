// Stand-in for the Kotlin runtime's kotlin.jvm.internal.DefaultConstructorMarker, for running the binding library off-device.
package kotlin.jvm.internal;

public final class DefaultConstructorMarker {
    private DefaultConstructorMarker() {
    }
}
