/*
 * Describes one tween: a start and end vector, timing, easing, loop settings, and completion or
 * update callbacks, all configured through chainable setters that return the same item. m_Diff is
 * kept equal to m_To minus m_From by Init, by SetTo once the item is initialized, and by SetFrom.
 * Reset returns an item to its defaults and advances a counter shared by all items. SetId then
 * stamps that counter into the item, so UniqueID changes when an id is reused. The static Native
 * methods let native code call each member through GC handles, reading arguments from a raw
 * parameter block.
 */
using System;
using UnityEngine;
using WinRTBridge;
public partial class GETweenItem {
    public bool m_CompleteOnRepeat;
    public float m_Delay;
    public bool m_DestroyOnComplete;
    /// <summary>
    /// Equals m_To minus m_From; recomputed by Init, by SetFrom, and by SetTo after initialization.
    /// </summary>
    public Vector3 m_Diff;
    public float m_Direction;
    public Vector3 m_From;
    /// <summary>
    /// Set by Init and cleared by Reset; SetTo only updates m_Diff once this is true.
    /// </summary>
    public bool m_HasInitiliazed;
    public bool m_HasUpdateCallback;
    /// <summary>
    /// Reset sets this to 0. The loop setters turn 0 into -1 but keep any other count.
    /// </summary>
    public int m_LoopCount;
    public GETween.GETweenType m_LoopType;
    public Action m_OnComplete;
    public Action<object> m_OnCompleteObject;

    /// <summary>
    /// Argument handed to m_OnCompleteObject when Init fires completion.
    /// </summary>
    public object m_OnCompleteParam;
    public Action<float, float> m_OnUpdateFloatRatio;
    public Action<float> m_OnUpdateFloat;

    public float m_Passed;
    public float m_Time;
    public Vector3 m_To;
    public bool m_Toggle;
    public Transform m_Trans;
    public GETween.GETweenType m_TweenType;
    public bool m_UseEstimatedTime;
    protected bool m_CompleteOnStart;
    protected uint m_Counter;
    /// <summary>
    /// Shared by every item. Reset increments it and wraps it to 0 once it exceeds 32768, so it
    /// stays within 0 to 32768. SetId copies it into m_Counter.
    /// </summary>
    protected static uint m_GCounter;
    protected uint m_ID;
    public GETweenItem() {}

    static GETweenItem() {}

    protected internal GETweenItem(UIntPtr i) {}

    /// <summary>
    /// Unlike the single-argument constructor, this one chains to the parameterless constructor.
    /// </summary>
    protected internal unsafe GETweenItem(UIntPtr i, long* p) : this() {}

    /// <summary>
    /// Passes both the raw id and the combined UniqueID to GETween.RemoveTween, then returns this
    /// item for chaining.
    /// </summary>
    public GETweenItem Cancel() {
        GETween.RemoveTween((int)m_ID, UniqueID);
        return this;
    }

    /// <summary>
    /// Packs m_ID into the low 16 bits and m_Counter from bit 16 up. For example, id 5 with counter
    /// 3 gives 5 | (3 &lt;&lt; 16) = 196613. Ids of 65536 or more share bits with the counter.
    /// </summary>
    public int UniqueID => (int)m_ID | ((int)m_Counter << 16);
    public int id => UniqueID;

    /// <summary>
    /// Restores the flag, easing, loop and direction defaults and drops the transform and all
    /// callbacks. It leaves m_From, m_To, m_Diff, m_Time, m_ID and m_Counter as they were.
    /// </summary>
    public void Reset() {
        m_Toggle = true;
        m_Trans = null;
        m_Passed = m_Delay = 0;
        m_HasUpdateCallback = m_UseEstimatedTime = m_HasInitiliazed = m_CompleteOnRepeat = m_DestroyOnComplete = m_CompleteOnStart = false;
        m_TweenType = GETween.GETweenType.linear;
        m_LoopType = GETween.GETweenType.once;
        m_LoopCount = 0;
        m_Direction = 1f;
        cleanup();
        // Advancing the shared counter here means the next SetId on any item takes a new counter
        // value.
        m_GCounter++;
        if (m_GCounter > 32768) m_GCounter = 0;
    }

    public void cleanup() {
        m_OnUpdateFloat = null;
        m_OnUpdateFloatRatio = null;
        m_OnComplete = null;
        m_OnCompleteObject = null;
        m_OnCompleteParam = null;
    }

    /// <summary>
    /// Marks the item initialized and derives m_Diff. When m_CompleteOnStart is set, it fires
    /// completion at once, preferring the parameterless callback and calling the object callback
    /// only if that one is null.
    /// </summary>
    public void Init() {
        m_HasInitiliazed = true;
        m_Diff = m_To - m_From;
        if (m_CompleteOnStart) {
            if (m_OnComplete != null) m_OnComplete();
            else if (m_OnCompleteObject != null) m_OnCompleteObject(m_OnCompleteParam);
        }
    }

    public GETweenItem SetDelay(float delay) {
        if (m_UseEstimatedTime) m_Delay = delay;
        else m_Delay = delay;
        return this;
    }

    public GETweenItem SetEase(GETween.GETweenType easeType) {
        m_TweenType = easeType;
        return this;
    }

