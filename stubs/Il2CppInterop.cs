// Stand-in for Il2CppInterop, which no package registry here serves: the IL2CPP API, the proxy base
// class, the class pointer store, the native exception, the arrays and the attributes, with only the
// members that the proxies, the example and the tests call. The il2cpp_* exports are answered by the
// stand-in native runtime in GameAssembly.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is dropped in this stub, while Il2CppInterop's attribute keeps it in a Count
        /// field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }

    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Il2CppStringArray : Il2CppObjectBase
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => GameAssembly.il2cpp_class_from_name(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => GameAssembly.il2cpp_class_get_nested_type(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.il2cpp_class_get_field_from_name(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameAssembly.il2cpp_class_get_method_from_token(clazz, token);

        /// <summary>
        /// isGeneric is ignored in this stub, while Il2CppInterop skips methods whose generic-ness
        /// does not match it.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            GameAssembly.il2cpp_class_get_method_from_name(clazz, methodName, returnTypeName, argTypes);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj == null ? IntPtr.Zero : obj.Pointer;

        // A proxy that is null or has no native object throws here, before the caller invokes anything.
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            IntPtr pointer = Il2CppObjectBaseToPtr(obj);
            return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException("The proxy has no native object.");
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString) =>
            il2CppString == IntPtr.Zero ? null : new string(GameAssembly.il2cpp_string_chars(il2CppString), 0, GameAssembly.il2cpp_string_length(il2CppString));

        /// <summary>
        /// A null string throws a NullReferenceException in this stub, because str.Length is read
        /// on null, while Il2CppInterop returns IntPtr.Zero for null.
        /// </summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            fixed (char* chars = str)
                return GameAssembly.il2cpp_string_new_utf16(chars, str.Length);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.il2cpp_object_new(klass);

        public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.il2cpp_runtime_class_init(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.il2cpp_field_get_offset(field);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => GameAssembly.il2cpp_runtime_invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => GameAssembly.il2cpp_object_get_virtual_method(obj, method);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => GameAssembly.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);

        public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => GameAssembly.il2cpp_class_value_size(klass, ref align);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => GameAssembly.il2cpp_value_box(klass, data);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.il2cpp_object_unbox(obj);
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // Runs T's static constructor, which resolves T's native class and sets NativeClassPtr, even
        // when nothing has touched T yet.
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(MessageOf(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }

        private static unsafe string MessageOf(IntPtr exception)
        {
            IntPtr message = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message");
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(message)));
        }
    }
}
