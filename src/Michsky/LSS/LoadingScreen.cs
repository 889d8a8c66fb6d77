/*
 * Proxy for the game's native Michsky.LSS LoadingScreen; its static constructor resolves the
 * native class, stores it for the interop layer, then initialises it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Michsky.LSS;

public class LoadingScreen : MonoBehaviour
{
    public LoadingScreen(IntPtr pointer) : base(pointer)
    {
    }

    static LoadingScreen()
    {
        Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Michsky.LSS", "LoadingScreen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr);
    }
}
