/*
 * Writes one console line per tangle class, giving the byte count its Data method returns.
 */
using System;
using UnityEngine.Purchasing.Security;

namespace Example {
    public class Program
    {
        public static void Main() {
            Print("AppleTangle", AppleTangle.Data());
            Print("GooglePlayTangle", GooglePlayTangle.Data());
        }

        private static void Print(string name, byte[] data) {
            // Null is reported as not populated, since reading Length on it would throw.
            if (data == null)
                Console.WriteLine(name + ": not populated");
            else
                Console.WriteLine(name + ": " + data.Length + " bytes");
        }
    }
}
