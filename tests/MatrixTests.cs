/*
 * Checks the 8-connected, stack-based flood fills of DigitMatrixShort and the generic DigitMatrix
 * on tiny grids walled by -1 or "|". As used here, a call takes a start cell, the new value, the
 * value to replace and a per-cell callback, optionally followed by the boundary value and whether
 * boundary cells are reported. The Peek variants walk the same region and leave the matrix
 * unchanged.
 */
using System.Collections.Generic;
using Xunit;

public class MatrixTests
{
    // 0 0 -1 0
    // 0 0 -1 0
    // -1 -1 -1 0
    static DigitMatrixShort Walled()
    {
        // Data is indexed [row, column]: 3 rows of 4.
        var m = new DigitMatrixShort(3, 4);
        short[,] rows = { { 0, 0, -1, 0 }, { 0, 0, -1, 0 }, { -1, -1, -1, 0 } };
        for (int r = 0; r < 3; r++) for (int c = 0; c < 4; c++) m.Data[r, c] = rows[r, c];
        return m;
    }

    [Fact]
    public void ShortFillStopsAtLinesAndReportsThemWhenIncluded()
    {
        var m = Walled();
        // From (0,0), 20 replaces 0 in the top-left 2x2 block only; every cell around that block,
        // diagonals included, is -1, so the right column keeps 0.
        m.FloodFill8WithStack(0, 0, 20, 0, null);
        Assert.Equal(20, m.Data[1, 1]);
        Assert.Equal(0, m.Data[0, 3]);
        Assert.Equal(-1, m.Data[0, 2]);

        var reported = new List<(short, short)>();
        // With -1 as the boundary and true as the last argument, boundary cells such as (0,2)
        // reach the callback and keep -1.
        m.FloodFill8WithStack(0, 0, -2, 20, (x, y, v) => { reported.Add((x, y)); return false; }, -1, true);
        Assert.Equal(-2, m.Data[1, 1]);
        Assert.Equal(-1, m.Data[0, 2]);
        Assert.Contains(((short)0, (short)2), reported);
        Assert.Equal(0, m.Data[0, 3]);
    }

    [Fact]
    public void PeekReportsTheRegionAndLeavesTheMatrix()
    {
        var m = Walled();
        // The right column's three zeros, (0,3) to (2,3), become 21; the peek then counts those
        // three cells and writes nothing, so 21 stays.
        m.FloodFill8WithStack(0, 3, 21, 0, null);
        int count = 0;
        m.PeekFloodFill8WithStack(0, 3, -5, 21, (x, y, v) => { count++; return false; });
        Assert.Equal(3, count);
        Assert.Equal(21, m.Data[2, 3]);
    }

    [Fact]
    public void GenericFillComparesThroughItsDelegate()
    {
        var m = new DigitMatrix<string>(2, 3);
        string[,] rows = { { "a", "|", "a" }, { "a", "|", "a" } };
        for (int r = 0; r < 2; r++) for (int c = 0; c < 3; c++) m.Data[r, c] = rows[r, c];
        // The generic fill compares cells only through isEqualItem, here plain string equality.
        m.isEqualItem = (a, b) => a == b;
        // The | column splits the grid, so only column 0 turns from a to b.
        m.FloodFill8WithStack(0, 0, "b", "a", null, "|");
        Assert.Equal(new[] { "b", "|", "a", "b", "|", "a" }, new[] { m.Data[0, 0], m.Data[0, 1], m.Data[0, 2], m.Data[1, 0], m.Data[1, 1], m.Data[1, 2] });

        var seen = new List<string>();
        // The peek visits (0,0) and then (1,0), and (1,0) keeps b.
        m.PeekFloodFill8WithStack(0, 0, "c", "b", (x, y, v) => { seen.Add(x + "," + y); return false; }, "|");
        Assert.Equal(new[] { "0,0", "1,0" }, seen.ToArray());
        Assert.Equal("b", m.Data[1, 0]);

        // Reached boundary cells are reported and kept, not pushed again and again.
        var reported = new HashSet<string>();
        int reports = 0;
        // The counter fails the test past 49 reports, so boundary cells queued over and over would
        // show up here.
        m.FloodFill8WithStack(0, 0, "d", "b", (x, y, v) => { Assert.True(++reports < 50); reported.Add(x + "," + y); return false; }, "|", true);
        Assert.Equal(new[] { "d", "|", "a" }, new[] { m.Data[1, 0], m.Data[1, 1], m.Data[1, 2] });
        Assert.Contains("1,1", reported);
    }
}
