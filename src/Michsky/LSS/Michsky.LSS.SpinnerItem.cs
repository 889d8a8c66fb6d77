using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Michsky.LSS
{
    public class SpinnerItem : MonoBehaviour
    {
        public LoadingScreen loadingScreen;
        public Il2CppSystem.Collections.Generic.List<Image> foreground;
        public Il2CppSystem.Collections.Generic.List<Image> background;
        public SpinnerItem()
        {
        }
        public SpinnerItem(nint pointer) : base(pointer)
        {
        }
        public void OnEnable()
        {
        }
        public void UpdateValues()
        {
        }
    }
}
