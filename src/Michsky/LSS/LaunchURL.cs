/*
 * Gives managed code access to a native IL2CPP class LaunchURL from Assembly-CSharp.dll. The
 * static constructor looks up the native class, its URL field and two methods once. Every other
 * member then works through those stored pointers. urlLinkOrWeb and the parameterless constructor
 * run the native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The URL property reads and writes the native string field directly at its memory
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Michsky.LSS;

public class LaunchURL : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public LaunchURL(IntPtr value) : base(value)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841218, XrefRangeEnd = 841219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void urlLinkOrWeb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Passes null as the argument array because the method takes no parameters; exception
        // receives a native exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(LaunchURL.NativeMethodInfoPtr_urlLinkOrWeb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Throws a managed exception when exception is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LaunchURL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this runs its
        // native constructor on it.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LaunchURL.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LaunchURL()
    {
        Il2CppClassPointerStore<LaunchURL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.LSS", "LaunchURL");
        // Runs the native class initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr);
        LaunchURL.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr, "URL");
        // Looks up the methods by metadata token rather than by name.
        LaunchURL.NativeMethodInfoPtr_urlLinkOrWeb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr, 100663446);
        LaunchURL.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchURL>.NativeClassPtr, 100663447);
    }

    // string URL
    public unsafe string URL
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field offset taken from the stored
            // field info.
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LaunchURL.NativeFieldInfoPtr_URL));
            // Reads the stored native string pointer, which the next line converts to a managed
            // string.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destinationField = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LaunchURL.NativeFieldInfoPtr_URL));
            IntPtr source;
            // A null value becomes a zero pointer, which clears the field instead of converting
            // null.
            if (value == null)
            {
                source = IntPtr.Zero;
            }
            else
            {
                source = IL2CPP.ManagedStringToIl2Cpp(value);
            }
            // Stores the pointer through the GC write barrier so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, destinationField, source);
        }
    }

    /// <summary>
    /// These pointers are set once in the static constructor, and every member depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;

    private static readonly IntPtr NativeMethodInfoPtr_urlLinkOrWeb_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
