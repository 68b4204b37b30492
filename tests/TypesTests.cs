/*
 * Pins the integer value of each listed member of the document enums and checks that casts between
 * RightControl and its short form land on the matching member.
 */
using PELDEBEX.ServerCluster.Document;
using Xunit;

public class TypesTests
{
    [Fact]
    public void DocumentStatusNumbers() =>
        Assert.Equal([0, 1, 2, 3], new[] { (int)DocumentStatus.ReadOnly, (int)DocumentStatus.OpenEdit, (int)DocumentStatus.New, (int)DocumentStatus.Unknown });

    [Fact]
    public void InheritanceNumbers() =>
        Assert.Equal([0, 1], new[] { (int)Inheritance.False, (int)Inheritance.True });

    [Fact]
    public void RightAndControlNumbers()
    {
        // Members are compared as ints, so reordering or inserting any member fails here.
        Assert.Equal([0, 1, 2, 3, 4, 5], new[] { (int)Right.Read, (int)Right.Write, (int)Right.Delete, (int)Right.Rename, (int)Right.Move, (int)Right.Purge });
        Assert.Equal([0, 1, 2], new[] { (int)RightControl.Allow, (int)RightControl.Deny, (int)RightControl.Unspecify });
    }

    [Fact]
    public void ShortFormCasts()
    {
        // Enum casts go by number, so D must equal Deny's 1 and U must equal Unspecify's 2.
        Assert.Equal(RightControlShort.D, (RightControlShort)RightControl.Deny);
        Assert.Equal(RightControl.Unspecify, (RightControl)RightControlShort.U);
    }
}
