// Stand-ins for the game's engine proxies (UnityEngine, UnityEngine.UI, UnityEngine.Playables,
// UnityEngine.Timeline, TMPro, Il2CppSystem), which only the game's own interop build holds: each
// type that the proxies name, with its (IntPtr) constructor and only the members that are called.
// Value types are plain structs; a member that the proxies override is abstract or virtual here.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Transform : Object
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Animation : Object
    {
        public Animation(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ParticleSystem : Object
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer)
        {
        }
    }

    // A boxed ExposedReference; its class is what TransformTweenClip boxes the field's value with.
    public class ExposedReference<T> : Il2CppSystem.Object
    {
        static ExposedReference()
        {
            Il2CppClassPointerStore<ExposedReference<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ExposedReference`1");
        }

        public ExposedReference(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Image : MonoBehaviour
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Button : MonoBehaviour
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract class BaseMeshEffect : MonoBehaviour
    {
        protected BaseMeshEffect(IntPtr pointer) : base(pointer)
        {
        }

        public abstract void ModifyMesh(VertexHelper vh);
    }
}

namespace UnityEngine.Playables
{
    public struct Playable
    {
        public IntPtr handle;
        public uint version;
    }

    public struct PlayableGraph
    {
        public IntPtr handle;
        public uint version;
    }

    public struct FrameData
    {
        public ulong frameId;
        public float weight;
    }

    public class PlayableDirector : Object
    {
        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract class PlayableAsset : Object
    {
        protected PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }

        public abstract Playable CreatePlayable(PlayableGraph graph, GameObject owner);
    }

    public abstract class PlayableBehaviour : Il2CppSystem.Object
    {
        protected PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        // The engine's own ProcessFrame and OnPlayableDestroy do nothing.
        public virtual void ProcessFrame(Playable playable, FrameData info, Il2CppSystem.Object playerData)
        {
        }

        public virtual void OnPlayableDestroy(Playable playable)
        {
        }
    }
}

namespace UnityEngine.Timeline
{
    using UnityEngine.Playables;

    public class IPropertyCollector : Il2CppSystem.Object
    {
        public IPropertyCollector(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Only Looping and Blending are defined in this stub, while Unity's ClipCaps also has None,
    /// Extrapolation, ClipIn, SpeedMultiplier and All, so any other flag prints as a bare number
    /// here.
    /// </summary>
    [Flags]
    public enum ClipCaps
    {
        Looping = 1,
        Blending = 16
    }

    public abstract class TrackAsset : Object
    {
        protected TrackAsset(IntPtr pointer) : base(pointer)
        {
        }

        public abstract void GatherProperties(PlayableDirector director, IPropertyCollector driver);

        public abstract Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount);
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
