/// <summary>
/// Hashes a string with 32-bit FNV-1a, XORing in each whole UTF-16 char rather than its bytes; null
/// yields 0.
/// </summary>
internal sealed class Fnv1aHasher
{
    internal static uint ComputeHash(string text)
    {
        uint hash = 0u;
        if (text != null)
        {
            // An empty string skips the loop and returns this offset basis unchanged.
            hash = 2166136261u;
            for (int index = 0; index < GetLength(text); index++)
            {
                hash = (CharAt(text, index) ^ hash) * 16777619u;
            }
        }
        return hash;
    }

    internal static char CharAt(string text, int index)
    {
        return text[index];
    }

    internal static int GetLength(string text)
    {
        return text.Length;
    }
}
