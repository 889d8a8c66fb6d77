/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can read and write its two float
 * fields and call its OnEnable, Update and constructor. The static constructor resolves the native
 * class, field and method handles once, and every accessor and method then works through those
 * cached handles. Field access adds the native field offset to the object's base pointer. Method
 * calls go through il2cpp_runtime_invoke, and any native exception they report is raised as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CFX_AutoStopLoopedEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating a new object.
    /// </summary>
    public CFX_AutoStopLoopedEffect(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe float effectDuration
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset, which is
            // looked up again on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoStopLoopedEffect.NativeFieldInfoPtr_effectDuration));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoStopLoopedEffect.NativeFieldInfoPtr_effectDuration)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native field behind NativeFieldInfoPtr_d with the same offset
    /// arithmetic as effectDuration.
    /// </summary>
    public unsafe float d
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoStopLoopedEffect.NativeFieldInfoPtr_d));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoStopLoopedEffect.NativeFieldInfoPtr_d)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = default;
        // The argument array is null because the native method takes no parameters, and intPtr
        // receives any exception object the native call reports.
        IL2CPP.il2cpp_runtime_invoke(CFX_AutoStopLoopedEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer from the call into a managed throw; a zero pointer
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840206, XrefRangeEnd = 840220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(CFX_AutoStopLoopedEffect.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840220, XrefRangeEnd = 840221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CFX_AutoStopLoopedEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object, so this call runs
        // the native constructor body on it.
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(CFX_AutoStopLoopedEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_effectDuration;

    private static readonly IntPtr NativeFieldInfoPtr_d;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CFX_AutoStopLoopedEffect()
    {
        // Finds the class by assembly, empty namespace and name, then forces its static
        // initialization before any field or method is resolved.
        Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CFX_AutoStopLoopedEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr);
        CFX_AutoStopLoopedEffect.NativeFieldInfoPtr_effectDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr, "effectDuration");
        CFX_AutoStopLoopedEffect.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr, "d");
        // These methods are resolved by metadata token, not by name.
        CFX_AutoStopLoopedEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr, 100663338);
        CFX_AutoStopLoopedEffect.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr, 100663339);
        CFX_AutoStopLoopedEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoStopLoopedEffect>.NativeClassPtr, 100663340);
    }
}
