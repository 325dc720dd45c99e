// Stand-in for Android's android.os.Parcel, for running the binding library off-device.
package android.os;

import java.util.ArrayList;
import java.util.List;

public final class Parcel {
    private final List<Object> values = new ArrayList<>();
    private int position;

    private Parcel() {
    }

    public static Parcel obtain() {
        return new Parcel();
    }

    public void setDataPosition(int pos) {
        position = pos;
    }

    public void writeValue(Object v) {
        if (position == values.size()) {
            values.add(v);
        } else {
            values.set(position, v);
        }
        position++;
    }

    public Object readValue(ClassLoader loader) {
        return position < values.size() ? values.get(position++) : null;
    }
}
