// Stand-in for the Kotlin runtime's kotlin.enums.EnumEntriesKt, for running the binding library off-device.
package kotlin.enums;

import java.util.AbstractList;

public final class EnumEntriesKt {
    private EnumEntriesKt() {
    }

    public static <E extends Enum<E>> EnumEntries<E> enumEntries(E[] entries) {
        return new EntriesList<>(entries.clone());
    }

    private static final class EntriesList<E extends Enum<E>> extends AbstractList<E> implements EnumEntries<E> {
        private final E[] entries;

        EntriesList(E[] entries) {
            this.entries = entries;
        }

        @Override
        public E get(int index) {
            return entries[index];
        }

        @Override
        public int size() {
            return entries.length;
        }
    }
}
