/*
 * Pins down the GETweenItem behaviour that the host and GETween depend on: when m_Diff is
 * computed, how UniqueID packs a raw id with a generation counter, what Reset restores, and how
 * Cancel checks GETween.m_Tweens. It also covers how the native entry points read their one-slot
 * parameter buffer.
 */
using UnityEngine;
using WinRTBridge;
using Xunit;

// GETweenItem's generation counter and GETween's table are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GETweenItemTests
{
    [Fact]
    public void SpanWaitsForInitAndSetFromRunsInitOnlyWithATransform()
    {
        // m_Diff stays default until Init runs. After that, SetTo alone updates it, so it equals
        // to minus a zero from.
        var item = new GETweenItem().SetTo(new Vector3(4, 6, 8));
        Assert.Equal(default(Vector3), item.m_Diff);
        item.Init();
        Assert.Equal(new Vector3(4, 6, 8), item.m_Diff);
        item.SetTo(new Vector3(5, 6, 8));
        Assert.Equal(new Vector3(5, 6, 8), item.m_Diff);

        // Without a Transform, SetFrom does not initialise the item but still recomputes m_Diff:
        // zero minus 1,1,1 gives -1,-1,-1.
        var loose = new GETweenItem().SetFrom(new Vector3(1, 1, 1));
        Assert.False(loose.m_HasInitiliazed);
        Assert.Equal(new Vector3(-1, -1, -1), loose.m_Diff);

        var attached = new GETweenItem();
        attached.m_Trans = new Transform();
        attached.SetFrom(new Vector3(1, 1, 1));
        Assert.True(attached.m_HasInitiliazed);
    }

    [Fact]
    public void ResetAdvancesTheGenerationAndWrapsAfter32768()
    {
        // The raw id sits in the low 16 bits, and id returns the same packed value.
        var item = new GETweenItem().SetId(5);
        Assert.Equal(5, item.UniqueID & 0xFFFF);
        Assert.Equal(item.UniqueID, item.id);
        // Each Reset plus SetId raises the generation in the upper 16 bits. The loop stops at
        // generation 32768, and the counter cap ends it even if that generation never appears.
        for (int resets = 0; resets <= 32768 && (uint)item.UniqueID >> 16 != 32768; resets++)
        {
            item.Reset();
            item.SetId(5);
        }
        // Generation 32768 sets the sign bit. The next Reset wraps to generation zero (UniqueID
        // 5), and the one after that gives 5 | 1 << 16 = 65541.
        Assert.True(item.UniqueID < 0);
        item.Reset();
        Assert.Equal(5, item.SetId(5).UniqueID);
        item.Reset();
        Assert.Equal(5 | 1 << 16, item.SetId(5).UniqueID);
    }

    [Fact]
    public void LoopsReplaceOnlyAZeroCountAndResetRestoresDefaults()
    {
        // setLoopClamp replaces a zero count with -1, while SetLoopPingPong leaves a count of 3
        // untouched.
        var item = new GETweenItem().setLoopClamp();
        Assert.Equal(GETween.GETweenType.clamp, item.m_LoopType);
        Assert.Equal(-1, item.m_LoopCount);
        item.m_LoopCount = 3;
        item.SetLoopPingPong();
        Assert.Equal(GETween.GETweenType.pingPong, item.m_LoopType);
        Assert.Equal(3, item.m_LoopCount);

        // SetOnUpdate(null) still sets m_HasUpdateCallback. Reset clears it together with the
        // callbacks, delay and loop settings, but the raw id 9 stays in the low bits.
        item.SetId(9).SetOnComplete(() => {}).SetOnCompleteParam("param").SetOnUpdate(null).SetDelay(2f);
        Assert.True(item.m_HasUpdateCallback);
        item.Reset();
        Assert.Equal(GETween.GETweenType.once, item.m_LoopType);
        Assert.Equal(0, item.m_LoopCount);
        Assert.Equal(0f, item.m_Delay);
        Assert.False(item.m_HasUpdateCallback);
        Assert.Null(item.m_OnComplete);
        Assert.Null(item.m_OnCompleteParam);
        Assert.Equal(9, item.UniqueID & 0xFFFF);
    }

    [Fact]
    public void CancelRemovesTheLiveTweenOnlyWhileItsUniqueIdMatches()
    {
        // Both items carry raw id 7. live is Reset before SetId, so its UniqueID differs from
        // stale's.
        var stale = new GETweenItem().SetId(7);
        var live = new GETweenItem();
        live.Reset();
        live.SetId(7);
        GETween.m_Tweens[7] = live;
        // The UniqueIDs differ, so cancelling the stale item leaves the live entry in place.
        stale.Cancel();
        Assert.Same(live, GETween.m_Tweens[7]);
        // Cancel returns the item itself, and this time the matching UniqueID removes the entry.
        Assert.Same(live, live.Cancel());
        Assert.False(GETween.m_Tweens.ContainsKey(7));
    }

    [Fact]
    public unsafe void NativeEntryPointsReadTheParameterBuffer()
    {
        var item = new GETweenItem();
        long self = GCHandledObjects.ObjectToGCHandle(item);
        long* p = stackalloc long[1];
        *(float*)p = 2.5f;
        // SetDelayNative reads a float from slot 0 and returns a GCHandle to the item itself.
        Assert.Same(item, GCHandledObjects.GCHandleToObject(GETweenItem.SetDelayNative(self, p)));
        Assert.Equal(2.5f, item.m_Delay);
        *p = (int)GETween.GETweenType.pingPong;
        // Enum arguments are read from slot 0 as ints.
        GETweenItem.SetEaseNative(self, p);
        Assert.Equal(GETween.GETweenType.pingPong, item.m_TweenType);
        *p = 0;
        *(sbyte*)p = -1;
        // Slot 0 was zeroed before this byte was written, so no bits remain from the earlier int.
        // The byte -1 reads as true.
        GETweenItem.SetUseEstimatedTimeNative(self, p);
        Assert.True(item.m_UseEstimatedTime);
        *p = 12;
        GETweenItem.SetIdNative(self, p);
        Assert.Equal(item.UniqueID, (int)GCHandledObjects.GCHandleToObject(GETweenItem.GetUniqueIdNative(self, p)));

        var from = new Vector3(1, 2, 3);
        // A vector is passed as its address in slot 0.
        p[0] = (long)&from;
        GETweenItem.SetFromNative(self, p);
        Assert.Equal(from, item.m_From);
        // InitNative returns -1 rather than a handle, and it leaves the item initialised.
        Assert.Equal(-1, GETweenItem.InitNative(self, p));
        Assert.True(item.m_HasInitiliazed);
    }
}
