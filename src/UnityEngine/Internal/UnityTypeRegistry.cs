/*
 * Turns a numeric type id into a newly created type object, pins it with a GC handle and returns
 * the handle as a raw pointer for native code. The switch recognises ids 1349 through 1387, and
 * each one creates a single instance. Any other id yields IntPtr.Zero. Every call allocates a new
 * handle, even for an id already requested, and the caller owns and must free each handle it
 * receives.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal.Types;
namespace UnityEngine.Internal
{
    public static class UnityTypeRegistry
    {
        /// <summary>
        /// For example, id 1351 returns a handle to a fresh GETweenItemActivator, whose
        /// CreateInstance builds GETweenItem objects. Id 1000 returns IntPtr.Zero, which callers
        /// must treat as an unknown id.
        /// </summary>
        public static IntPtr GetUnityType(Int32 id)
        {
            switch (id)
            {
                // Listed first, but still taken only when no case matches, because case order does
                // not affect matching in a C# switch. A zero pointer signals an unregistered id.
                default: return IntPtr.Zero;
                // GCHandle.Alloc with no handle type makes a normal handle, which keeps the
                // activator reachable by the garbage collector until the handle is freed. ToIntPtr
                // turns it into a pointer that native code can hold.
                case 1349: return GCHandle.ToIntPtr(GCHandle.Alloc(new GETweenActivator()));
                // Ids 1349 to 1352 alternate two activators, one for GETween and one for
                // GETweenItem objects, with the two default-constructed types.
                case 1350: return GCHandle.ToIntPtr(GCHandle.Alloc(new DefaultConstructedType()));
                case 1351: return GCHandle.ToIntPtr(GCHandle.Alloc(new GETweenItemActivator()));
                case 1352: return GCHandle.ToIntPtr(GCHandle.Alloc(new DefaultConstructedItemType()));
                // From here on each id maps to a factory object. This method only constructs the
                // factory and does not inspect what it produces.
                case 1353: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeFactory()));
                case 1354: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeDFactory()));
                case 1355: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeEFactory()));
                case 1356: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeCFactory()));
                case 1357: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeFFactory()));
                case 1358: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeFadeFactory()));
                case 1359: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeMoveInFactory()));
                case 1360: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeMoveOutFactory()));
                case 1361: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreePingPongFadeFactory()));
                case 1362: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreePingPongScaleFactory()));
                case 1363: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeRotationInFactory()));
                case 1364: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeRotationOutFactory()));
                case 1365: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeScaleInFactory()));
                case 1366: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeScaleOutFactory()));
                case 1367: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeSoundsFactory()));
                case 1368: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimFreeSoundsForPingPongFactory()));
                case 1369: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeFactory()));
                case 1370: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeKFactory()));
                case 1371: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeLFactory()));
                case 1372: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeNFactory()));
                case 1373: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeMFactory()));
                case 1374: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeIFactory()));
                case 1375: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeJFactory()));
                case 1376: return GCHandle.ToIntPtr(GCHandle.Alloc(new GuiAnimSystemFreeHFactory()));
                // The particle factories follow the same pattern up to 1387, the highest id
                // recognised.
                case 1377: return GCHandle.ToIntPtr(GCHandle.Alloc(new EllipsoidParticleEmitterFactory()));
                case 1378: return GCHandle.ToIntPtr(GCHandle.Alloc(new InternalEmitParticleArgumentsFactory()));
                case 1379: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleBaseFactory()));
                case 1380: return GCHandle.ToIntPtr(GCHandle.Alloc(new MeshParticleEmitterFactory()));
                case 1381: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleFactory()));
                case 1382: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleAnimatorFactory()));
                case 1383: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleEmitterFactory()));
                case 1384: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleLegacyFactory()));
                case 1385: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleHelperFactory()));
                case 1386: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleRendererFactory()));
                case 1387: return GCHandle.ToIntPtr(GCHandle.Alloc(new ParticleMiscFactory()));
            }
        }
    }
}
