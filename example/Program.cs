// Uses the proxies as a mod would. With no game here, the program first plays the game's part: it
// gives the stand-in runtime (stubs/GameAssembly.cs) the native bodies of two of csMouseOrbit's
// methods. Then it prints what the proxies read back and the calls the game received.
using System;
using Il2CppInterop.Runtime;
using Michsky.LSS;
using UnityEngine;

unsafe
{
    IntPtr orbitClass = Il2CppClassPointerStore<csMouseOrbit>.NativeClassPtr;
    GameAssembly.Define(IL2CPP.GetIl2CppMethodByToken(orbitClass, 100663303), 3, (self, args) =>
        GameAssembly.Box(Math.Clamp(*(float*)args[0] % 360, *(float*)args[1], *(float*)args[2])));
    GameAssembly.Define(IL2CPP.GetIl2CppMethodByToken(orbitClass, 100663302), 0, (self, args) =>
        new csMouseOrbit(self).Target == null ? throw new InvalidOperationException("Target is not set") : IntPtr.Zero);

    var orbit = new csMouseOrbit();
    orbit.distance = 7.5f;
    var translate = new CFX_Demo_Translate();
    translate.dir = new Vector3(0, 1, 0);
    translate.gravity = true;
    var link = new LaunchURL();
    link.URL = "https://example.com/";
    Console.WriteLine($"distance {orbit.distance}, gravity {translate.gravity}, dir ({translate.dir.x}, {translate.dir.y}, {translate.dir.z}), URL {link.URL}");
    Console.WriteLine($"ClampAngle(400, -90, 90) = {orbit.ClampAngle(400, -90, 90)}");

    try
    {
        orbit.LateUpdate();
    }
    catch (Il2CppException e)
    {
        Console.WriteLine($"LateUpdate threw natively: {e.Message}");
    }
    orbit.Target = new Transform(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform")));
    orbit.LateUpdate();
    Console.WriteLine($"Target set: {orbit.Target != null}; LateUpdate ran");

    Console.WriteLine("Calls the game received:");
    foreach (GameAssembly.NativeCall call in GameAssembly.Calls)
        Console.WriteLine($"  {call.Name} on 0x{call.Self:x}, {call.Args.Length} argument(s)");
}
