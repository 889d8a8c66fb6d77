/*
 * Wraps a native timeline mixer behaviour so managed code can call it. Its one field is read and
 * written at its native offset, the two instance methods are dispatched virtually to the native
 * object's class, and the four static quaternion helpers are invoked with no object. Value-type
 * arguments go as pointers to local copies in a small stack array and object arguments as native
 * object pointers. Value-type results come back boxed and are unboxed in place. The static
 * constructor resolves the class, the field and all method handles before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;

public class TransformTweenMixerBehaviour : PlayableBehaviour
{
  /// <summary>
  /// Wraps an existing native object; no native code runs.
  /// </summary>
  public TransformTweenMixerBehaviour(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe bool m_FirstFrameHappened
  {
    get
    {
      // Address is the object's base pointer plus the field's offset; the flag is read and written
      // in place.
      IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenMixerBehaviour.NativeFieldInfoPtr_m_FirstFrameHappened));
      return *(bool*)fieldPtr;
    }
    set
    {
      *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenMixerBehaviour.NativeFieldInfoPtr_m_FirstFrameHappened)) = value;
    }
  }

  [CallerCount(0)]
  public override unsafe void ProcessFrame(Playable playable, FrameData info, Il2CppSystem.Object playerData)
  {
    // Called only for its check: it throws if this wrapper has no native object, before the
    // argument array is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    // The playable and the frame data are values and go as pointers to them; the player data goes
    // as its object pointer.
    IntPtr* ptr = stackalloc IntPtr[3];
    *ptr = (IntPtr)(&playable);
    ptr[1] = (IntPtr)(&info);
    // A null playerData is passed as a zero pointer.
    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
    // Virtual, so the override for the native object's own class is invoked.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformTweenMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    // A non-zero exc is raised here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public override unsafe void OnPlayableDestroy(Playable playable)
  {
    // Same check as in ProcessFrame, made before any argument is packed.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = (IntPtr)(&playable);
    // Dispatched virtually like ProcessFrame; playable is a value, so only a pointer to this
    // method's copy is passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformTweenMixerBehaviour.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public static unsafe Quaternion AddQuaternions(Quaternion first, Quaternion second)
  {
    IntPtr exc = default;
    // Static, so no object is passed. Each value argument goes as a pointer to the value, and the
    // boxed result is unboxed.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = (IntPtr)(&first);
    ptr[1] = (IntPtr)(&second);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformTweenMixerBehaviour.NativeMethodInfoPtr_AddQuaternions_Private_Static_Quaternion_Quaternion_Quaternion_0, IntPtr.Zero, (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing yields a pointer into the boxed Quaternion, which is copied out by value on return.
    return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public static unsafe Quaternion ScaleQuaternion(Quaternion rotation, float multiplier)
  {
    IntPtr exc = default;
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = (IntPtr)(&rotation);
    // multiplier is a float value, so it is passed by address, like the quaternion.
    ptr[1] = (IntPtr)(&multiplier);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformTweenMixerBehaviour.NativeMethodInfoPtr_ScaleQuaternion_Private_Static_Quaternion_Quaternion_Single_0, IntPtr.Zero, (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public static unsafe float QuaternionMagnitude(Quaternion rotation)
  {
    IntPtr exc = default;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = (IntPtr)(&rotation);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformTweenMixerBehaviour.NativeMethodInfoPtr_QuaternionMagnitude_Private_Static_Single_Quaternion_0, IntPtr.Zero, (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The float result is boxed as well and is copied out of the box the same way.
    return *(float*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public static unsafe Quaternion NormalizeQuaternion(Quaternion rotation)
  {
    IntPtr exc = default;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = (IntPtr)(&rotation);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransformTweenMixerBehaviour.NativeMethodInfoPtr_NormalizeQuaternion_Private_Static_Quaternion_Quaternion_0, IntPtr.Zero, (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxed the same way as in AddQuaternions.
    return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(200),
  CachedScanResults(RefRangeStart = 29822, RefRangeEnd = 30022, XrefRangeStart = 29822, XrefRangeEnd = 30022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TransformTweenMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr))
  {
    IntPtr exc = default;
    // Runs the native constructor on the native object that the pointer constructor has just
    // wrapped.
    IL2CPP.il2cpp_runtime_invoke(TransformTweenMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static TransformTweenMixerBehaviour()
  {
    // Resolves the native class; the field and method lookups below all use this pointer.
    Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformTweenMixerBehaviour");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr);
    // Looked up by name; its offset is read on each access of m_FirstFrameHappened.
    TransformTweenMixerBehaviour.NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
    // These are the declared method handles; each call maps them to the native object's override.
    TransformTweenMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663317);
    TransformTweenMixerBehaviour.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663318);
    TransformTweenMixerBehaviour.NativeMethodInfoPtr_AddQuaternions_Private_Static_Quaternion_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663319);
    TransformTweenMixerBehaviour.NativeMethodInfoPtr_ScaleQuaternion_Private_Static_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663320);
    TransformTweenMixerBehaviour.NativeMethodInfoPtr_QuaternionMagnitude_Private_Static_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663321);
    TransformTweenMixerBehaviour.NativeMethodInfoPtr_NormalizeQuaternion_Private_Static_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663322);
    TransformTweenMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenMixerBehaviour>.NativeClassPtr, 100663323);
  }

  /// <summary>
  /// Set once by the static constructor and shared by every instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;
  private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddQuaternions_Private_Static_Quaternion_Quaternion_Quaternion_0;
  private static readonly IntPtr NativeMethodInfoPtr_ScaleQuaternion_Private_Static_Quaternion_Quaternion_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_QuaternionMagnitude_Private_Static_Single_Quaternion_0;
  private static readonly IntPtr NativeMethodInfoPtr_NormalizeQuaternion_Private_Static_Quaternion_Quaternion_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
