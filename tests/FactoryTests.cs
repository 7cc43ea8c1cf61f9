/*
 * Checks factories from two sides. Ids looked up through UnityTypeRegistry must give factories
 * that build the expected types, and factory classes created directly must build on both creation
 * paths. Factory unwraps and frees the registry's GCHandle as the host does, so it would throw on
 * an unknown id. That is why the unknown id is checked on GetUnityType directly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using Xunit;

public class FactoryTests
{
    static UnityTypeBase Factory(int id)
    {
        GCHandle handle = GCHandle.FromIntPtr(UnityTypeRegistry.GetUnityType(id));
        var factory = (UnityTypeBase)handle.Target;
        handle.Free();
        return factory;
    }

    [Fact]
    public void RegistryHandsOutTheFactoriesOfEveryPart()
    {
        Assert.IsType<GETweenItem>(Factory(1351).CreateInstance(UIntPtr.Zero));
        Assert.IsType<GUIAnimFREE>(Factory(1353).CreateInstance(UIntPtr.Zero));
        Assert.IsType<GUIAnimSystemFREE.GuiAnimSystemFreeHandleH>(Factory(1376).CreateInstance(UIntPtr.Zero));
        Assert.IsType<EllipsoidParticleEmitter>(Factory(1377).CreateInstance(UIntPtr.Zero));
        // Id 1350 has an entry, but its factory builds nothing on the plain path.
        Assert.Null(Factory(1350).CreateInstance(UIntPtr.Zero));
        Assert.Equal(IntPtr.Zero, UnityTypeRegistry.GetUnityType(1388));
    }

    [Fact]
    public unsafe void FactoriesBuildOnBothPathsAndAPlaceholderBuildsNothing()
    {
        long* arguments = stackalloc long[1];
        Assert.IsType<GETween>(new GETweenActivator().CreateInstance(UIntPtr.Zero));
        Assert.IsType<GETween>(new GETweenActivator().CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments));
        Assert.IsType<GETweenItem>(new GETweenItemActivator().CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments));
        Assert.IsType<GUIAnimFREE.cFade>(new GuiAnimFreeFadeFactory().CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments));
        // Particle is a struct, so the result here is a boxed Particle.
        Assert.IsType<Particle>(new ParticleFactory().CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments));
        // ParticleBaseFactory returns null on both paths, as UnityTypeBase does by default.
        Assert.Null(new ParticleBaseFactory().CreateInstance(UIntPtr.Zero));
        Assert.Null(new ParticleBaseFactory().CreateInstanceAndInvokeDefaultConstructor(UIntPtr.Zero, arguments));
    }
}
