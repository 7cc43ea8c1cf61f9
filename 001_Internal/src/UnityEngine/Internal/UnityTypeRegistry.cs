using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal.Types;
namespace UnityEngine.Internal
{
    public static class UnityTypeRegistry
    {
        /// <summary>
        /// Each call allocates a new GCHandle that keeps its object alive until freed; unknown ids
        /// give IntPtr.Zero.
        /// </summary>
        public static IntPtr GetUnityType(Int32 id)
        {
            switch (id)
            {
                default: return IntPtr.Zero;
                case 1349: return GCHandle.ToIntPtr(GCHandle.Alloc(new GETweenActivator()));
                case 1350: return GCHandle.ToIntPtr(GCHandle.Alloc(new DefaultConstructedType()));
                case 1351: return GCHandle.ToIntPtr(GCHandle.Alloc(new GETweenItemActivator()));
                case 1352: return GCHandle.ToIntPtr(GCHandle.Alloc(new DefaultConstructedItemType()));
            }
        }
    }
}
