/*
 * Lets managed code drive a native IL2CPP Unity component: it reads and writes the component's
 * OnlyDeactivate flag and calls its OnEnable, CheckIfAlive and constructor inside the native
 * runtime. The static constructor resolves the native class, the field handle and the method
 * handles once. Every property then adds the field's native offset to the object's native address.
 * Every method passes its handle to il2cpp_runtime_invoke and checks the returned exception
 * pointer through Il2CppException. The nested class gives typed access to the native enumerator
 * object behind CheckIfAlive: its state, current value, owning component, particle-system field
 * and enumerator methods.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// A managed instance holds only a pointer to the native component, so several wrapper objects can
/// stand for the same native object, as the __4__this getter below shows.
/// </summary>
public class CFX_AutoDestructShuriken : MonoBehaviour
{
	/// <summary>
	/// The flag lives in native memory and has no managed copy. Each access asks the runtime for
	/// the field offset and adds it to the object's address, so a value changed by native code is
	/// seen on the next read.
	/// </summary>
	public unsafe bool OnlyDeactivate
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken.NativeFieldInfoPtr_OnlyDeactivate));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken.NativeFieldInfoPtr_OnlyDeactivate)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840906, XrefRangeEnd = 840909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// intPtr receives the native exception object, if one is thrown; RaiseExceptionIfNecessary
		// turns a non-zero value into a managed exception, so native failures reach the caller as
		// exceptions.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840909, XrefRangeEnd = 840914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckIfAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// intPtr2 is the native enumerator object returned by CheckIfAlive, and intPtr carries any
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken.NativeMethodInfoPtr_CheckIfAlive_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer maps to null instead of a wrapper around an empty address.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// The result is wrapped as the general interop IEnumerator, not as the nested
			// _CheckIfAlive_d__2. The same pointer can be passed to _CheckIfAlive_d__2's IntPtr
			// constructor to reach its typed fields.
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return enumerator;
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CFX_AutoDestructShuriken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialized before field
	/// and method handles can be looked up on it. The nested class's static constructor also reads
	/// this class pointer.
	/// </summary>
	static CFX_AutoDestructShuriken()
	{
		// The class is found by assembly file, an empty namespace and its type name.
		Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CFX_AutoDestructShuriken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr);
		CFX_AutoDestructShuriken.NativeFieldInfoPtr_OnlyDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr, "OnlyDeactivate");
		// Methods are resolved by metadata token rather than by name, and each token is stored in
		// the handle field whose name matches the method it belongs to.
		CFX_AutoDestructShuriken.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr, 100663389);
		CFX_AutoDestructShuriken.NativeMethodInfoPtr_CheckIfAlive_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr, 100663390);
		CFX_AutoDestructShuriken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// getters and Il2CppInterop use it to turn a raw pointer into this type.
	/// </summary>
	public CFX_AutoDestructShuriken(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds a field handle, not an offset; the offset is looked up from it on every access to
	/// OnlyDeactivate.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnlyDeactivate;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfAlive_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Typed view of the native enumerator object that CheckIfAlive returns. __1__state is its
	/// integer state, __2__current its current value, __4__this the component it belongs to, and
	/// _ps_5__2 a ParticleSystem reference stored in it.
	/// </summary>
	[ObfuscatedName("CFX_AutoDestructShuriken/<CheckIfAlive>d__2")]
	public sealed class _CheckIfAlive_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The state is read and written as a raw int in native memory, and values are written
		/// without any range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field stores a native object pointer, which is read and then wrapped; a zero
				// pointer yields null.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so that the native garbage collector's write barrier records the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CFX_AutoDestructShuriken __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				CFX_AutoDestructShuriken @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Each read builds a new managed wrapper, so two reads give distinct wrapper
					// objects for the same native component; compare them by their native
					// pointers, not by reference.
					@object = new CFX_AutoDestructShuriken(intPtr);
				}
				return @object;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference fields, the owner is stored through the garbage
				// collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-and-wrap and write-barrier pattern as the other reference fields, typed as
		/// ParticleSystem.
		/// </summary>
		public unsafe ParticleSystem _ps_5__2
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr__ps_5__2);
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				ParticleSystem particleSystem;
				if (intPtr == IntPtr.Zero)
				{
					particleSystem = null;
				}
				else
				{
					particleSystem = new ParticleSystem(intPtr);
				}
				return particleSystem;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr__ps_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Dispose implementation with no arguments; a native exception
			// comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840885, XrefRangeEnd = 840900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call returns MoveNext's bool as a boxed native object rather than as a
			// raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the bool inside the box, and that address
			// is dereferenced to get the result.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native generic Current getter; this property and
				// System_Collections_IEnumerator_Current use separate native handles.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Each call wraps the returned pointer in a new Il2CppSystem.Object, or
					// returns null for a zero pointer.
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840900, XrefRangeEnd = 840906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Reset implementation; any native exception is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native non-generic Current getter, wrapping the result the same way as
				// the generic one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Finds this class as a nested type of the outer class, so it uses the outer class
		/// pointer. After that it initializes the class and resolves all four field handles and six
		/// method handles.
		/// </summary>
		static _CheckIfAlive_d__2()
		{
			Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CFX_AutoDestructShuriken>.NativeClassPtr, "<CheckIfAlive>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr);
			// Fields are looked up by their native names, which contain angle brackets and differ
			// from the managed property names.
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, "<>1__state");
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, "<>2__current");
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, "<>4__this");
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeFieldInfoPtr__ps_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, "<ps>5__2");
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, 100663392);
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, 100663393);
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, 100663394);
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, 100663395);
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, 100663396);
			CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr, 100663397);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer behind the IEnumerator that
		/// CheckIfAlive returns, without running any native constructor.
		/// </summary>
		public _CheckIfAlive_d__2(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe _CheckIfAlive_d__2(int state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CFX_AutoDestructShuriken._CheckIfAlive_d__2>.NativeClassPtr))
		{
			// The native constructor runs on the new object with the coroutine's starting state.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&state);
			// The argument array holds the address of state, not its value, because
			// il2cpp_runtime_invoke takes one pointer per argument. state stays on this stack
			// frame for the whole invoke call.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CFX_AutoDestructShuriken._CheckIfAlive_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles resolved by the static constructor; each property turns its handle into an
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ps_5__2;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
