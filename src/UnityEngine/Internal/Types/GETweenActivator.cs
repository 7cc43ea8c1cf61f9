/*
 * Lets native code construct GETween objects, either through the pointer-only constructor or
 * through the pointer-and-parameters constructor.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine.Internal;
    using WinRTBridge;
    
    public sealed class GETweenActivator : UnityEngine.Internal.UnityTypeBase
    {
        public override object CreateInstance(UIntPtr argument0) =>
            new global::GETween(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1) =>
            new global::GETween(argument0, argument1);
    }
}
