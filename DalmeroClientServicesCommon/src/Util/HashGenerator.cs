/*
 * Combines values into an int: each hash is multiplied by 1+2i, a null adds its index i, and the
 * 64-bit sum is folded to 32 bits.
 */
namespace Dalmero.Client.Services.Common.Util {
    public static class HashGenerator {
        public static int ComputeHashFrom(params object[] obj) {
            ulong hash = 0;
            for(uint i = 0; i < obj.Length; ++i) {
                var o = obj[i];
                hash += (ulong)(o == null ? i : o.GetHashCode() * (1 + 2 * i));
            }
            return (int) (hash ^ (hash >> 32));
        }
    }
}
