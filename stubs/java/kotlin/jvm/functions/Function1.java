// Stand-in for the Kotlin runtime's kotlin.jvm.functions.Function1, for running the binding library off-device.
package kotlin.jvm.functions;

public interface Function1<P1, R> {
    R invoke(P1 p1);
}
