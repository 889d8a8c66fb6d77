/*
 * Wraps a native IL2CPP object of class CFX_Demo_Translate so managed code can run its Start,
 * Update and constructor and read or write its five fields. The static constructor runs first,
 * once per type. It resolves the native class, initializes it, and caches field handles by name
 * and method handles by token, and every other member relies on those cached handles. Method
 * wrappers hand the native object pointer to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Properties read and write raw memory at the object pointer plus the field
 * offset, so they share state directly with native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CFX_Demo_Translate : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_axis;

    private static readonly IntPtr NativeFieldInfoPtr_gravity;

    private static readonly IntPtr NativeFieldInfoPtr_dir;

    /// <summary>
    /// Method handles are found by metadata token, and the wrappers invoke the native methods
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840872, XrefRangeEnd = 840877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is unused; the call only makes the method fail before invoking when the
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the invoked method throws, and
        // RaiseExceptionIfNecessary rethrows it as a managed exception.
        IntPtr exc = default;
        // Null is passed as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(CFX_Demo_Translate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840877, XrefRangeEnd = 840880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(CFX_Demo_Translate.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840880, XrefRangeEnd = 840885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CFX_Demo_Translate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr))
    {
        // By this point this(...) has allocated a new native object with il2cpp_object_new, and
        // the invoke runs the native constructor on it, so the initial field values come from
        // native code.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(CFX_Demo_Translate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CFX_Demo_Translate()
    {
        // This must come first because every later lookup and the class init take this class
        // pointer; the namespace argument is empty.
        Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CFX_Demo_Translate");
        // Runs the native static initialization before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr);
        CFX_Demo_Translate.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, "speed");
        CFX_Demo_Translate.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, "rotation");
        CFX_Demo_Translate.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, "axis");
        CFX_Demo_Translate.NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, "gravity");
        CFX_Demo_Translate.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, "dir");
        // The tokens must match the native metadata, or the wrappers would invoke a different
        // method.
        CFX_Demo_Translate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, 100663386);
        CFX_Demo_Translate.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, 100663387);
        CFX_Demo_Translate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_Demo_Translate>.NativeClassPtr, 100663388);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one; the parameterless constructor
    /// chains through here.
    /// </summary>
    public CFX_Demo_Translate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            // The float is read straight from native memory, so changes made by native Update are
            // visible at once.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe Vector3 rotation
    {
        get
        {
            // Vector3 is returned by value, so changing a component of the result leaves the field
            // unchanged; assign the whole vector back through the setter.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_rotation));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_rotation)) = value;
        }
    }

    public unsafe Vector3 axis
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_axis));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_axis)) = value;
        }
    }

    public unsafe bool gravity
    {
        get
        {
            // The native bool takes one byte, and any nonzero byte reads as true; the setter
            // writes only 1 or 0.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_gravity)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_gravity)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe Vector3 dir
    {
        get
        {
            // Like rotation and axis, this returns a copy, so only a whole assignment updates the
            // native field.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_dir));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_Demo_Translate.NativeFieldInfoPtr_dir)) = value;
        }
    }
}
