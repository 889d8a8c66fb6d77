using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

// The stand-in runtime is one process-wide host, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The game's side of the tests: native objects made, native fields and calls read back through the
/// stand-in runtime.
/// </summary>
static unsafe class Native
{
    // A native object of a class that no proxy here allocates, such as an engine type.
    public static IntPtr New(string className) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("", "", className));

    // The native field of the object's class with that name, at the offset the runtime gives it.
    public static T* Field<T>(Il2CppObjectBase obj, string name) where T : unmanaged =>
        (T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(*(IntPtr*)obj.Pointer, name)));

    public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    public static IntPtr[] Methods<T>(params int[] tokens) => tokens.Select(Method<T>).ToArray();

    // The methods invoked with this object as this, in order.
    public static IntPtr[] Invoked(Il2CppObjectBase obj) => GameAssembly.Calls.Where(c => c.Self == obj.Pointer).Select(c => c.Method).ToArray();

    // A native object of a subclass of T's native class whose own method overrides the given one.
    public static (IntPtr Object, IntPtr Overriding) Derived<T>(IntPtr method, int parameters)
    {
        IntPtr subclass = GameAssembly.Subclass(Il2CppClassPointerStore<T>.NativeClassPtr, "Derived" + typeof(T).Name);
        IntPtr overriding = GameAssembly.Override(subclass, method);
        GameAssembly.Define(overriding, parameters, null);
        return (IL2CPP.il2cpp_object_new(subclass), overriding);
    }
}
