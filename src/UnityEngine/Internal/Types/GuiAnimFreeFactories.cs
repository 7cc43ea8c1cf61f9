/*
 * Maps types named GUIAnimFREE and GUIAnimSystemFREE, and the types nested in them, to factories
 * derived from UnityTypeBase, so a caller holding only the base type can build any of them from a
 * native-sized unsigned value. Each factory offers two entry points: CreateInstance hands the
 * nuint to the target's one-argument constructor, while CreateInstanceAndInvokeDefaultConstructor
 * also receives a long pointer. Thirteen targets get that pointer through a two-argument
 * constructor; the eleven lettered variant and handle types drop it and are built exactly as in
 * CreateInstance. The factories declare no fields, so they share no state and this code needs no
 * call order between them.
 */
namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Builds the outer GUIAnimFREE type; its two overrides reach different constructors, one
    /// taking only the nuint and one taking the nuint plus the pointer.
    /// </summary>
    public sealed class GuiAnimFreeFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE(argument0);
        }
    
        /// <summary>
        /// The unsafe modifier is needed only because the signature carries a raw long pointer;
        /// nothing here reads or dereferences it, it is passed on unchanged.
        /// </summary>
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE(argument0, argument1);
        }
    }
    /// <summary>
    /// Unlike the outer type's factory, both overrides here call the same one-argument constructor,
    /// so the pointer cannot change what is built.
    /// </summary>
    public sealed class GuiAnimFreeDFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.GuiAnimFreeVariantD(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // argument1 is accepted only to satisfy the override signature and is never read, so a
            // null pointer and a real one give the same kind of object.
            return new global::GUIAnimFREE.GuiAnimFreeVariantD(argument0);
        }
    }
    /// <summary>
    /// Same shape as the D factory: the pointer overload falls back to the one-argument
    /// constructor.
    /// </summary>
    public sealed class GuiAnimFreeEFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.GuiAnimFreeVariantE(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // argument1 is ignored here as well; only argument0 reaches the constructor.
            return new global::GUIAnimFREE.GuiAnimFreeVariantE(argument0);
        }
    }
    /// <summary>
    /// Builds the C variant; both entry points produce an object from argument0 alone.
    /// </summary>
    public sealed class GuiAnimFreeCFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.GuiAnimFreeVariantC(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.GuiAnimFreeVariantC(argument0);
        }
    }
    /// <summary>
    /// Builds the F variant; this is the last of the four lettered GUIAnimFREE variants that drop
    /// the pointer.
    /// </summary>
    public sealed class GuiAnimFreeFFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.GuiAnimFreeVariantF(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.GuiAnimFreeVariantF(argument0);
        }
    }
    /// <summary>
    /// From here through the sound factories the pointer is forwarded again, matching the outer
    /// GUIAnimFREE factory rather than the lettered variants above.
    /// </summary>
    public sealed class GuiAnimFreeFadeFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cFade(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Passing argument1 selects the two-argument cFade constructor, so whatever it does
            // with the pointer happens only on this path, not in CreateInstance.
            return new global::GUIAnimFREE.cFade(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cMoveIn; the two overrides split between its one- and two-argument constructors in
    /// the same way as cFade.
    /// </summary>
    public sealed class GuiAnimFreeMoveInFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cMoveIn(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cMoveIn(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cMoveOut with the same split, keeping it in step with the cMoveIn factory above.
    /// </summary>
    public sealed class GuiAnimFreeMoveOutFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cMoveOut(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cMoveOut(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cPingPongFade; the pointer overload forwards argument1 unchanged.
    /// </summary>
    public sealed class GuiAnimFreePingPongFadeFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cPingPongFade(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cPingPongFade(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cPingPongScale; like its fade counterpart, it forwards the pointer on the second
    /// entry point.
    /// </summary>
    public sealed class GuiAnimFreePingPongScaleFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cPingPongScale(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cPingPongScale(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cRotationIn, pairing with the cRotationOut factory that follows; both forward
    /// argument1.
    /// </summary>
    public sealed class GuiAnimFreeRotationInFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cRotationIn(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cRotationIn(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cRotationOut; argument0 reaches both constructors and argument1 reaches only the
    /// second.
    /// </summary>
    public sealed class GuiAnimFreeRotationOutFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cRotationOut(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cRotationOut(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cScaleIn, following the same forwarding pattern as the rotation factories.
    /// </summary>
    public sealed class GuiAnimFreeScaleInFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cScaleIn(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cScaleIn(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cScaleOut; no argument is changed or checked before it is handed to the constructor.
    /// </summary>
    public sealed class GuiAnimFreeScaleOutFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cScaleOut(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cScaleOut(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cSounds; the pointer overload calls the two-argument constructor.
    /// </summary>
    public sealed class GuiAnimFreeSoundsFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cSounds(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cSounds(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds cSoundsForPingPongAnim, the last GUIAnimFREE nested type here that receives the
    /// pointer.
    /// </summary>
    public sealed class GuiAnimFreeSoundsForPingPongFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimFREE.cSoundsForPingPongAnim(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimFREE.cSoundsForPingPongAnim(argument0, argument1);
        }
    }
    /// <summary>
    /// Builds the outer GUIAnimSystemFREE type; like the outer GUIAnimFREE factory, its pointer
    /// overload forwards both arguments.
    /// </summary>
    public sealed class GuiAnimSystemFreeFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            return new global::GUIAnimSystemFREE(argument0, argument1);
        }
    }
    /// <summary>
    /// The nested GUIAnimSystemFREE handle factories from here to the end all drop the pointer and
    /// build from argument0 only.
    /// </summary>
    public sealed class GuiAnimSystemFreeKFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleK(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // argument1 is discarded, so this result matches CreateInstance for the same
            // argument0.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleK(argument0);
        }
    }
    public sealed class GuiAnimSystemFreeLFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleL(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // The pointer is unused; only argument0 reaches the handle constructor.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleL(argument0);
        }
    }
    public sealed class GuiAnimSystemFreeNFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleN(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Same fallback to the one-argument constructor as the other handle factories.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleN(argument0);
        }
    }
    public sealed class GuiAnimSystemFreeMFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleM(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // argument1 goes unread here too, leaving both overrides equivalent.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleM(argument0);
        }
    }
    public sealed class GuiAnimSystemFreeIFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleI(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // Both entry points build the same handle from argument0 alone.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleI(argument0);
        }
    }
    public sealed class GuiAnimSystemFreeJFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleJ(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // The long pointer has no effect on the object returned.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleJ(argument0);
        }
    }
    public sealed class GuiAnimSystemFreeHFactory : UnityTypeBase
    {
        public override object CreateInstance(nuint argument0)
        {
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleH(argument0);
        }
    
        public override unsafe object CreateInstanceAndInvokeDefaultConstructor(nuint argument0, long* argument1)
        {
            // As with the other handle types, the pointer overload returns what CreateInstance
            // would for the same argument0.
            return new global::GUIAnimSystemFREE.GuiAnimSystemFreeHandleH(argument0);
        }
    }
}
