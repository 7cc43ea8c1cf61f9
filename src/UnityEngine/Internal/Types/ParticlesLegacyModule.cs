/*
 * Subclasses of UnityTypeBase that each answer two creation calls with a particle-related
 * instance. CreateInstance receives only a nuint value, while
 * CreateInstanceAndInvokeDefaultConstructor also receives a long pointer. The emitter, animator
 * and renderer factories pass these inputs to matching constructors, so the two calls choose
 * different constructor overloads. The InternalEmitParticleArguments and Particle factories ignore
 * their arguments, and the other four factories override nothing.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine;

    public sealed class EllipsoidParticleEmitterFactory : UnityTypeBase
    {
        public EllipsoidParticleEmitterFactory() {}
        public override object CreateInstance(nuint argument0) => new EllipsoidParticleEmitter(argument0);
        /// <summary>
        /// Only this overload passes the pointer on; CreateInstance gives EllipsoidParticleEmitter
        /// the nuint value alone.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new EllipsoidParticleEmitter(argument0, argument1);
    }

    public sealed class InternalEmitParticleArgumentsFactory : UnityTypeBase
    {
        public InternalEmitParticleArgumentsFactory() {}
        public override object CreateInstance(nuint argument0) => new InternalEmitParticleArguments();
        /// <summary>
        /// Both arguments are discarded, so the two calls give the same result: a new
        /// InternalEmitParticleArguments from its parameterless constructor.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new InternalEmitParticleArguments();
    }

    /// <summary>
    /// This class overrides neither creation call, so both fall through to whatever UnityTypeBase
    /// provides.
    /// </summary>
    public sealed class ParticleBaseFactory : UnityTypeBase
    {
        public ParticleBaseFactory() {}
    }

    public sealed class MeshParticleEmitterFactory : UnityTypeBase
    {
        public MeshParticleEmitterFactory() {}
        public override object CreateInstance(nuint argument0) => new MeshParticleEmitter(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new MeshParticleEmitter(argument0, argument1);
    }

    public sealed class ParticleFactory : UnityTypeBase
    {
        public ParticleFactory() {}
        /// <summary>
        /// Like the InternalEmitParticleArguments factory, this one leaves argument0 and argument1
        /// unused, and every call returns a separate new Particle.
        /// </summary>
        public override object CreateInstance(nuint argument0) => new Particle();
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new Particle();
    }

    /// <summary>
    /// No constructor is declared, so the implicit public parameterless one serves, the same as the
    /// empty constructors written elsewhere.
    /// </summary>
    public sealed class ParticleAnimatorFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0) => new ParticleAnimator(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ParticleAnimator(argument0, argument1);
    }

    public sealed class ParticleEmitterFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0) => new ParticleEmitter(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ParticleEmitter(argument0, argument1);
    }

    public sealed class ParticleLegacyFactory : UnityTypeBase
    {
        public ParticleLegacyFactory() {}
    }

    public sealed class ParticleHelperFactory : UnityTypeBase
    {
        public ParticleHelperFactory() {}
    }

    public sealed class ParticleRendererFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0) => new ParticleRenderer(argument0);
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1) => new ParticleRenderer(argument0, argument1);
    }

    /// <summary>
    /// Like ParticleLegacyFactory and ParticleHelperFactory, this class inherits both creation
    /// calls unchanged from UnityTypeBase.
    /// </summary>
    public sealed class ParticleMiscFactory : UnityTypeBase
    {
        public ParticleMiscFactory() {}
    }
}