    /// <summary>
    /// Before Init, only m_To is stored, because Init derives m_Diff itself. After Init, m_Diff is
    /// recomputed at once against the current m_From.
    /// </summary>
    public GETweenItem SetTo(Vector3 to) {
        if (m_HasInitiliazed) {
            m_To = to;
            m_Diff = to - m_From;
            return this;
        }

        m_To = to;
        return this;
    }

    public GETweenItem SetFrom(Vector3 from) {
        // Unity's object truth test means Init runs only when a live transform is attached. Init
        // may fire completion, and the m_Diff it derives is then overwritten below using the new
        // start. For example, to (10,0,0) and from (2,0,0) give m_Diff (8,0,0).
        if (m_Trans) Init();
        m_From = from;
        m_Diff = m_To - m_From;
        return this;
    }

    /// <summary>
    /// UniqueID combines id with the counter snapshot taken here, so a reused item needs this call
    /// after Reset to get a fresh UniqueID.
    /// </summary>
    public GETweenItem SetId(uint id) {
        m_ID = id;
        m_Counter = m_GCounter;
        return this;
    }

    public GETweenItem SetUseEstimatedTime(bool useEstimatedTime) {
        m_UseEstimatedTime = useEstimatedTime;
        return this;
    }

    /// <summary>
    /// Fills in a loop count only when none was set, so an earlier explicit count survives the
    /// switch to clamp; SetLoopPingPong follows the same rule.
    /// </summary>
    public GETweenItem setLoopClamp() {
        m_LoopType = GETween.GETweenType.clamp;
        if (m_LoopCount == 0) {
            m_LoopCount = -1;
        }

        return this;
    }

    public GETweenItem SetLoopPingPong() {
        m_LoopType = GETween.GETweenType.pingPong;
        if (m_LoopCount == 0) {
            m_LoopCount = -1;
        }

        return this;
    }

    public GETweenItem SetOnComplete(Action onComplete) {
        m_OnComplete = onComplete;
        return this;
    }

    public GETweenItem SetOnCompleteParam(object onCompleteParam) {
        m_OnCompleteParam = onCompleteParam;
        return this;
    }

    /// <summary>
    /// Also raises m_HasUpdateCallback, which Reset clears along with the callback.
    /// </summary>
    public GETweenItem SetOnUpdate(Action<float> onUpdate) {
        m_OnUpdateFloat = onUpdate;
        m_HasUpdateCallback = true;
        return this;
    }

    public GETweenItem SetOnCompleteOnRepeat(bool isOn) {
        m_CompleteOnRepeat = isOn;
        return this;
    }

    /// <summary>
    /// Each Native wrapper resolves __this from its GC handle, calls the member, and returns the
    /// chained result as a new handle. The void wrappers return -1 instead.
    /// </summary>
    public unsafe static long CancelNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).Cancel());
    public unsafe static long CleanupNative(long __this, long* __params)
    {
        ((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).cleanup();
        return -1;
    }
    public unsafe static long GetIdNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).id);
    public unsafe static long GetUniqueIdNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).UniqueID);
    public unsafe static long InitNative(long __this, long* __params)
    {
        ((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).Init();
        return -1;
    }
    public unsafe static long ResetNative(long __this, long* __params)
    {
        ((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).Reset();
        return -1;
    }
    /// <summary>
    /// Reads the delay as a float from the first parameter slot.
    /// </summary>
    public unsafe static long SetDelayNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetDelay(*(float*)__params));
    /// <summary>
    /// The ease value arrives as an int in the first slot and is cast to the enum.
    /// </summary>
    public unsafe static long SetEaseNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetEase((GETween.GETweenType)(*(int*)__params)));
    /// <summary>
    /// __params[0] holds a pointer to the Vector3, which is dereferenced and copied before the
    /// call. SetToNative reads its vector the same way.
    /// </summary>
    public unsafe static long SetFromNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetFrom(*(Vector3*)__params[0]));
    public unsafe static long SetIdNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetId((uint)(*(int*)__params)));
    public unsafe static long SetLoopClampNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).setLoopClamp());
    public unsafe static long SetLoopPingPongNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetLoopPingPong());
    public unsafe static long SetOnCompleteNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetOnComplete((Action)GCHandledObjects.GCHandleToObject(*__params)));
    /// <summary>
    /// The flag arrives as a signed byte, and any non-zero value means true.
    /// </summary>
    public unsafe static long SetOnCompleteOnRepeatNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetOnCompleteOnRepeat(*(sbyte*)__params != 0));
    public unsafe static long SetOnCompleteParamNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetOnCompleteParam(GCHandledObjects.GCHandleToObject(*__params)));
    public unsafe static long SetOnUpdateNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetOnUpdate((Action<float>)GCHandledObjects.GCHandleToObject(*__params)));
    public unsafe static long SetToNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetTo(*(Vector3*)__params[0]));
    public unsafe static long SetUseEstimatedTimeNative(long __this, long* __params) =>
        GCHandledObjects.ObjectToGCHandle(((GETweenItem)GCHandledObjects.GCHandleToObject(__this)).SetUseEstimatedTime(*(sbyte*)__params != 0));
}
