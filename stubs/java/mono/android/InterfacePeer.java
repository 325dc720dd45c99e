// Stand-in for Mono.Android's Java runtime support: gives a managed object that implements a bound
// Java interface a Java peer (a proxy) whose calls reach the managed object through a native method.
package mono.android;

import java.lang.invoke.MethodType;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class InterfacePeer implements InvocationHandler {
    private final long peer;

    private InterfacePeer(long peer) {
        this.peer = peer;
    }

    public static Object create(long peer, Class<?>[] interfaces) {
        return Proxy.newProxyInstance(InterfacePeer.class.getClassLoader(), interfaces, new InterfacePeer(peer));
    }

    /** The managed peer's handle behind a proxy made by create, or 0 for any other object. */
    public static long peerOf(Object o) {
        if (o == null || !Proxy.isProxyClass(o.getClass()))
            return 0;
        InvocationHandler h = Proxy.getInvocationHandler(o);
        return h instanceof InterfacePeer ? ((InterfacePeer) h).peer : 0;
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals": return proxy == args[0];
                case "hashCode": return System.identityHashCode(proxy);
                default: return proxy.getClass().getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        String descriptor = MethodType.methodType(method.getReturnType(), method.getParameterTypes()).toMethodDescriptorString();
        return dispatch(peer, method.getName(), descriptor, proxy, args == null ? new Object[0] : args);
    }

    private static native Object dispatch(long peer, String name, String descriptor, Object self, Object[] args);
}
