/*
 * Uses the same layout as AppleTangle with different field values: Data returns null when
 * IsPopulated is false, otherwise the helper's result for these three fields.
 */
using System;

namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Decoded once at type initialization, like the Apple class's data.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("811CewpTuOh+hGEVemt7oL8ThnSNZpuVkOFlKy00XfNys37t/cE9Xn6x+HBrs9Dhk9k6y15Tw1XGC23T1FdZVmbUV1xU1FdXVpWJAnxU6BNm1Fd0ZltQX3zQHtChW1dXV1NWVSJ0JKdD7qZAzVnZzcKlwWtA/9UtHOIRUeT+PsX3/PsyeFgF5EtxPEI93TKUfXp6Pg7Ut9FUg7wKCJFQbUrcCV5z9sQBS5Ftnu0UG/TNVoXB9SUNIERnDDq8998/fOncXgxTWz8k1GFntcss97P7TkDMrxkInUlazhIMUIEMO7eiNIfpjjW6OMBuSQI7VpCEqnQQxSTfCmjBSL84iRRYJSrWCDlDgq7ceiCdCV9PnYGVJ+W2wt2U5/Fexg3GT1RVV1ZX");
        private static int[] order = new int[] { 6,3,10,3,6,6,12,7,8,12,12,12,13,13,14 };
        private static int key = 86;

        public static readonly bool IsPopulated = true;
        
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
