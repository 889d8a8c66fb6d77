using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

/// <summary>
/// Managed view of the native playable behaviour that TransformTweenClip keeps as its template.
/// </summary>
public class TransformTweenBehaviour : PlayableBehaviour
{
  public TransformTweenBehaviour(IntPtr pointer) : base(pointer)
  {
  }

  static TransformTweenBehaviour()
  {
    Il2CppClassPointerStore<TransformTweenBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransformTweenBehaviour");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformTweenBehaviour>.NativeClassPtr);
  }
}
