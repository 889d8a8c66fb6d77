/*
 * Wraps a native IL2CPP object of class csParticleMove, exposing its float field speed and letting
 * managed code call its Update method and constructor in the native runtime. The static
 * constructor caches the class, field and method handles, which both the accessor and the calls
 * depend on. The speed accessor reads and writes memory at the object pointer plus the field
 * offset. The calls invoke native methods and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class csParticleMove : MonoBehaviour
{
	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			// Reads the float stored inline in the native object at the field's offset.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float in place. Because the value holds no object reference, no GC write
			// barrier is needed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839822, XrefRangeEnd = 839826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Update takes no arguments, so null is passed as the argument array. A native exception
		// is returned through intPtr and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(csParticleMove.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839826, XrefRangeEnd = 839827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe csParticleMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<csParticleMove>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs its
		// native parameterless constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(csParticleMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running any constructor.
	/// </summary>
	public csParticleMove(IntPtr pointer)
		: base(pointer)
	{
	}

	static csParticleMove()
	{
		Il2CppClassPointerStore<csParticleMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "csParticleMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<csParticleMove>.NativeClassPtr);
		// The field handle is fetched after the class is initialised, and the speed accessor takes
		// its offset from this handle.
		csParticleMove.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csParticleMove>.NativeClassPtr, "speed");
		csParticleMove.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csParticleMove>.NativeClassPtr, 100663305);
		csParticleMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csParticleMove>.NativeClassPtr, 100663306);
	}

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
