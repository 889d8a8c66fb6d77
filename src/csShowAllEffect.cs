/*
 * Exposes a native IL2CPP object of the class csShowAllEffect to managed code. Each property reads
 * or writes the native field at an offset found through a pointer that the static constructor
 * resolves once. Each method forwards to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor fills every pointer field before any instance member runs, so accessors and
 * calls do no lookups of their own. A managed instance holds only a pointer to the native object,
 * either passed in or allocated by the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class csShowAllEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object, and no native constructor runs, so the object's fields stay
	/// as the native side left them.
	/// </summary>
	public csShowAllEffect(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStringArray EffectName
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// base 0x1000 with offset 0x18 reads the reference stored at 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around nothing. Each non-null read builds a fresh wrapper over the same
			// native array.
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStringArray(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> Effect
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text Text1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text1);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (intPtr != IntPtr.Zero)
			{
				return new Text(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int i
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
			// This is a value field, so the int is read straight from object memory with no
			// wrapper or null check.
			return *(int*)fieldPtr;
		}
		// A plain store with no write barrier, since an int holds no reference for the collector
		// to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839827, XrefRangeEnd = 839835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method with no arguments, and a native exception comes back through exc
		// rather than unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception thrown here, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839835, XrefRangeEnd = 839863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe csShowAllEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialized native object, and this
		// invoke then runs the native constructor on it, so field starting values come from the
		// native side.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_EffectName;

	private static readonly IntPtr NativeFieldInfoPtr_Effect;

	private static readonly IntPtr NativeFieldInfoPtr_Text1;

	private static readonly IntPtr NativeFieldInfoPtr_i;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static csShowAllEffect()
	{
		// Resolves the native class by assembly file, namespace and name. Every later lookup in
		// this constructor needs this pointer, so it must come first.
		Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass(
			"Assembly-CSharp.dll",
			"",
			"csShowAllEffect"
		);
		// Runs the native class's static initialization before any instance or field is touched.
		IL2CPP.il2cpp_runtime_class_init(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr
		);
		// Fields are found by name, and their offsets are fetched on every property access from
		// these pointers.
		NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			"EffectName"
		);
		NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			"Effect"
		);
		NativeFieldInfoPtr_Text1 = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			"Text1"
		);
		NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			"i"
		);
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			100663307
		);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			100663308
		);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<csShowAllEffect>.NativeClassPtr,
			100663309
		);
	}
}
