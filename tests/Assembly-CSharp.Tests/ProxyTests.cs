using System;
using System.Linq;
using BrataVex;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Michsky.LSS;
using TMPro;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.UI;
using UnityEngine.UI.Michsky.LSS;
using Xunit;
using Routine = CFX_AutoDestructShuriken._CheckIfAlive_d__2;

/// <summary>
/// One test a proxy: its fields land in its own native fields and read back, and each of its
/// methods reaches its own native method with this object.
/// </summary>
public unsafe class ProxyTests
{
    /// <summary>
    /// In each expected token list the first entry is the native constructor that the parameterless
    /// proxy constructor invoked, since that call is recorded before any other on the object; the
    /// rest follow the calls in the test, in order.
    /// </summary>
    [Fact]
    public void BackgroundsChanger_proxy()
    {
        var changer = new BackgroundsChanger();
        var scenes = new Il2CppReferenceArray<GameObject>(Native.New("GameObject[]"));
        changer.windowDpi = 1.5f;
        changer.SceneObjects = scenes;
        changer.Prefab = 2;
        changer.ActiveObject = 3;
        changer.GUIswitcher = true;
        Assert.Equal(1.5f, *Native.Field<float>(changer, "windowDpi"));
        Assert.Equal(scenes.Pointer, *Native.Field<IntPtr>(changer, "SceneObjects"));
        Assert.Equal(2, *Native.Field<int>(changer, "Prefab"));
        Assert.Equal(3, *Native.Field<int>(changer, "ActiveObject"));
        Assert.True(*Native.Field<bool>(changer, "GUIswitcher"));
        // Object getters hand back a proxy object rather than the one assigned, so only its
        // Pointer is compared.
        Assert.Equal((1.5f, scenes.Pointer, 2, 3, true), (changer.windowDpi, changer.SceneObjects.Pointer, changer.Prefab, changer.ActiveObject, changer.GUIswitcher));

        changer.Start();
        changer.Update();
        changer.OnGUI();
        int counted = 0;
        // Counter's body gets one argument slot, and args[0] points to the int the proxy passed,
        // so counted becomes 7. Define must come first, because the parameter count it sets
        // decides how many slots the record keeps.
        GameAssembly.Define(Native.Method<BackgroundsChanger>(100663330), 1, (self, args) => counted = *(int*)args[0]);
        changer.Counter(7);
        Assert.Equal(7, counted);
        Assert.Equal(Native.Methods<BackgroundsChanger>(100663331, 100663327, 100663328, 100663329, 100663330), Native.Invoked(changer));
    }

    [Fact]
    public void Panel_proxy()
    {
        var panel = new Panel();
        var others = new Il2CppReferenceArray<GameObject>(Native.New("GameObject[]"));
        panel.otherPanels = others;
        Assert.Equal(others.Pointer, *Native.Field<IntPtr>(panel, "otherPanels"));
        Assert.Equal(others.Pointer, panel.otherPanels.Pointer);

        panel.OnEnable();
        panel.OnDisable();
        IntPtr klass = Il2CppClassPointerStore<Panel>.NativeClassPtr;
        Assert.Equal(new[] { ".ctor", "OnEnable", "OnDisable" }.Select(name => IL2CPP.GetIl2CppMethod(klass, false, name, "System.Void")), Native.Invoked(panel));
    }

