/*
 * Wraps a native IL2CPP instance of a UI mesh effect that holds a gradient, a gradient type, a
 * blend mode and an offset. The static constructor runs before any member is used. It resolves the
 * native class, looks up the four field handles by name and the method handles by metadata token,
 * and stores them in static readonly fields. The underscore properties read and write the native
 * object's memory directly, at each field's offset. The public properties and methods call into
 * the native runtime instead: they pack arguments into a stack array, invoke the resolved method,
 * rethrow any native exception, and then unwrap or unbox the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Michsky.LSS;

/// <summary>
/// Keeps no managed state of its own. Every value lives in the native object whose pointer the base
/// class holds, so two wrappers around the same pointer see the same data.
/// </summary>
public class UIGradient : BaseMeshEffect
{
	/// <summary>
	/// The _gradientType accessors reinterpret raw native memory as this enum, so the member order
	/// and underlying values must stay in step with the native enum.
	/// </summary>
	public enum Type
	{
		Horizontal,
		Vertical,
		Radial,
		Diamond
	}

	/// <summary>
	/// Read from raw memory in the same way as Type, so member order must match the native enum.
	/// </summary>
	public enum Blend
	{
		Override,
		Add,
		Multiply
	}

	/// <summary>
	/// Each field handle is filled by name in the static constructor and used only to get a byte
	/// offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__effectGradient;

	private static readonly IntPtr NativeFieldInfoPtr__gradientType;

	private static readonly IntPtr NativeFieldInfoPtr__blendMode;

	private static readonly IntPtr NativeFieldInfoPtr__offset;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BlendMode_Public_get_Blend_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlendMode_Public_set_Void_Blend_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectGradient_Public_get_Gradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EffectGradient_Public_set_Void_Gradient_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GradientType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GradientType_Public_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Gradient _effectGradient
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at the object's address plus the field offset.
			IntPtr value = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectGradient));
			// A zero pointer gives null. Otherwise a new Gradient wrapper is built on every read,
			// so two reads return distinct managed objects over the same native one.
			return value == IntPtr.Zero ? null : new Gradient(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null
			// value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectGradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Type _gradientType
	{
		get
		{
			// Enum and float fields hold no object references, so they are read and written by
			// plain pointer dereference with no barrier.
			return *(Type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradientType));
		}
		set
		{
			*(Type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradientType)) = value;
		}
	}

	public unsafe Blend _blendMode
	{
		get
		{
			return *(Blend*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendMode));
		}
		set
		{
			*(Blend*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendMode)) = value;
		}
	}

	public unsafe float _offset
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}

	public unsafe Blend BlendMode
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the same call is repeated as the instance argument of the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// No arguments are passed. val receives any native exception, and ptr is the returned
			// value in boxed form.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendMode_Public_get_Blend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// The exception check comes before the boxed result is touched, so a failed call is
			// never unboxed.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox points at the value inside the box, and the dereference copies
			// the enum out.
			return *(Blend*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Each slot of the argument array holds the address of an argument. For a value type
			// that is the address of the local parameter copy, which stays valid for the whole
			// call.
			IntPtr* intPtrargs = stackalloc IntPtr[1];
			*intPtrargs = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BlendMode_Public_set_Void_Blend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrargs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Gradient EffectGradient
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectGradient_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The returned object pointer is wrapped, or mapped to null when it is zero.
			return ptr == IntPtr.Zero ? null : new Gradient(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841766, XrefRangeEnd = 841769)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrargs = stackalloc IntPtr[1];
			*intPtrargs = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectGradient_Public_set_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrargs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe Type GradientType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GradientType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Type*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrargs = stackalloc IntPtr[1];
			*intPtrargs = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GradientType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrargs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe float Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtrargs = stackalloc IntPtr[1];
			*intPtrargs = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrargs, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841773, XrefRangeEnd = 841939)]
	public override unsafe void ModifyMesh(VertexHelper helper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* intPtrargs = stackalloc IntPtr[1];
		*intPtrargs = IL2CPP.Il2CppObjectBaseToPtr(helper);
		// il2cpp_object_get_virtual_method resolves the slot against the runtime class of this
		// object, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrargs, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe Color BlendColor(Color colorA, Color colorB)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Two slots are needed, one for each Color, and each holds the address of a parameter
		// copy.
		IntPtr* intPtrargs = stackalloc IntPtr[2];
		*intPtrargs = (IntPtr)(&colorA);
		intPtrargs[1] = (IntPtr)(&colorB);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrargs, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The Color result comes back boxed and is copied out of the box.
		return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// First allocates a new native UIGradient through the pointer constructor, then runs the
	/// native parameterless constructor on it. Native construction failures surface as managed
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841939, XrefRangeEnd = 841951)]
	public unsafe UIGradient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGradient>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public UIGradient(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIGradient()
	{
		// The class is resolved by assembly, namespace and class name. Every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<UIGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Michsky.LSS", "UIGradient");
		// Runs the native class initialisation before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGradient>.NativeClassPtr);
		// Field names must match the native field names exactly, since they are looked up by
		// string.
		NativeFieldInfoPtr__effectGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, "_effectGradient");
		NativeFieldInfoPtr__gradientType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, "_gradientType");
		NativeFieldInfoPtr__blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, "_blendMode");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, "_offset");
		// Method handles come from metadata tokens rather than names, so each value must match the
		// native metadata for its accessor or method.
		NativeMethodInfoPtr_get_BlendMode_Public_get_Blend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_set_BlendMode_Public_set_Void_Blend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_EffectGradient_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_set_EffectGradient_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_GradientType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_set_GradientType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGradient>.NativeClassPtr, 100663502);
	}
}
