/*
 * Holds one internal static byte array, null until something assigns it.
 */
namespace UnityEngine.Internal
{
    internal static class ByteStorage
    {
        internal static byte[] CachedBytes;
    }
}
