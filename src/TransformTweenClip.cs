/*
 * Wraps a native Timeline clip object so managed code can read and write its three fields and call
 * its clipCaps getter, CreatePlayable and constructor. The static constructor finds the native
 * class and stores field and method handles in the static fields, and every accessor below depends
 * on those handles. Field accessors add a field's native offset to the object's address and read
 * or write memory there. Method calls go through the runtime's invoke function, and any native
 * exception is raised as a managed one before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class TransformTweenClip : PlayableAsset
{
	/// <summary>
	/// Handles set once by the static constructor. Accessors only pass them to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_template;
	private static readonly nint NativeFieldInfoPtr_startLocation;
	private static readonly nint NativeFieldInfoPtr_endLocation;
	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TransformTweenBehaviour template
	{
		get
		{
			// The field holds a pointer to a native object. Zero gives null; otherwise each call
			// returns a new wrapper around the same native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenClip.NativeFieldInfoPtr_template));
			nint value = *(nint*)fieldPtr;
			return value == IntPtr.Zero ? null : new TransformTweenBehaviour(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenClip.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExposedReference<Transform> startLocation
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenClip.NativeFieldInfoPtr_startLocation));
			// Boxing copies the struct out of the native field, so changes to the returned value
			// never reach the clip. The setter copies a value back into the field.
			return new ExposedReference<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, fieldPtr));
		}
		set
		{
			// The field is stored inline, so the setter overwrites its bytes rather than storing a
			// pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenClip.NativeFieldInfoPtr_startLocation));
			uint align = 0;
			// The byte count comes from the native class's value size, so the copy matches the
			// struct's native layout and not a managed size.
			int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, ref align);
			Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldPtr, size, size);
		}
	}

	public unsafe ExposedReference<Transform> endLocation
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenClip.NativeFieldInfoPtr_endLocation));
			// Same copy-out behaviour as startLocation, applied to the end field.
			return new ExposedReference<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, fieldPtr));
		}
		set
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformTweenClip.NativeFieldInfoPtr_endLocation));
			uint align = 0;
			int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, ref align);
			Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)fieldPtr, size, size);
		}
	}

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed; the native getter's result comes back boxed.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(TransformTweenClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and the enum is read from it by value.
			return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	public override unsafe Playable CreatePlayable(PlayableGraph graph, GameObject owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The graph is a value and goes as a pointer to it; the owner goes as its object pointer.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)(&graph);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The override for the native object's own class is invoked.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformTweenClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Playable struct is copied out of the boxed return value.
		return *(Playable*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native object is allocated and no native
	/// constructor runs.
	/// </summary>
	public TransformTweenClip(nint pointer) : base(pointer)
	{
	}

	static TransformTweenClip()
	{
		Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformTweenClip");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr);
		TransformTweenClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr, "template");
		TransformTweenClip.NativeFieldInfoPtr_startLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr, "startLocation");
		TransformTweenClip.NativeFieldInfoPtr_endLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr, "endLocation");
		// Methods are looked up by metadata token and fields by name; every later call depends on
		// these lookups.
		TransformTweenClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr, 100663314);
		TransformTweenClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr, 100663315);
		TransformTweenClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr, 100663316);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839945, XrefRangeEnd = 839952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformTweenClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformTweenClip>.NativeClassPtr))
	{
		// The base chain only allocates the native object. Invoking the native constructor here
		// runs its initialization on that new object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
