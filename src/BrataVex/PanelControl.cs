/*
 * Provides a managed proxy for the native IL2CPP class PanelControl in the BrataVex namespace of
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and the field and method
 * handles once. The properties then read and write the native fields at offsets from the object's
 * native pointer, and each method forwards a parameterless call to the native implementation.
 * Getters for reference fields wrap a non-zero pointer in a new managed wrapper on every read and
 * return null for a zero pointer. Setters for those fields store through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BrataVex;

public class PanelControl : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; FieldAddress and SetReference turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_page;
	private static readonly IntPtr NativeFieldInfoPtr_isReady;
	private static readonly IntPtr NativeFieldInfoPtr_panels;
	private static readonly IntPtr NativeFieldInfoPtr_textTitle;
	private static readonly IntPtr NativeFieldInfoPtr_panelTransform;
	private static readonly IntPtr NativeFieldInfoPtr_buttonPrev;
	private static readonly IntPtr NativeFieldInfoPtr_buttonNext;
	/// <summary>
	/// Method handles resolved by metadata token instead of by name, then passed to InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Click_Prev_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Click_Next_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetArrowActive_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckControl_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PanelControl()
	{
		// The class pointer is stored here so that the parameterless constructor can allocate
		// native instances of this class.
		Il2CppClassPointerStore<PanelControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrataVex", "PanelControl");
		// Runs the native class initialization before any field or method lookup uses the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelControl>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<PanelControl>.NativeClassPtr;
		NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(classPtr, "page");
		NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(classPtr, "isReady");
		NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(classPtr, "panels");
		NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(classPtr, "textTitle");
		NativeFieldInfoPtr_panelTransform = IL2CPP.GetIl2CppField(classPtr, "panelTransform");
		NativeFieldInfoPtr_buttonPrev = IL2CPP.GetIl2CppField(classPtr, "buttonPrev");
		NativeFieldInfoPtr_buttonNext = IL2CPP.GetIl2CppField(classPtr, "buttonNext");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
		NativeMethodInfoPtr_Click_Prev_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
		NativeMethodInfoPtr_Click_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
		NativeMethodInfoPtr_SetArrowActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
		NativeMethodInfoPtr_CheckControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public PanelControl(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe PanelControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelControl>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object, because InvokeNative
		// needs that object's pointer.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	public unsafe int page
	{
		// Value-type fields are read and written straight at their address, with no write barrier.
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_page); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_page) = value; }
	}

	public unsafe bool isReady
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isReady); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isReady) = value; }
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> panels
	{
		get
		{
			// Reads the raw reference stored in the field; a zero pointer means the native field
			// holds null.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_panels);
			// Each read builds a new wrapper, so two reads give different managed objects over the
			// same native list.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
		}
		// Reference stores go through SetReference so that the write barrier is applied.
		set { SetReference(NativeFieldInfoPtr_panels, value); }
	}

	public unsafe TextMeshProUGUI textTitle
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_textTitle);
			return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
		}
		set { SetReference(NativeFieldInfoPtr_textTitle, value); }
	}

	public unsafe Transform panelTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_panelTransform);
			return value == IntPtr.Zero ? null : new Transform(value);
		}
		set { SetReference(NativeFieldInfoPtr_panelTransform, value); }
	}

	public unsafe Button buttonPrev
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttonPrev);
			return value == IntPtr.Zero ? null : new Button(value);
		}
		set { SetReference(NativeFieldInfoPtr_buttonPrev, value); }
	}

	public unsafe Button buttonNext
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buttonNext);
			return value == IntPtr.Zero ? null : new Button(value);
		}
		set { SetReference(NativeFieldInfoPtr_buttonNext, value); }
	}

	[CallerCount(0)]
	public void Start()
	{
		// Start, Update and the other forwarders below pass no arguments and return nothing;
		// native exceptions surface through InvokeNative.
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
	}

	[CallerCount(0)]
	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	[CallerCount(0)]
	public void Click_Prev()
	{
		InvokeNative(NativeMethodInfoPtr_Click_Prev_Public_Void_0);
	}

	[CallerCount(0)]
	public void Click_Next()
	{
		InvokeNative(NativeMethodInfoPtr_Click_Next_Public_Void_0);
	}

	[CallerCount(0)]
	public void SetArrowActive()
	{
		InvokeNative(NativeMethodInfoPtr_SetArrowActive_Private_Void_0);
	}

	[CallerCount(4)]
	public void CheckControl()
	{
		InvokeNative(NativeMethodInfoPtr_CheckControl_Private_Void_0);
	}

	private unsafe void InvokeNative(IntPtr method)
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because every forwarded method takes no parameters; the
		// runtime writes any thrown native exception into the exception variable.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is raised here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// Adds the field's byte offset to the object's native address; for example, an object at
		// 0x1000 with an offset of 0x18 gives 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe void SetReference(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the GC write-barrier store rather than a raw pointer write, so the native garbage
		// collector records the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
