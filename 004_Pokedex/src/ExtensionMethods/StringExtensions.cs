/*
 * Keeps only letters and digits, so "Mr. Mime" becomes "MrMime"; a null input throws.
 */
using System;

namespace Pokedex.ExtensionMethods
{
    public static class StringExtensions
    {
        public static string MakeAlphaNumeric(this string input)
        {
            return new string(Array.FindAll(input.ToCharArray(), c => char.IsLetterOrDigit(c)));
        }
    }
}
