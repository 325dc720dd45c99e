// Stand-in for the Kotlin runtime's kotlin.enums.EnumEntries, for running the binding library off-device.
package kotlin.enums;

import java.util.List;

public interface EnumEntries<E extends Enum<E>> extends List<E> {
}
