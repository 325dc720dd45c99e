// Stand-in for Android's android.content.Intent, for running the binding library off-device.
package android.content;

import android.os.Parcelable;
import java.io.Serializable;
import java.util.LinkedHashMap;
import java.util.Map;

public class Intent {
    private String className;
    private final Map<String, Object> extras = new LinkedHashMap<>();

    public Intent() {
    }

    public Intent setClassName(Context packageContext, String className) {
        this.className = className;
        return this;
    }

    public Intent putExtra(String name, String value) {
        return put(name, value);
    }

    public Intent putExtra(String name, int value) {
        return put(name, value);
    }

    public Intent putExtra(String name, Parcelable value) {
        return put(name, value);
    }

    public Intent putExtra(String name, Serializable value) {
        return put(name, value);
    }

    public String getStringExtra(String name) {
        return extras.get(name) instanceof String s ? s : null;
    }

    private Intent put(String name, Object value) {
        extras.put(name, value);
        return this;
    }

    @Override
    public String toString() {
        String cmp = className == null ? "" : "cmp=" + className + " ";
        return "Intent { " + cmp + "extras=" + extras + " }";
    }
}
