/*
 * Exposes a native game component to managed code. Every property reads or writes the native
 * object's memory directly, and every method forwards to the native implementation through the
 * runtime's invoke call. The static constructor resolves the native class, its fields and its
 * methods once. It stores those handles in static fields that all members read, and the C# runtime
 * runs it before the type is first used. A managed instance is only a view on a native object
 * pointer: the parameterless constructor allocates a new native object, and the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class BackgroundsChanger : MonoBehaviour
{
  /// <summary>
  /// No managed copy of the value is kept; each get and set goes to the native object's memory.
  /// </summary>
  public unsafe float windowDpi
  {
    get
    {
      // The field's address is the native object's base pointer plus the offset the runtime
      // reports for the handle resolved in the static constructor, so a write made by native code
      // is seen on the next get.
      IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_windowDpi));
      return *(float*)fieldPtr;
    }
    set
    {
      *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_windowDpi)) = value;
    }
  }

  public unsafe Il2CppReferenceArray<GameObject> SceneObjects
  {
    get
    {
      IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_SceneObjects));
      IntPtr value = *(IntPtr*)fieldPtr;
      // A zero native reference becomes null; otherwise each get builds a new wrapper around the
      // same native array, so two gets return distinct wrapper objects over one array.
      return value == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(value);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference fields are stored through the garbage collector's write barrier rather than a
      // plain pointer write, so the collector learns of the new reference; a null value is written
      // as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_SceneObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int Prefab
  {
    get
    {
      IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_Prefab));
      // Read in place at the field's offset, as for windowDpi.
      return *(int*)fieldPtr;
    }
    set
    {
      *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_Prefab)) = value;
    }
  }

  public unsafe int ActiveObject
  {
    get
    {
      IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_ActiveObject));
      return *(int*)fieldPtr;
    }
    set
    {
      *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_ActiveObject)) = value;
    }
  }

  public unsafe bool GUIswitcher
  {
    get
    {
      IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_GUIswitcher));
      // The bool is read as the single byte at the field's address.
      return *(bool*)fieldPtr;
    }
    set
    {
      *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundsChanger.NativeFieldInfoPtr_GUIswitcher)) = value;
    }
  }

  [CallerCount(0),
  CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840030, XrefRangeEnd = 840034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    // The runtime reports a thrown native exception through exc instead of unwinding, so exc
    // starts at zero and is checked after the call.
    IntPtr exc = default;
    // Start takes no arguments, so the argument array is null and only the native object pointer
    // is passed.
    IL2CPP.il2cpp_runtime_invoke(BackgroundsChanger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    // A non-zero exc becomes a managed exception here; on zero the method simply returns.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0),
  CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840034, XrefRangeEnd = 840037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IntPtr exc = default;
    // Same pattern as Start, with the Update method handle.
    IL2CPP.il2cpp_runtime_invoke(BackgroundsChanger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0),
  CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840037, XrefRangeEnd = 840059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnGUI()
  {
    IntPtr exc = default;
    // Same pattern as Start, with the OnGUI method handle.
    IL2CPP.il2cpp_runtime_invoke(BackgroundsChanger.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void Counter(int value)
  {
    // value lives on this method's stack, so its address stays valid for the whole synchronous
    // invoke.
    IntPtr exc = default;
    // A value argument is passed as a pointer to the value.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = (IntPtr)(&value);
    IL2CPP.il2cpp_runtime_invoke(BackgroundsChanger.NativeMethodInfoPtr_Counter_Private_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0),
  CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840069, XrefRangeEnd = 840070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BackgroundsChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr))
  {
    IntPtr exc = default;
    // The pointer constructor has already wrapped a freshly allocated native object; this runs the
    // native constructor on it.
    IL2CPP.il2cpp_runtime_invoke(BackgroundsChanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native code.
  /// </summary>
  public BackgroundsChanger(IntPtr pointer) : base(pointer)
  {
  }

  static BackgroundsChanger()
  {
    // Resolves the native class by assembly, empty namespace and class name; every handle below
    // depends on this pointer.
    Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackgroundsChanger");
    // Runs the native class's static initialization before any of its fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr);
    // Field handles are looked up by name; their offsets are read on every property access.
    BackgroundsChanger.NativeFieldInfoPtr_windowDpi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, "windowDpi");
    BackgroundsChanger.NativeFieldInfoPtr_SceneObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, "SceneObjects");
    BackgroundsChanger.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, "Prefab");
    BackgroundsChanger.NativeFieldInfoPtr_ActiveObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, "ActiveObject");
    BackgroundsChanger.NativeFieldInfoPtr_GUIswitcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, "GUIswitcher");
    // Method handles are looked up by token, so they do not depend on the names of the wrapper
    // methods.
    BackgroundsChanger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, 100663327);
    BackgroundsChanger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, 100663328);
    BackgroundsChanger.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, 100663329);
    BackgroundsChanger.NativeMethodInfoPtr_Counter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, 100663330);
    BackgroundsChanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundsChanger>.NativeClassPtr, 100663331);
  }

  /// <summary>
  /// Filled once by the static constructor and never reassigned; shared by every instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_windowDpi;
  private static readonly IntPtr NativeFieldInfoPtr_SceneObjects;
  private static readonly IntPtr NativeFieldInfoPtr_Prefab;
  private static readonly IntPtr NativeFieldInfoPtr_ActiveObject;
  private static readonly IntPtr NativeFieldInfoPtr_GUIswitcher;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Counter_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
