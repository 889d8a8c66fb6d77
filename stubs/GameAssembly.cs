// Stand-in for the game's native IL2CPP runtime (GameAssembly), the host that no machine here has.
// It hands out classes, nested classes, fields and methods by name or token as they are asked for,
// and keeps objects, strings and boxes in unmanaged memory, each field at an offset it assigns.
// il2cpp_runtime_invoke records every call in Calls and runs the body that the host part (the
// example, a test) gave the method; a body that throws becomes a native exception object. It does
// not rebuild the game's scripts: a method that was given no body only leaves its record.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public static unsafe class GameAssembly
{
    // As in IL2CPP, an object starts with its class pointer and a monitor word. Each field gets a
    // slot wide enough for the largest value that a proxy keeps in one (Quaternion, Color).
    private const int HeaderSize = 16, SlotSize = 16;

    public delegate IntPtr NativeBody(IntPtr self, IntPtr[] args);

    // Args holds the argument slots as the caller passed them: an object's pointer, or a pointer to
    // a value, which is valid only while the call runs.
    public record NativeCall(IntPtr Method, string Name, IntPtr Self, IntPtr[] Args);

    public static readonly List<NativeCall> Calls = new();

    public static readonly List<(IntPtr Object, IntPtr Field, IntPtr Value)> Barriers = new();

    private sealed class Class
    {
        public string Name;
        public int Slots;
        public Dictionary<string, IntPtr> Members = new();
        public Dictionary<IntPtr, IntPtr> Overrides = new();
    }

    private sealed class Method
    {
        public string Name;
        public int Parameters;
        public NativeBody Body;
    }

    private static readonly Dictionary<string, IntPtr> classes = new();

    // A handle is a GC handle to the stand-in's record of the class, field or method, held for the
    // whole run. A field's record is its offset.
    private static IntPtr Handle(object record) => GCHandle.ToIntPtr(GCHandle.Alloc(record));

    private static T Record<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

    private static IntPtr Member(IntPtr klass, string key, Func<Class, object> create)
    {
        Class c = Record<Class>(klass);
        if (!c.Members.TryGetValue(key, out IntPtr handle))
            c.Members[key] = handle = Handle(create(c));
        return handle;
    }

    public static IntPtr il2cpp_class_from_name(string assembly, string namespaze, string name)
    {
        string fullName = namespaze == "" ? name : namespaze + "." + name, key = assembly + "|" + fullName;
        if (!classes.TryGetValue(key, out IntPtr klass))
            classes[key] = klass = Handle(new Class { Name = fullName });
        return klass;
    }

    public static IntPtr il2cpp_class_get_nested_type(IntPtr klass, string name) =>
        Member(klass, "nested " + name, c => new Class { Name = c.Name + "/" + name });

    public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) =>
        Member(klass, "field " + name, c => (uint)(HeaderSize + SlotSize * c.Slots++));

    public static IntPtr il2cpp_class_get_method_from_token(IntPtr klass, int token) =>
        Member(klass, "token " + token, c => new Method { Name = c.Name + " #" + token });

    // A method found by name and signature knows its parameter count from the signature.
    public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, string returnType, string[] parameterTypes)
    {
        string signature = $"{name}({string.Join(", ", parameterTypes)})";
        return Member(klass, $"method {returnType} {signature}", c => new Method { Name = c.Name + "." + signature, Parameters = parameterTypes.Length });
    }

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
        // The stand-in's classes hold no static state to initialise.
    }

    public static uint il2cpp_field_get_offset(IntPtr field) => Record<uint>(field);

    public static IntPtr il2cpp_object_new(IntPtr klass) => Allocate(klass, HeaderSize + SlotSize * Record<Class>(klass).Slots);

    private static IntPtr Allocate(IntPtr klass, int size)
    {
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        Method m = Record<Method>(method);
        IntPtr[] args = new IntPtr[m.Parameters];
        for (int i = 0; i < args.Length; i++)
            args[i] = (IntPtr)param[i];
        Calls.Add(new NativeCall(method, m.Name, obj, args));
        try
        {
            return m.Body == null ? IntPtr.Zero : m.Body(obj, args);
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
        Record<Class>(*(IntPtr*)obj).Overrides.TryGetValue(method, out IntPtr found) ? found : method;

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
    {
        *(IntPtr*)targetAddress = gcObj;
        Barriers.Add((obj, targetAddress, gcObj));
    }

    // Every value type fits one slot.
    public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => SlotSize;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        IntPtr box = Allocate(klass, HeaderSize + SlotSize);
        Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), SlotSize, SlotSize);
        return box;
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

    // A string holds its length, then its UTF-16 characters.
    public static IntPtr il2cpp_string_new_utf16(char* text, int length)
    {
        IntPtr str = Allocate(il2cpp_class_from_name("mscorlib.dll", "System", "String"), HeaderSize + sizeof(int) + 2 * length);
        *(int*)(str + HeaderSize) = length;
        Buffer.MemoryCopy(text, il2cpp_string_chars(str), 2 * length, 2 * length);
        return str;
    }

    public static int il2cpp_string_length(IntPtr str) => *(int*)(str + HeaderSize);

    public static char* il2cpp_string_chars(IntPtr str) => (char*)(str + HeaderSize + sizeof(int));

    private static IntPtr NewException(string message)
    {
        IntPtr klass = il2cpp_class_from_name("mscorlib.dll", "System", "Exception");
        IntPtr field = il2cpp_class_get_field_from_name(klass, "_message");
        IntPtr exception = il2cpp_object_new(klass);
        fixed (char* chars = message)
            *(IntPtr*)(exception + (int)il2cpp_field_get_offset(field)) = il2cpp_string_new_utf16(chars, message.Length);
        return exception;
    }

    // What follows is for the host part: the game's side of the calls.

    // Gives a method its parameter count and the body that il2cpp_runtime_invoke runs; with a null
    // body a call only leaves its record.
    public static void Define(IntPtr method, int parameters, NativeBody body)
    {
        Method m = Record<Method>(method);
        m.Parameters = parameters;
        m.Body = body;
    }

    // A native subclass: the parent's fields at the same offsets, and the parent's overrides.
    public static IntPtr Subclass(IntPtr parent, string name)
    {
        Class p = Record<Class>(parent);
        return Handle(new Class { Name = name, Slots = p.Slots, Members = new(p.Members), Overrides = new(p.Overrides) });
    }

    // Gives klass a method of its own that overrides method under virtual dispatch; Define gives it
    // a body.
    public static IntPtr Override(IntPtr klass, IntPtr method)
    {
        Class c = Record<Class>(klass);
        return c.Overrides[method] = Handle(new Method { Name = c.Name + " overriding " + Record<Method>(method).Name });
    }

    // A boxed value, as a value-returning native method returns it.
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        IntPtr box = Allocate(il2cpp_class_from_name("", typeof(T).Namespace, typeof(T).Name), HeaderSize + sizeof(T));
        *(T*)(box + HeaderSize) = value;
        return box;
    }
}
