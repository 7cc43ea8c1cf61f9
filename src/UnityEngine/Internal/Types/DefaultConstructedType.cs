/*
 * Sealed type object with only a parameterless constructor, registered under id 1350.
 */
using UnityEngine.Internal;
using WinRTBridge;
namespace UnityEngine.Internal.Types
{
    public sealed class DefaultConstructedType : UnityEngine.Internal.UnityTypeBase
    {
        public DefaultConstructedType() {}
    }
}
