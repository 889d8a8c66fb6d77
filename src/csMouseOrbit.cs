/*
 * Wraps a native IL2CPP object of class csMouseOrbit, giving managed code direct access to its
 * Transform target and eight float fields and letting it call Start, LateUpdate, ClampAngle and
 * the constructor in the native runtime. The static constructor resolves the class, every field
 * handle and every method handle once. Each accessor then computes the field address as the object
 * pointer plus the field offset. Method calls marshal their arguments as pointers, invoke the
 * native method, rethrow any native exception and unbox a return value when there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class csMouseOrbit : MonoBehaviour
{
	public unsafe Transform Target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform transform;
			// A zero pointer in the field is returned as null. Otherwise a new managed Transform
			// wrapper is built around the native pointer on each read.
			if (intPtr2 != IntPtr.Zero)
			{
				transform = new Transform(intPtr2);
			}
			else
			{
				transform = null;
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the stored object. Passing null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float distance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			// Float fields are read straight from memory at the computed address. No null check or
			// wrapper is needed because the value is stored inline.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float in place. A plain store is enough here because a float holds no
			// reference for the collector to track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float xSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float ySpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float yMinLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float yMaxLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float x
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float CameraDist
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraDist);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839791, XrefRangeEnd = 839803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so null is passed as the argument array. A native exception is
		// returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(csMouseOrbit.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839803, XrefRangeEnd = 839821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Same pattern as Start: invoke with no arguments, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(csMouseOrbit.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe float ClampAngle(float angle, float min, float max)
	{
		// The runtime expects an array of pointers to argument values. Each slot holds the address
		// of a parameter's local copy, in declaration order. For example, ClampAngle(400, -20, 80)
		// passes the addresses of 400, -20 and 80 in that order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&angle);
		ptr[1] = (IntPtr)(&min);
		ptr[2] = (IntPtr)(&max);
		IntPtr intPtr = default(IntPtr);
		// The native call returns its float result boxed as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(csMouseOrbit.NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check runs before unboxing, so a failed call throws instead of reading
		// through an invalid result pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the float payload, which is read and returned by value.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839821, XrefRangeEnd = 839822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe csMouseOrbit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(csMouseOrbit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and no native constructor
	/// runs.
	/// </summary>
	public csMouseOrbit(IntPtr pointer)
		: base(pointer)
	{
	}

	static csMouseOrbit()
	{
		// The class must be found and initialised before the field and method lookups below, since
		// each of them takes its class pointer.
		Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "csMouseOrbit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr);
		// Fields are looked up by name, and each handle later supplies the offset used by the
		// matching accessor.
		csMouseOrbit.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "Target");
		csMouseOrbit.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "distance");
		csMouseOrbit.NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "xSpeed");
		csMouseOrbit.NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "ySpeed");
		csMouseOrbit.NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "yMinLimit");
		csMouseOrbit.NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "yMaxLimit");
		csMouseOrbit.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "x");
		csMouseOrbit.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "y");
		csMouseOrbit.NativeFieldInfoPtr_CameraDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, "CameraDist");
		// Methods are looked up by metadata token rather than by name.
		csMouseOrbit.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, 100663301);
		csMouseOrbit.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, 100663302);
		csMouseOrbit.NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, 100663303);
		csMouseOrbit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr, 100663304);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_xSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;

	private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_CameraDist;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
