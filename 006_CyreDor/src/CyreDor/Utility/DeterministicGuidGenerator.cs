using System;

namespace CyreDor.Utility
{
    // You can pass in a seed GUID that will be xor'ed with the generated GUID
    // at the end.  This lets us to have two different environments
    // (e.g., cleanroom and staging) share the same projects table.

    public class DeterministicGuidGenerator
    {
        /// <summary>
        /// Process-wide mask applied to every generated GUID; changing it changes all later results
        /// for the same name.
        /// </summary>
        private static byte[] xorGuidByteArray;

        static DeterministicGuidGenerator()
        {
            xorGuidByteArray = Guid.Empty.ToByteArray();
        }

        public static void SetXorGuid(Guid g)
        {
            xorGuidByteArray = g.ToByteArray();
        }

        public static Guid MakeGuidFromName(string name)
        {
            int i = 0;
            int theChecksum = 0;

            byte[] nameByteArray = Guid.Empty.ToByteArray();

            foreach (char c in name)
            {
                // Sum of squared char codes, wrapping on overflow; each byte depends on all
                // earlier characters.
                theChecksum += (c * c);
                nameByteArray[i] ^= (byte)(theChecksum % 256);
                i++;
                // Wraps after 16 characters, so longer names fold back onto the same bytes.
                if (i == nameByteArray.Length) i = 0;
            }

            for (i = 0; i < nameByteArray.Length; i++)
                nameByteArray[i] ^= xorGuidByteArray[i];

            // An empty name yields the mask itself.
            return new Guid(nameByteArray);
        }

    }
}
