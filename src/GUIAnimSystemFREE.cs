/*
 * Declares the GUI animation system component and its seven handle types as bare construction
 * targets whose empty constructors keep nothing from their arguments. The outer class can be built
 * parameterless, from a UIntPtr, or from a UIntPtr plus a buffer. Each handle type has only the
 * UIntPtr constructor, and the tests reach the first handle through registry id 1376.
 */
using System;
/// <summary>
/// GUI animation system component with its handles; only the constructors its factories call.
/// </summary>
public class GUIAnimSystemFREE {
    public GUIAnimSystemFREE() {}

    protected internal GUIAnimSystemFREE(UIntPtr i) {}
    protected internal unsafe GUIAnimSystemFREE(UIntPtr i, long* p) : this() {}

    public class GuiAnimSystemFreeHandleH {
        protected internal GuiAnimSystemFreeHandleH(UIntPtr i) {}
    }

    public class GuiAnimSystemFreeHandleI {
        protected internal GuiAnimSystemFreeHandleI(UIntPtr i) {}
    }

    public class GuiAnimSystemFreeHandleJ {
        protected internal GuiAnimSystemFreeHandleJ(UIntPtr i) {}
    }

    public class GuiAnimSystemFreeHandleK {
        protected internal GuiAnimSystemFreeHandleK(UIntPtr i) {}
    }

    public class GuiAnimSystemFreeHandleL {
        protected internal GuiAnimSystemFreeHandleL(UIntPtr i) {}
    }

    public class GuiAnimSystemFreeHandleM {
        protected internal GuiAnimSystemFreeHandleM(UIntPtr i) {}
    }

    public class GuiAnimSystemFreeHandleN {
        protected internal GuiAnimSystemFreeHandleN(UIntPtr i) {}
    }
}
