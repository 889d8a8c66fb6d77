using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace BrataVex
{
    public class Panel : MonoBehaviour
    {
        public Il2CppReferenceArray<GameObject> otherPanels;
        public Panel()
        {
        }
        public Panel(nint pointer) : base(pointer)
        {
        }
        public void OnEnable()
        {
        }
        public void OnDisable()
        {
        }
    }
}