    [Fact]
    public void PanelControl_proxy()
    {
        var control = new PanelControl();
        var panels = new Il2CppSystem.Collections.Generic.List<GameObject>(Native.New("List<GameObject>"));
        var title = new TextMeshProUGUI(Native.New("TextMeshProUGUI"));
        var place = new Transform(Native.New("Transform"));
        var prev = new Button(Native.New("Button"));
        var next = new Button(Native.New("Button"));
        control.page = 4;
        control.isReady = true;
        control.panels = panels;
        control.textTitle = title;
        control.panelTransform = place;
        control.buttonPrev = prev;
        control.buttonNext = next;
        Assert.Equal(4, *Native.Field<int>(control, "page"));
        Assert.True(*Native.Field<bool>(control, "isReady"));
        // Object fields are checked as raw pointers, pairing each name with the pointer at the
        // same position.
        Assert.Equal(new[] { panels.Pointer, title.Pointer, place.Pointer, prev.Pointer, next.Pointer },
            new[] { "panels", "textTitle", "panelTransform", "buttonPrev", "buttonNext" }.Select(name => *Native.Field<IntPtr>(control, name)));
        Assert.Equal((4, true), (control.page, control.isReady));
        Assert.Equal(new[] { panels.Pointer, title.Pointer, place.Pointer, prev.Pointer, next.Pointer },
            new[] { control.panels.Pointer, control.textTitle.Pointer, control.panelTransform.Pointer, control.buttonPrev.Pointer, control.buttonNext.Pointer });

        control.Start();
        control.Update();
        control.Click_Prev();
        control.Click_Next();
        control.SetArrowActive();
        control.CheckControl();
        // Seven records: the constructor, then the six calls above in order.
        Assert.Equal(Native.Methods<PanelControl>(100663491, 100663485, 100663486, 100663487, 100663488, 100663489, 100663490), Native.Invoked(control));
    }

