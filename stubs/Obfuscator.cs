// Stand-in for the purchasing library's Obfuscator, which this project does not hold.
// It does not undo the obfuscation: DeObfuscate returns a copy of the data as stored
// and leaves order and key unused.

namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
