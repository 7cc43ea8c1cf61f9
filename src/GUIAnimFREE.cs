/*
 * Declares the GUI animation component and its nested settings and variant types purely as
 * construction targets, with no fields and empty constructor bodies. GUIAnimFREE and each settings
 * class offer three ways in: a public parameterless constructor, a protected internal one taking a
 * UIntPtr, and an unsafe one taking a UIntPtr and a long buffer. The unsafe one ignores both
 * arguments and only chains to the parameterless constructor. The four Variant classes have only
 * the UIntPtr constructor, so they have no parameterless way to be built.
 */
using System;
/// <summary>
/// GUI animation component with its settings blocks; only the constructors its factories call.
/// </summary>
public class GUIAnimFREE {
    public GUIAnimFREE() {}

    /// <summary>
    /// The pointer is ignored and nothing is kept from it.
    /// </summary>
    protected internal GUIAnimFREE(UIntPtr i) {}
    /// <summary>
    /// The buffer is never read. Construction ends up exactly as with the parameterless
    /// constructor.
    /// </summary>
    protected internal unsafe GUIAnimFREE(UIntPtr i, long* p) : this() {}

    /// <summary>
    /// This and the next three Variant types can only be built from a UIntPtr.
    /// </summary>
    public class GuiAnimFreeVariantC {
        protected internal GuiAnimFreeVariantC(UIntPtr i) {}
    }

    public class GuiAnimFreeVariantD {
        protected internal GuiAnimFreeVariantD(UIntPtr i) {}
    }

    public class GuiAnimFreeVariantE {
        protected internal GuiAnimFreeVariantE(UIntPtr i) {}
    }

    public class GuiAnimFreeVariantF {
        protected internal GuiAnimFreeVariantF(UIntPtr i) {}
    }

    /// <summary>
    /// cFade and every settings class after it repeat the three-constructor pattern. The factory
    /// tests build cFade on the default-constructor path.
    /// </summary>
    public class cFade {
        public cFade() {}

        protected internal cFade(UIntPtr i) {}
        protected internal unsafe cFade(UIntPtr i, long* p) : this() {}
    }

    public class cMoveIn {
        public cMoveIn() {}

        protected internal cMoveIn(UIntPtr i) {}
        protected internal unsafe cMoveIn(UIntPtr i, long* p) : this() {}
    }

    public class cMoveOut {
        public cMoveOut() {}

        protected internal cMoveOut(UIntPtr i) {}
        protected internal unsafe cMoveOut(UIntPtr i, long* p) : this() {}
    }

    public class cPingPongFade {
        public cPingPongFade() {}

        protected internal cPingPongFade(UIntPtr i) {}
        protected internal unsafe cPingPongFade(UIntPtr i, long* p) : this() {}
    }

    public class cPingPongScale {
        public cPingPongScale() {}

        protected internal cPingPongScale(UIntPtr i) {}
        protected internal unsafe cPingPongScale(UIntPtr i, long* p) : this() {}
    }

    public class cRotationIn {
        public cRotationIn() {}

        protected internal cRotationIn(UIntPtr i) {}
        protected internal unsafe cRotationIn(UIntPtr i, long* p) : this() {}
    }

    public class cRotationOut {
        public cRotationOut() {}

        protected internal cRotationOut(UIntPtr i) {}
        protected internal unsafe cRotationOut(UIntPtr i, long* p) : this() {}
    }

    public class cScaleIn {
        public cScaleIn() {}

        protected internal cScaleIn(UIntPtr i) {}
        protected internal unsafe cScaleIn(UIntPtr i, long* p) : this() {}
    }

    public class cScaleOut {
        public cScaleOut() {}

        protected internal cScaleOut(UIntPtr i) {}
        protected internal unsafe cScaleOut(UIntPtr i, long* p) : this() {}
    }

    public class cSounds {
        public cSounds() {}

        protected internal cSounds(UIntPtr i) {}
        protected internal unsafe cSounds(UIntPtr i, long* p) : this() {}
    }

    /// <summary>
    /// This is the last settings class. Its unsafe overload also ignores the buffer and chains to
    /// the parameterless constructor.
    /// </summary>
    public class cSoundsForPingPongAnim {
        public cSoundsForPingPongAnim() {}

        protected internal cSoundsForPingPongAnim(UIntPtr i) {}
        protected internal unsafe cSoundsForPingPongAnim(UIntPtr i, long* p) : this() {}
    }
}
