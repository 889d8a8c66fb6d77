/*
 * Wraps a native IL2CPP SpinnerItem component so managed code can get and set its loadingScreen
 * reference and its foreground and background lists of Image, and call its OnEnable, UpdateValues
 * and constructor. The static constructor resolves the class and caches the field and method
 * handles. The instance helpers FieldAddress, SetReference and InvokeNative then turn those
 * handles into reads, barrier-protected writes and argument-less native calls on this object's
 * pointer. Getters return null for an empty field and otherwise build a new wrapper over the
 * stored pointer, so two reads give two distinct wrapper objects for the same native object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
namespace Michsky.LSS
{
    public class SpinnerItem : MonoBehaviour
    {
        public unsafe LoadingScreen loadingScreen
        {
            get
            {
                // Dereferences the field slot to get the native LoadingScreen pointer held there.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_loadingScreen);
                // Zero means no LoadingScreen is assigned natively, so null is returned instead of
                // a wrapper around address zero.
                return value == IntPtr.Zero ? null : new LoadingScreen(value);
            }
            // Goes through SetReference so the write passes the GC write barrier.
            set { SetReference(NativeFieldInfoPtr_loadingScreen, value); }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Image> foreground
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_foreground);
                // Same rule as loadingScreen: null for an empty slot, otherwise a new list wrapper
                // over the native pointer.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Image>(value);
            }
            set { SetReference(NativeFieldInfoPtr_foreground, value); }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Image> background
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_background);
                // Same null-or-wrapper rule as foreground, read at the background field's own
                // offset.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Image>(value);
            }
            set { SetReference(NativeFieldInfoPtr_background, value); }
        }
        /// <summary>
        /// Allocates a fresh native SpinnerItem and wraps it, then runs the native .ctor on it,
        /// since allocation alone does not run that constructor.
        /// </summary>
        public SpinnerItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }
        /// <summary>
        /// Wraps an existing native object at this address without allocating anything or running
        /// any constructor.
        /// </summary>
        public SpinnerItem(nint pointer) : base(pointer)
        {
        }
        public void OnEnable()
        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Public_Void_0);
        }
        /// <summary>
        /// Runs the native UpdateValues on this object with no arguments; any native exception is
        /// rethrown here.
        /// </summary>
        public void UpdateValues()
        {
            InvokeNative(NativeMethodInfoPtr_UpdateValues_Public_Void_0);
        }
        private unsafe void InvokeNative(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because each method invoked here takes no
            // parameters; a native exception comes back through the ref pointer.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Gives a field's address inside this native object as the base pointer plus the field's
        /// byte offset; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
        /// <summary>
        /// Stores a reference with il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
        /// so the native garbage collector records it; value goes through the conversion that
        /// accepts null.
        /// </summary>
        private void SetReference(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        static SpinnerItem()
        {
            // No metadata tokens are known for this class, so its methods are found by name and
            // signature.
            Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.LSS", "SpinnerItem");
            // Runs the native class's static initialisation before any field or method lookup or
            // instance uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr);
            NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr, "loadingScreen");
            NativeFieldInfoPtr_foreground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr, "foreground");
            NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr, "background");
            // The false argument asks for a non-generic method, matched by name, return type and
            // an empty parameter list.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_UpdateValues_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr, false, "UpdateValues", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        /// <summary>
        /// Set only by the static constructor and read by the property accessors and InvokeNative
        /// callers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadingScreen;
        private static readonly IntPtr NativeFieldInfoPtr_foreground;
        private static readonly IntPtr NativeFieldInfoPtr_background;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValues_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
