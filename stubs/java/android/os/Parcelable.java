// Stand-in for Android's android.os.Parcelable, for running the binding library off-device.
package android.os;

public interface Parcelable {
    int describeContents();

    void writeToParcel(Parcel dest, int flags);

    interface Creator<T> {
        T createFromParcel(Parcel source);
    }
}
