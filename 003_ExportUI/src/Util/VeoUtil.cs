using System;

namespace ExportUI.Util
{
    /// <summary>
    /// utilitiies used in this project
    /// </summary>
    class VeoUtil
    {
        /// <summary>
        /// parse an array of strings to an array of integers
        /// </summary>
        public static int[] ParseStringArrayToIntArray(string[] stringArray)
        {
            // A null array throws. Int32.Parse throws on non-numeric or out-of-range text.
            // {"3","-1"} gives {3,-1}; an empty array gives an empty result.
            var arraySize = stringArray.Length;
            var intArray = new int[arraySize];
            for (int index = 0; index < arraySize; index++)
            {
                intArray[index] = Int32.Parse(stringArray[index]);
            }
            return intArray;
        }
    }
}
