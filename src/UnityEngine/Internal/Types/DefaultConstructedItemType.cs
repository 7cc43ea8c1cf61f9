/*
 * A sealed type object with only a public parameterless constructor, registered under id 1352.
 */
using UnityEngine.Internal;
using WinRTBridge;
namespace UnityEngine.Internal.Types
{
    public sealed class DefaultConstructedItemType : UnityEngine.Internal.UnityTypeBase
    {
        public DefaultConstructedItemType() {}
    }
}
