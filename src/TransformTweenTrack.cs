/*
 * Wraps a native timeline track type so its two overrides and its constructor can be called from
 * managed code. Each override first checks the wrapper and packs its arguments into a stack array
 * of pointers. It then resolves the override for the native object's class, invokes it, and turns
 * any native exception into a managed one. The static constructor resolves the class and the three
 * method handles these calls use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class TransformTweenTrack : TrackAsset
{
  [CallerCount(0)]
  public override unsafe Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
  {
    // Throws if this wrapper has no native object; the returned pointer is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    // The graph and the input count are values and go as pointers to them; go goes as its object
    // pointer.
    IntPtr* ptr = stackalloc IntPtr[3];
    *ptr = (IntPtr)(&graph);
    // A null go is passed as a zero pointer.
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
    ptr[2] = (IntPtr)(&inputCount);
    // The declared handle is mapped to the native object's own override before the call.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformTweenTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native side returns the Playable boxed.
    return *(Playable*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0),
  CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840025, XrefRangeEnd = 840026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
    // Dispatched virtually like CreateTrackMixer; there is no result to unbox.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformTweenTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0),
  CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840026, XrefRangeEnd = 840030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TransformTweenTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformTweenTrack>.NativeClassPtr))
  {
    IntPtr exc = default;
    // Runs the native constructor on the newly allocated native object that the pointer
    // constructor has wrapped.
    IL2CPP.il2cpp_runtime_invoke(TransformTweenTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running native code.
  /// </summary>
  public TransformTweenTrack(IntPtr pointer) : base(pointer)
  {
  }

  static TransformTweenTrack()
  {
    // Resolves the native class that the method lookups below depend on.
    Il2CppClassPointerStore<TransformTweenTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformTweenTrack");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformTweenTrack>.NativeClassPtr);
    TransformTweenTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenTrack>.NativeClassPtr, 100663324);
    TransformTweenTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenTrack>.NativeClassPtr, 100663325);
    TransformTweenTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenTrack>.NativeClassPtr, 100663326);
  }

  /// <summary>
  /// Set once by the static constructor and used by every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
