/*
 * Pins ComputeHash to known outputs: zero for null, and the FNV-1a offset basis for an empty
 * string.
 */
using Xunit;

public class Fnv1aHasherTests
{
    [Fact]
    public void ComputeHash_HashesWholeCharsAndGivesZeroForNull()
    {
        Assert.Equal(0u, Fnv1aHasher.ComputeHash(null));
        Assert.Equal(2166136261u, Fnv1aHasher.ComputeHash(""));
        Assert.Equal(0x4f9f2cabu, Fnv1aHasher.ComputeHash("hello"));
        Assert.Equal(0x050aca1fu, Fnv1aHasher.ComputeHash("\u0100"));
    }
}
