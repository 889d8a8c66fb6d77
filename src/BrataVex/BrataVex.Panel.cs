/*
 * Wraps a native IL2CPP Panel object from Assembly-CSharp.dll so managed code can read and write
 * its otherPanels array and call its OnEnable, OnDisable and constructor. The static constructor
 * resolves the class, field and method handles once, and every accessor and call then works on
 * this object's native pointer with those handles. Field access adds the field's byte offset to
 * the object pointer. Method calls go through il2cpp_runtime_invoke with no arguments and rethrow
 * any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace BrataVex
{
    public class Panel : MonoBehaviour
    {
        public unsafe Il2CppReferenceArray<GameObject> otherPanels
        {
            get
            {
                // Reads the raw reference stored at the object pointer plus the field offset,
                // looking the offset up from the cached field handle on every access.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPanels));
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper around address zero; otherwise a new wrapper is built on each get.
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than with a plain store, so the
                // native collector records the new reference; the conversion used for value is the
                // one that accepts null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Allocates a fresh native Panel and wraps it through the pointer constructor, then runs
        /// the native .ctor on it, since allocation alone does not run that constructor.
        /// </summary>
        public Panel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }
        /// <summary>
        /// Wraps an existing native object at this address without allocating anything or running
        /// any constructor.
        /// </summary>
        public Panel(nint pointer) : base(pointer)
        {
        }
        public void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Public_Void_0);
        }
        public void OnDisable()
        {
            InvokeNative(NativeMethodInfoPtr_OnDisable_Public_Void_0);
        }
        private unsafe void InvokeNative(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because each method invoked here takes no
            // parameters; a native exception comes back through the ref pointer.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so a native failure
            // surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Panel()
        {
            // No metadata tokens are known for this class, so its methods are found by name and
            // signature.
            Il2CppClassPointerStore<Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrataVex", "Panel");
            // Runs the native class's static initialisation before any field or method lookup or
            // instance uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel>.NativeClassPtr);
            NativeFieldInfoPtr_otherPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel>.NativeClassPtr, "otherPanels");
            // The false argument asks for a non-generic method, matched by name, return type and
            // an empty parameter list.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Panel>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Panel>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Panel>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        /// <summary>
        /// Set only by the static constructor and read by every accessor and call below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_otherPanels;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
