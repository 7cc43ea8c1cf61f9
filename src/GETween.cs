using System;
using System.Collections.Generic;
public class GETween {
    public enum GETweenType {
        linear,
        once,
        clamp,
        pingPong
    }

    /// <summary>
    /// The live tweens, keyed by their raw id.
    /// </summary>
    public static Dictionary<int, GETweenItem> m_Tweens = new Dictionary<int, GETweenItem>();
    public GETween() {}

    /// <summary>
    /// Native-side constructor; it takes the native pointer and sets no fields.
    /// </summary>
    protected internal GETween(UIntPtr i) {}

    protected internal unsafe GETween(UIntPtr i, long* p) : this() {}

    /// <summary>
    /// Removes the live tween with this id only while its UniqueID still equals uniqueId, so a
    /// stale handle from an earlier generation changes nothing.
    /// </summary>
    public static void RemoveTween(int id, int uniqueId) {
        GETweenItem tween;
        if (m_Tweens.TryGetValue(id, out tween) && tween.UniqueID == uniqueId) m_Tweens.Remove(id);
    }
}
