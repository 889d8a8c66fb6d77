/*
 * Wraps a native IL2CPP object of class csDestroyEffect, exposing its Update method and
 * constructor as managed calls. It has no fields. The static constructor caches the class and
 * method handles, and each call invokes the native method on this object's pointer, then rethrows
 * any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class csDestroyEffect : MonoBehaviour
{
	[CallerCount(11418)]
	[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Update with no arguments. If the native side throws, intPtr receives
		// the exception and the following line raises it.
		IL2CPP.il2cpp_runtime_invoke(csDestroyEffect.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe csDestroyEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<csDestroyEffect>.NativeClassPtr))
	{
		// Allocation has already happened in the chained constructor. This runs the native
		// parameterless constructor on the new object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(csDestroyEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively. Nothing is allocated or initialised
	/// here.
	/// </summary>
	public csDestroyEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static csDestroyEffect()
	{
		// The class is resolved and initialised before either method handle is looked up, because
		// both lookups need its class pointer.
		Il2CppClassPointerStore<csDestroyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "csDestroyEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<csDestroyEffect>.NativeClassPtr);
		csDestroyEffect.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csDestroyEffect>.NativeClassPtr, 100663299);
		csDestroyEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csDestroyEffect>.NativeClassPtr, 100663300);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
