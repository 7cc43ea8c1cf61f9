// Stand-in for the engine's legacy particle types (not part of Program): only the constructors
// the factories in src/UnityEngine/Internal/Types/ParticlesLegacyModule.cs call.
using System;
namespace UnityEngine
{
    /// <summary>
    /// Unlike the engine, where this class derives from ParticleEmitter, this stub class derives
    /// from nothing.
    /// </summary>
    public class EllipsoidParticleEmitter
    {
        public EllipsoidParticleEmitter(UIntPtr i) {}
        public unsafe EllipsoidParticleEmitter(UIntPtr i, long* p) {}
    }

    public class MeshParticleEmitter
    {
        public MeshParticleEmitter(UIntPtr i) {}
        public unsafe MeshParticleEmitter(UIntPtr i, long* p) {}
    }

    public class ParticleAnimator
    {
        public ParticleAnimator(UIntPtr i) {}
        public unsafe ParticleAnimator(UIntPtr i, long* p) {}
    }

    public class ParticleEmitter
    {
        public ParticleEmitter(UIntPtr i) {}
        public unsafe ParticleEmitter(UIntPtr i, long* p) {}
    }

    public class ParticleRenderer
    {
        public ParticleRenderer(UIntPtr i) {}
        public unsafe ParticleRenderer(UIntPtr i, long* p) {}
    }

    public struct Particle {}

    public struct InternalEmitParticleArguments {}
}
