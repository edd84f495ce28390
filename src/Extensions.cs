/*
 * Extension helpers for ints, reached by importing this namespace.
 */
using UnityEngine;

namespace DALVERO_Extensions
{
    public static class Extensions
    {
        /// <summary>
        /// The bounds are exclusive unless inclusive is set; for example, 5.Between(1, 5) is false,
        /// while 5.Between(1, 5, true) is true.
        /// </summary>
        public static bool Between(this int number, int lowerBound, int upperBound, bool inclusive = false)
        {
            if (inclusive)
            {
                return lowerBound <= number && number <= upperBound;
            }
            else
            {
                return lowerBound < number && number < upperBound;
            }
        }
    }
}
