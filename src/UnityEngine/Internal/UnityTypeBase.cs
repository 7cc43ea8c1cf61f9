using System;
namespace UnityEngine.Internal
{
    /// <summary>
    /// Base of every factory the registry hands out. A factory that overrides neither call builds
    /// nothing: both return null.
    /// </summary>
    public abstract class UnityTypeBase
    {
        public virtual object CreateInstance(UIntPtr argument0) => null;
        public unsafe virtual object CreateInstanceAndInvokeDefaultConstructor(UIntPtr argument0, long* argument1) => null;
    }
}
