/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour class. The static constructor resolves
 * the class and caches method handles by metadata token. Stop and the parameterless constructor
 * then call the native methods through il2cpp_runtime_invoke with those handles and raise any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ParticleStopper : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841170, XrefRangeEnd = 841174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null for the argument array because Stop takes no parameters; a thrown native
        // exception is written to intPtr instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(ParticleStopper.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleStopper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleStopper>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ParticleStopper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ParticleStopper()
    {
        Il2CppClassPointerStore<ParticleStopper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleStopper");
        // Class initialization runs before the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleStopper>.NativeClassPtr);
        ParticleStopper.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleStopper>.NativeClassPtr, 100663427);
        ParticleStopper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleStopper>.NativeClassPtr, 100663428);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ParticleStopper(IntPtr pointer) : base(pointer)
    {
    }
}
