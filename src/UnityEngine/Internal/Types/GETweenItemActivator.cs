/*
 * Builds GETweenItem objects for native code. The second method uses the constructor that also
 * runs the parameterless constructor, while CreateInstance uses one that does not.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using UnityEngine.Internal;
    using WinRTBridge;
    
    public sealed class GETweenItemActivator : UnityEngine.Internal.UnityTypeBase
    {
        public override object CreateInstance(UIntPtr argument0) =>
            new global::GETweenItem(argument0);
        public unsafe override object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1) =>
            new global::GETweenItem(argument0, argument1);
    }
}
