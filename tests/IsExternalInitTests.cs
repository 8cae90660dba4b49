/*
 * Checks that with-expressions set init-only record properties, and that IsExternalInit prints,
 * compares and hashes as an empty record.
 */
using System.Runtime.CompilerServices;
using Xunit;

public class IsExternalInitTests
{
    record Message(string Role, string Content);
    record Derived : IsExternalInit;

    [Fact]
    public void RecordsSetInitValues()
    {
        var message = new Message("user", "hi") with { Role = "assistant" };
        Assert.Equal("assistant", message.Role);
        Assert.Equal("hi", message.Content);
    }

    [Fact]
    public void PrintsAndComparesAsRecord()
    {
        IsExternalInit a = new(), b = new();
        Assert.Equal("IsExternalInit { }", a.ToString());
        Assert.True(a.Equals(b) && a == b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.False(a.Equals(null));
        // Record equality also compares runtime type, so a Derived instance with no extra members
        // still differs.
        Assert.False(a.Equals(new Derived()));
    }
}