    [Fact]
    public void CFX_AutoDestructShuriken_proxy()
    {
        var shuriken = new CFX_AutoDestructShuriken();
        shuriken.OnlyDeactivate = true;
        Assert.True(*Native.Field<bool>(shuriken, "OnlyDeactivate"));
        Assert.True(shuriken.OnlyDeactivate);
        shuriken.OnEnable();
        // With no body the native call returns zero, and the proxy turns that into a null
        // coroutine.
        Assert.Null(shuriken.CheckIfAlive());
        Assert.Equal(Native.Methods<CFX_AutoDestructShuriken>(100663391, 100663389, 100663390), Native.Invoked(shuriken));

        // The iterator's native class comes from its proxy's class pointer store; the IntPtr
        // constructor only wraps the object and invokes nothing, so no constructor record appears
        // for it.
        var routine = new Routine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Routine>.NativeClassPtr));
        // CheckIfAlive now returns the routine's pointer, which the proxy wraps; this fourth call
        // on shuriken comes after the three already asserted.
        GameAssembly.Define(Native.Method<CFX_AutoDestructShuriken>(100663390), 0, (self, args) => routine.Pointer);
        Assert.Equal(routine.Pointer, shuriken.CheckIfAlive().Pointer);

        var current = new Il2CppSystem.Object(Native.New("Object"));
        var system = new ParticleSystem(Native.New("ParticleSystem"));
        // These proxy names stand for the native fields <>1__state, <>2__current, <>4__this and
        // <ps>5__2, as the lookups by name below show.
        routine.__1__state = 1;
        routine.__2__current = current;
        routine.__4__this = shuriken;
        routine._ps_5__2 = system;
        Assert.Equal(1, *Native.Field<int>(routine, "<>1__state"));
        Assert.Equal(new[] { current.Pointer, shuriken.Pointer, system.Pointer },
            new[] { "<>2__current", "<>4__this", "<ps>5__2" }.Select(name => *Native.Field<IntPtr>(routine, name)));
        Assert.Equal((1, current.Pointer, shuriken.Pointer, system.Pointer),
            (routine.__1__state, routine.__2__current.Pointer, routine.__4__this.Pointer, routine._ps_5__2.Pointer));

        // MoveNext's body returns a boxed true only for this routine; the proxy unboxes it into a
        // bool.
        GameAssembly.Define(Native.Method<Routine>(100663394), 0, (self, args) => GameAssembly.Box(self == routine.Pointer));
        // The generic Current body reads the native <>2__current field, so it returns the object
        // stored above.
        GameAssembly.Define(Native.Method<Routine>(100663395), 0, (self, args) => *(IntPtr*)Native.Field<IntPtr>(new Routine(self), "<>2__current"));
        // The non-generic Current returns the routine itself, which tells the two Current getters
        // apart.
        GameAssembly.Define(Native.Method<Routine>(100663397), 0, (self, args) => self);
        Assert.True(routine.MoveNext());
        Assert.Equal(current.Pointer, routine.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer);
        Assert.Equal(routine.Pointer, routine.System_Collections_IEnumerator_Current.Pointer);
        routine.System_Collections_IEnumerator_Reset();
        routine.System_IDisposable_Dispose();
        // Order: MoveNext, generic Current, non-generic Current, Reset, Dispose; Reset and Dispose
        // have no body and only leave records.
        Assert.Equal(Native.Methods<Routine>(100663394, 100663395, 100663397, 100663396, 100663393), Native.Invoked(routine));

        // The game's constructor stores the state it is given.
        GameAssembly.Define(Native.Method<Routine>(100663392), 1, (self, args) => *Native.Field<int>(new Routine(self), "<>1__state") = *(int*)args[0]);
        // The int constructor allocates a new native routine and invokes the native constructor
        // with -2 as its one argument; the body writes it into <>1__state, which the getter then
        // reads back.
        var started = new Routine(-2);
        Assert.Equal(-2, started.__1__state);
        // Only the constructor ran on this new object, so its record is the only one.
        Assert.Equal(Native.Methods<Routine>(100663392), Native.Invoked(started));
    }

    [Fact]
    public void CFX_AutoStopLoopedEffect_proxy()
    {
        var effect = new CFX_AutoStopLoopedEffect();
        effect.effectDuration = 2.5f;
        effect.d = 0.25f;
        Assert.Equal((2.5f, 0.25f), (*Native.Field<float>(effect, "effectDuration"), *Native.Field<float>(effect, "d")));
        Assert.Equal((2.5f, 0.25f), (effect.effectDuration, effect.d));

        effect.OnEnable();
        effect.Update();
        Assert.Equal(Native.Methods<CFX_AutoStopLoopedEffect>(100663340, 100663338, 100663339), Native.Invoked(effect));
    }

    [Fact]
    public void CFX_Demo_Translate_proxy()
    {
        var translate = new CFX_Demo_Translate();
        translate.speed = 3f;
        translate.rotation = new Vector3(1, 2, 3);
        translate.axis = new Vector3(4, 5, 6);
        translate.dir = new Vector3(7, 8, 9);
        translate.gravity = true;
        Assert.Equal(3f, *Native.Field<float>(translate, "speed"));
        Assert.Equal(new Vector3(1, 2, 3), *Native.Field<Vector3>(translate, "rotation"));
        Assert.Equal(new Vector3(4, 5, 6), *Native.Field<Vector3>(translate, "axis"));
        Assert.Equal(new Vector3(7, 8, 9), *Native.Field<Vector3>(translate, "dir"));
        // The native bool is read as one signed byte, and the setter stores true as 1.
        Assert.Equal(1, *Native.Field<sbyte>(translate, "gravity"));
        Assert.Equal((3f, new Vector3(1, 2, 3), new Vector3(4, 5, 6), new Vector3(7, 8, 9), true),
            (translate.speed, translate.rotation, translate.axis, translate.dir, translate.gravity));

        translate.Start();
        translate.Update();
        Assert.Equal(Native.Methods<CFX_Demo_Translate>(100663388, 100663386, 100663387), Native.Invoked(translate));
    }

    [Fact]
    public void LaunchURL_proxy()
    {
        var link = new LaunchURL();
        link.URL = "https://example.com/";
        // The setter makes a native string and stores its pointer; reading it back copies the
        // length-prefixed UTF-16 characters into a managed string.
        Assert.Equal("https://example.com/", IL2CPP.Il2CppStringToManaged(*Native.Field<IntPtr>(link, "URL")));
        Assert.Equal("https://example.com/", link.URL);
        // Null clears the field to zero instead of making a string, and a zero field reads back as
        // null.
        link.URL = null;
        Assert.Equal(IntPtr.Zero, *Native.Field<IntPtr>(link, "URL"));
        Assert.Null(link.URL);

        link.urlLinkOrWeb();
        // Two records: the constructor, then urlLinkOrWeb.
        Assert.Equal(Native.Methods<LaunchURL>(100663447, 100663446), Native.Invoked(link));
    }

    [Fact]
    public void SpinnerItem_proxy()
    {
        var spinner = new SpinnerItem();
        // Wrapping the bare object still runs the LoadingScreen proxy's static constructor, which
        // resolves its own native class; only the pointer ends up in the field.
        var screen = new LoadingScreen(Native.New("LoadingScreen"));
        var foreground = new Il2CppSystem.Collections.Generic.List<Image>(Native.New("List<Image>"));
        var background = new Il2CppSystem.Collections.Generic.List<Image>(Native.New("List<Image>"));
        spinner.loadingScreen = screen;
        spinner.foreground = foreground;
        spinner.background = background;
        Assert.Equal(new[] { screen.Pointer, foreground.Pointer, background.Pointer },
            new[] { "loadingScreen", "foreground", "background" }.Select(name => *Native.Field<IntPtr>(spinner, name)));
        Assert.Equal(new[] { screen.Pointer, foreground.Pointer, background.Pointer },
            new[] { spinner.loadingScreen.Pointer, spinner.foreground.Pointer, spinner.background.Pointer });

        spinner.OnEnable();
        spinner.UpdateValues();
        IntPtr klass = Il2CppClassPointerStore<SpinnerItem>.NativeClassPtr;
        // SpinnerItem's methods, like Panel's, are matched by name and signature rather than by
        // token.
        Assert.Equal(new[] { ".ctor", "OnEnable", "UpdateValues" }.Select(name => IL2CPP.GetIl2CppMethod(klass, false, name, "System.Void")), Native.Invoked(spinner));
    }

    [Fact]
    public void ParticleStopper_proxy()
    {
        var stopper = new ParticleStopper();
        stopper.Stop();
        Assert.Equal(Native.Methods<ParticleStopper>(100663428, 100663427), Native.Invoked(stopper));
    }

    [Fact]
    public void TransformTweenClip_proxy()
    {
        var clip = new TransformTweenClip();
        // The template is a native object of the behaviour's own class, taken from its class
        // pointer store.
        var template = new TransformTweenBehaviour(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformTweenBehaviour>.NativeClassPtr));
        clip.template = template;
        Assert.Equal(template.Pointer, *Native.Field<IntPtr>(clip, "template"));
        Assert.Equal(template.Pointer, clip.template.Pointer);
        // Setting null writes zero into the field, and the getter then returns null.
        clip.template = null;
        Assert.Equal(IntPtr.Zero, *Native.Field<IntPtr>(clip, "template"));
        Assert.Null(clip.template);

        // The getters box a copy of the field's value: a later change to the field leaves it as it was.
        *Native.Field<long>(clip, "startLocation") = 11;
        *Native.Field<long>(clip, "endLocation") = 12;
        ExposedReference<Transform> start = clip.startLocation, end = clip.endLocation;
        *Native.Field<long>(clip, "startLocation") = 13;
        // il2cpp_object_unbox points just past the box's header, where the boxes still hold 11 and
        // 12 as they were read.
        Assert.Equal((11L, 12L), (*(long*)IL2CPP.il2cpp_object_unbox(start.Pointer), *(long*)IL2CPP.il2cpp_object_unbox(end.Pointer)));
        // The setters copy each boxed value into the field, so assigning them crosswise swaps the
        // two: 12 and 11.
        clip.startLocation = end;
        clip.endLocation = start;
        Assert.Equal((12L, 11L), (*Native.Field<long>(clip, "startLocation"), *Native.Field<long>(clip, "endLocation")));

        // clipCaps' body returns a boxed enum, Looping (1) plus Blending (16) = 17, which the
        // proxy unboxes.
        GameAssembly.Define(Native.Method<TransformTweenClip>(100663314), 0, (self, args) => GameAssembly.Box(ClipCaps.Blending | ClipCaps.Looping));
        Assert.Equal(ClipCaps.Blending | ClipCaps.Looping, clip.clipCaps);

        var graph = new PlayableGraph { handle = 5, version = 6 };
        var owner = new GameObject(Native.New("GameObject"));
        (PlayableGraph, IntPtr) created = default;
        // CreatePlayable's body gets two slots: args[0] points to the PlayableGraph value, and
        // args[1] is the owner's object pointer.
        GameAssembly.Define(Native.Method<TransformTweenClip>(100663315), 2, (self, args) =>
        {
            created = (*(PlayableGraph*)args[0], args[1]);
            return GameAssembly.Box(new Playable { handle = 7, version = 8 });
        });
        // The tuple is built left to right, so created is read only after CreatePlayable has run
        // and filled it.
        Assert.Equal((new Playable { handle = 7, version = 8 }, graph, owner.Pointer), (clip.CreatePlayable(graph, owner), created.Item1, created.Item2));
        // Constructor, clipCaps getter, CreatePlayable; the field accessors above recorded no
        // calls.
        Assert.Equal(Native.Methods<TransformTweenClip>(100663316, 100663314, 100663315), Native.Invoked(clip));
    }

    [Fact]
    public void TransformTweenMixerBehaviour_proxy()
    {
        var mixer = new TransformTweenMixerBehaviour();
        mixer.m_FirstFrameHappened = true;
        Assert.True(*Native.Field<bool>(mixer, "m_FirstFrameHappened"));
        Assert.True(mixer.m_FirstFrameHappened);

        var playable = new Playable { handle = 1, version = 2 };
        var frame = new FrameData { frameId = 3, weight = 0.5f };
        var data = new Il2CppSystem.Object(Native.New("Object"));
        (Playable, FrameData, IntPtr) processed = default;
        Playable destroyed = default;
        // Playable and FrameData arrive as pointers to their values and playerData as an object
        // pointer; those pointers are valid only during the call, so the body copies what they
        // point to.
        GameAssembly.Define(Native.Method<TransformTweenMixerBehaviour>(100663317), 3, (self, args) => { processed = (*(Playable*)args[0], *(FrameData*)args[1], args[2]); return IntPtr.Zero; });
        GameAssembly.Define(Native.Method<TransformTweenMixerBehaviour>(100663318), 1, (self, args) => { destroyed = *(Playable*)args[0]; return IntPtr.Zero; });
        mixer.ProcessFrame(playable, frame, data);
        mixer.OnPlayableDestroy(playable);
        Assert.Equal((playable, frame, data.Pointer), processed);
        Assert.Equal(playable, destroyed);
        // The constructor, then ProcessFrame and OnPlayableDestroy, each reaching the mixer's own
        // native method.
        Assert.Equal(Native.Methods<TransformTweenMixerBehaviour>(100663323, 100663317, 100663318), Native.Invoked(mixer));

        // The game's quaternion arithmetic, called with no object.
        static Quaternion At(IntPtr arg) => *(Quaternion*)arg;
        GameAssembly.Define(Native.Method<TransformTweenMixerBehaviour>(100663319), 2, (self, args) =>
            GameAssembly.Box(new Quaternion(At(args[0]).x - At(args[1]).x, At(args[0]).y, At(args[0]).z, At(args[1]).w)));
        GameAssembly.Define(Native.Method<TransformTweenMixerBehaviour>(100663320), 2, (self, args) =>
            GameAssembly.Box(new Quaternion(At(args[0]).x * *(float*)args[1], At(args[0]).y, At(args[0]).z, At(args[0]).w)));
        GameAssembly.Define(Native.Method<TransformTweenMixerBehaviour>(100663321), 1, (self, args) => GameAssembly.Box(At(args[0]).w));
        GameAssembly.Define(Native.Method<TransformTweenMixerBehaviour>(100663322), 1, (self, args) => GameAssembly.Box(new Quaternion(0, 0, 0, At(args[0]).x)));
        var q = new Quaternion(1, 2, 3, 4);
        var r = new Quaternion(5, 6, 7, 8);
        // Traced: AddQuaternions(q, r) gives (q.x - r.x, q.y, q.z, r.w) = (-4, 2, 3, 8);
        // ScaleQuaternion(q, 3) gives (3, 2, 3, 4); QuaternionMagnitude(q) gives q.w = 4;
        // NormalizeQuaternion(q) gives (0, 0, 0, q.x) = (0, 0, 0, 1).
        Assert.Equal(new Quaternion(-4, 2, 3, 8), TransformTweenMixerBehaviour.AddQuaternions(q, r));
        Assert.Equal(new Quaternion(3, 2, 3, 4), TransformTweenMixerBehaviour.ScaleQuaternion(q, 3));
        Assert.Equal(4f, TransformTweenMixerBehaviour.QuaternionMagnitude(q));
        Assert.Equal(new Quaternion(0, 0, 0, 1), TransformTweenMixerBehaviour.NormalizeQuaternion(q));
        // These are static methods, invoked with no object, so each of the last four records has a
        // zero Self.
        Assert.All(GameAssembly.Calls.TakeLast(4), call => Assert.Equal(IntPtr.Zero, call.Self));
    }

    [Fact]
    public void TransformTweenTrack_proxy()
    {
        IntPtr gather = Native.Method<TransformTweenTrack>(100663325);
        // A null body with two parameters makes the record keep both argument slots; a token
        // method that was never defined has zero parameters and would record none.
        GameAssembly.Define(gather, 2, null);
        var director = new PlayableDirector(Native.New("PlayableDirector"));
        var driver = new IPropertyCollector(Native.New("IPropertyCollector"));
        var track = new TransformTweenTrack();
        track.GatherProperties(director, driver);
        // Calls.Last() is GatherProperties' own record, because no call came after it.
        Assert.Equal(new[] { director.Pointer, driver.Pointer }, GameAssembly.Calls.Last().Args);

        var graph = new PlayableGraph { handle = 3, version = 4 };
        var go = new GameObject(Native.New("GameObject"));
        (PlayableGraph, IntPtr, int) mixed = default;
        GameAssembly.Define(Native.Method<TransformTweenTrack>(100663324), 3, (self, args) =>
        {
            // The int inputCount also arrives as a pointer to its value.
            mixed = (*(PlayableGraph*)args[0], args[1], *(int*)args[2]);
            return GameAssembly.Box(new Playable { handle = 9, version = 1 });
        });
        Assert.Equal((new Playable { handle = 9, version = 1 }, graph, go.Pointer, 2), (track.CreateTrackMixer(graph, go, 2), mixed.Item1, mixed.Item2, mixed.Item3));
        Assert.Equal(Native.Methods<TransformTweenTrack>(100663326, 100663325, 100663324), Native.Invoked(track));

        // A native subclass's override runs in place of the track's own method.
        (IntPtr native, IntPtr overriding) = Native.Derived<TransformTweenTrack>(gather, 2);
        // The IntPtr constructor wraps without invoking a native constructor, so the override is
        // the only record for this object.
        var derived = new TransformTweenTrack(native);
        derived.GatherProperties(director, driver);
        Assert.Equal(new[] { overriding }, Native.Invoked(derived));
        Assert.Equal(new[] { director.Pointer, driver.Pointer }, GameAssembly.Calls.Last().Args);
    }

    [Fact]
    public void UIGradient_proxy()
    {
        var gradient = new UIGradient();
        var colours = new Gradient(Native.New("Gradient"));
        gradient._effectGradient = colours;
        gradient._gradientType = UIGradient.Type.Radial;
        gradient._blendMode = UIGradient.Blend.Multiply;
        gradient._offset = 0.5f;
        Assert.Equal(colours.Pointer, *Native.Field<IntPtr>(gradient, "_effectGradient"));
        // Enum fields are read at their native width through their own enum types.
        Assert.Equal(UIGradient.Type.Radial, *Native.Field<UIGradient.Type>(gradient, "_gradientType"));
        Assert.Equal(UIGradient.Blend.Multiply, *Native.Field<UIGradient.Blend>(gradient, "_blendMode"));
        Assert.Equal(0.5f, *Native.Field<float>(gradient, "_offset"));
        Assert.Equal((colours.Pointer, UIGradient.Type.Radial, UIGradient.Blend.Multiply, 0.5f),
            (gradient._effectGradient.Pointer, gradient._gradientType, gradient._blendMode, gradient._offset));

        // The game's property bodies: each getter returns its field, the setter writes it.
        GameAssembly.Define(Native.Method<UIGradient>(100663492), 0, (self, args) => GameAssembly.Box(new UIGradient(self)._blendMode));
        // An object getter's body returns the raw field pointer, while the value getters box their
        // values.
        GameAssembly.Define(Native.Method<UIGradient>(100663494), 0, (self, args) => *Native.Field<IntPtr>(new UIGradient(self), "_effectGradient"));
        GameAssembly.Define(Native.Method<UIGradient>(100663495), 1, (self, args) => *Native.Field<IntPtr>(new UIGradient(self), "_effectGradient") = args[0]);
        GameAssembly.Define(Native.Method<UIGradient>(100663496), 0, (self, args) => GameAssembly.Box(new UIGradient(self)._gradientType));
        GameAssembly.Define(Native.Method<UIGradient>(100663498), 0, (self, args) => GameAssembly.Box(new UIGradient(self)._offset));
        // Evaluated left to right, this calls the BlendMode, GradientType, Offset and
        // EffectGradient getters, the order the final token list expects.
        Assert.Equal((UIGradient.Blend.Multiply, UIGradient.Type.Radial, 0.5f, colours.Pointer),
            (gradient.BlendMode, gradient.GradientType, gradient.Offset, gradient.EffectGradient.Pointer));
        // Setting null passes zero in the object slot; the body writes it into _effectGradient,
        // and the next getter returns null.
        gradient.EffectGradient = null;
        Assert.Null(gradient.EffectGradient);
        // A value setter's args[0] points to the value, which the body copies into the field
        // through the proxy.
        GameAssembly.Define(Native.Method<UIGradient>(100663493), 1, (self, args) => { new UIGradient(self)._blendMode = *(UIGradient.Blend*)args[0]; return IntPtr.Zero; });
        GameAssembly.Define(Native.Method<UIGradient>(100663497), 1, (self, args) => { new UIGradient(self)._gradientType = *(UIGradient.Type*)args[0]; return IntPtr.Zero; });
        GameAssembly.Define(Native.Method<UIGradient>(100663499), 1, (self, args) => { new UIGradient(self)._offset = *(float*)args[0]; return IntPtr.Zero; });
        gradient.BlendMode = UIGradient.Blend.Add;
        gradient.GradientType = UIGradient.Type.Diamond;
        gradient.Offset = 0.25f;
        Assert.Equal((UIGradient.Blend.Add, UIGradient.Type.Diamond, 0.25f), (gradient._blendMode, gradient._gradientType, gradient._offset));

        GameAssembly.Define(Native.Method<UIGradient>(100663501), 2, (self, args) =>
            GameAssembly.Box(new Color(((Color*)args[0])->r, ((Color*)args[1])->g, ((Color*)args[0])->b, ((Color*)args[1])->a)));
        // BlendColor's body takes r and b from the first colour and g and a from the second: (1,
        // 0.6, 0.3, 0.8).
        Assert.Equal(new Color(1, 0.6f, 0.3f, 0.8f), gradient.BlendColor(new Color(1, 0.2f, 0.3f, 0.4f), new Color(0.5f, 0.6f, 0.7f, 0.8f)));

        IntPtr modify = Native.Method<UIGradient>(100663500);
        // A null body with one parameter keeps the VertexHelper pointer in the record.
        GameAssembly.Define(modify, 1, null);
        var helper = new VertexHelper(Native.New("VertexHelper"));
        // Calling through the BaseMeshEffect reference reaches the proxy's override of the
        // abstract ModifyMesh.
        BaseMeshEffect effect = gradient;
        effect.ModifyMesh(helper);
        Assert.Equal(new[] { helper.Pointer }, GameAssembly.Calls.Last().Args);
        // Twelve records: constructor, the four getters, the EffectGradient setter and getter, the
        // three value setters, BlendColor and ModifyMesh.
        Assert.Equal(Native.Methods<UIGradient>(100663502, 100663492, 100663496, 100663498, 100663494, 100663495, 100663494, 100663493, 100663497, 100663499, 100663501, 100663500),
            Native.Invoked(gradient));

        (IntPtr native, IntPtr overriding) = Native.Derived<UIGradient>(modify, 1);
        var derived = new UIGradient(native);
        // As with the track, the subclass's override replaces ModifyMesh, and the wrapped object
        // has no constructor record.
        derived.ModifyMesh(helper);
        Assert.Equal(new[] { overriding }, Native.Invoked(derived));
    }

    [Fact]
    public void csAnimationSpin_proxy()
    {
        var spin = new csAnimationSpin();
        var animation = new Animation(Native.New("Animation"));
        spin.an = animation;
        Assert.Equal(animation.Pointer, *Native.Field<IntPtr>(spin, "an"));
        Assert.Equal(animation.Pointer, spin.an.Pointer);

        spin.Update();
        Assert.Equal(Native.Methods<csAnimationSpin>(100663298, 100663297), Native.Invoked(spin));
    }

    [Fact]
    public void csDestroyEffect_proxy()
    {
        var effect = new csDestroyEffect();
        effect.Update();
        Assert.Equal(Native.Methods<csDestroyEffect>(100663300, 100663299), Native.Invoked(effect));
    }

    [Fact]
    public void csMouseOrbit_proxy()
    {
        var orbit = new csMouseOrbit();
        var target = new Transform(Native.New("Transform"));
        string[] names = { "distance", "xSpeed", "ySpeed", "yMinLimit", "yMaxLimit", "x", "y", "CameraDist" };
        orbit.Target = target;
        orbit.distance = 1;
        orbit.xSpeed = 2;
        orbit.ySpeed = 3;
        orbit.yMinLimit = 4;
        orbit.yMaxLimit = 5;
        orbit.x = 6;
        orbit.y = 7;
        orbit.CameraDist = 8;
        Assert.Equal(target.Pointer, *Native.Field<IntPtr>(orbit, "Target"));
        Assert.Equal(new float[] { 1, 2, 3, 4, 5, 6, 7, 8 }, names.Select(name => *Native.Field<float>(orbit, name)));
        Assert.Equal(target.Pointer, orbit.Target.Pointer);
        Assert.Equal(new float[] { 1, 2, 3, 4, 5, 6, 7, 8 }, new[] { orbit.distance, orbit.xSpeed, orbit.ySpeed, orbit.yMinLimit, orbit.yMaxLimit, orbit.x, orbit.y, orbit.CameraDist });

        orbit.Start();
        // No test defines a body for LateUpdate, so here it returns zero and throws nothing.
        orbit.LateUpdate();
        Assert.Equal(Native.Methods<csMouseOrbit>(100663304, 100663301, 100663302), Native.Invoked(orbit));

        (IntPtr, float, float, float) clamped = default;
        // The body sees the orbit as self, so ClampAngle is invoked on the object, and it returns
        // a boxed 90 whatever the arguments.
        GameAssembly.Define(Native.Method<csMouseOrbit>(100663303), 3, (self, args) =>
        {
            clamped = (self, *(float*)args[0], *(float*)args[1], *(float*)args[2]);
            return GameAssembly.Box(90f);
        });
        // The tuple calls ClampAngle first, so clamped already holds the captured self and the
        // three floats 370, -90 and 90.
        Assert.Equal((90f, (orbit.Pointer, 370f, -90f, 90f)), (orbit.ClampAngle(370, -90, 90), clamped));
    }

    [Fact]
    public void csParticleMove_proxy()
    {
        var move = new csParticleMove();
        move.speed = 9;
        Assert.Equal(9f, *Native.Field<float>(move, "speed"));
        Assert.Equal(9f, move.speed);

        move.Update();
        Assert.Equal(Native.Methods<csParticleMove>(100663306, 100663305), Native.Invoked(move));
    }

    [Fact]
    public void csShowAllEffect_proxy()
    {
        var show = new csShowAllEffect();
        var names = new Il2CppStringArray(Native.New("String[]"));
        var effects = new Il2CppReferenceArray<Transform>(Native.New("Transform[]"));
        var text = new Text(Native.New("Text"));
        show.EffectName = names;
        show.Effect = effects;
        show.Text1 = text;
        show.i = 5;
        Assert.Equal(new[] { names.Pointer, effects.Pointer, text.Pointer },
            new[] { "EffectName", "Effect", "Text1" }.Select(name => *Native.Field<IntPtr>(show, name)));
        Assert.Equal(5, *Native.Field<int>(show, "i"));
        Assert.Equal((names.Pointer, effects.Pointer, text.Pointer, 5), (show.EffectName.Pointer, show.Effect.Pointer, show.Text1.Pointer, show.i));

        show.Start();
        show.Update();
        // Constructor, Start, Update.
        Assert.Equal(Native.Methods<csShowAllEffect>(100663309, 100663307, 100663308), Native.Invoked(show));
    }
}
