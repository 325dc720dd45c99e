// Stand-in for Android's android.content.Context, for running the binding library off-device.
package android.content;

public class Context {
    public Context() {
    }
}
