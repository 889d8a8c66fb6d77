/*
 * Wraps a native IL2CPP object of class csAnimationSpin so managed code can read and write its
 * Animation field and call its Update method and constructor inside the native runtime. The static
 * constructor resolves the class, the field and both methods once, and every accessor and call
 * then relies on those cached handles. Field access reads or writes memory at the object's base
 * pointer plus the field's offset. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class csAnimationSpin : MonoBehaviour
{
	public unsafe Animation an
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an);
			// Reads the raw object pointer stored in the field. A zero pointer becomes null rather
			// than a wrapper around address zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animation animation;
			if (intPtr2 != IntPtr.Zero)
			{
				animation = new Animation(intPtr2);
			}
			else
			{
				animation = null;
			}
			return animation;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839784, XrefRangeEnd = 839791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Update takes no arguments, so the argument array is null. A native exception comes back
		// through intPtr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(csAnimationSpin.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe csAnimationSpin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<csAnimationSpin>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call then runs the
		// native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(csAnimationSpin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public csAnimationSpin(IntPtr pointer)
		: base(pointer)
	{
	}

	static csAnimationSpin()
	{
		// Looks the class up by assembly, an empty namespace and its name. class_init must run
		// before field and method handles are fetched from it.
		Il2CppClassPointerStore<csAnimationSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "csAnimationSpin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<csAnimationSpin>.NativeClassPtr);
		csAnimationSpin.NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csAnimationSpin>.NativeClassPtr, "an");
		// Methods are resolved by metadata token rather than by name.
		csAnimationSpin.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csAnimationSpin>.NativeClassPtr, 100663297);
		csAnimationSpin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csAnimationSpin>.NativeClassPtr, 100663298);
	}

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
