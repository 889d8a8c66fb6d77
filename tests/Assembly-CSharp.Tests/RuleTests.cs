using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules that every proxy rests on.
/// </summary>
public unsafe class RuleTests
{
    [Fact]
    public void A_native_exception_is_rethrown_as_a_managed_one()
    {
        var effect = new csDestroyEffect();
        IntPtr update = Native.Method<csDestroyEffect>(100663299);
        GameAssembly.Define(update, 0, (self, args) => throw new InvalidOperationException("no particle system"));
        try
        {
            Assert.Equal("no particle system", Assert.Throws<Il2CppException>(effect.Update).Message);
        }
        finally
        {
            // Clearing the throwing body in finally keeps it from leaking into other tests even
            // when the assertion fails.
            GameAssembly.Define(update, 0, null);
        }
    }

    [Fact]
    public void A_proxy_with_no_native_object_throws_before_anything_is_invoked()
    {
        // Calls counted before; an unchanged count afterwards shows none of the three calls
        // reached native code.
        int calls = GameAssembly.Calls.Count;
        Assert.Throws<NullReferenceException>(new ParticleStopper(IntPtr.Zero).Stop);
        Assert.Throws<NullReferenceException>(() => new csParticleMove(IntPtr.Zero).speed = 1);
        Assert.Throws<NullReferenceException>(() => new TransformTweenTrack(IntPtr.Zero).GatherProperties(null, null));
        Assert.Equal(calls, GameAssembly.Calls.Count);
    }

    [Fact]
    public void A_zero_reference_reads_as_null_and_a_null_write_stores_zero_through_the_write_barrier()
    {
        var orbit = new csMouseOrbit();
        Assert.Null(orbit.Target);
        orbit.Target = new Transform(Native.New("Transform"));
        orbit.Target = null;
        IntPtr field = (IntPtr)Native.Field<IntPtr>(orbit, "Target");
        Assert.Equal(IntPtr.Zero, *(IntPtr*)field);
        // The last barrier entry records the owner, the field slot and zero from the null write.
        Assert.Equal((orbit.Pointer, field, IntPtr.Zero), GameAssembly.Barriers.Last());
        Assert.Null(orbit.Target);
    }
}
