// Stand-in for the engine's WinRT bridge (not part of Program): passes objects to and from the
// native player as real GCHandles.
using System;
using System.Runtime.InteropServices;
namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj) => GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        public static object GCHandleToObject(long handle) => GCHandle.FromIntPtr(new IntPtr(handle)).Target;
    }
}
