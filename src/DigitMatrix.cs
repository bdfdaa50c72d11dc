/*
 * Stores a rectangular grid of values and fills eight-connected regions of it with a stack-based
 * flood fill, reporting each reached cell through a callback. DigitMatrix<T> compares cells
 * through the isEqualItem delegate, while DigitMatrixShort repeats the same algorithm over short
 * values with ==. A fill rewrites each qualifying cell before pushing it onto two parallel stacks,
 * then examines the eight neighbours of every popped cell. The peek variants run a fill and then a
 * reverse fill from the same seed, so a caller learns the region through the callback while the
 * filled cells go back to oldValue.
 */
using System;
using System.Collections.Generic;
using System.Text;


/// <summary>
/// 矩阵类型
/// </summary>
public class DigitMatrix<T>
{
    public DigitMatrixSetBackT<T> back = null;

    /// <summary>
    /// Equality test that FloodFill8WithStack calls on every cell it inspects; it is invoked
    /// without a null check, so it must be assigned before any fill.
    /// </summary>
    public DigitMatrixIsEqual<T> isEqualItem = null;

    /// <summary>
    /// 行数
    /// </summary>
    public short RowCount { get; private set; }

    /// <summary>
    /// 列数
    /// </summary>
    public short ColumnCount { get; private set; }

    /// <summary>
    /// 数据实体
    /// </summary>
    public T[,] Data { get; private set; }

    public bool isPause = false;


    private bool onDefDigitMatrixSetBack(short x, short y, short c)
    {
      return false;
    }
    /// <summary>
    /// Sizes are cast to short, so counts above 32767 wrap under the default unchecked cast; the
    /// grid is allocated once and its shape never changes afterwards.
    /// </summary>
    public DigitMatrix(int rowCount, int columnCount)
    {
        back = null;
        RowCount = (short)rowCount;
        ColumnCount = (short)columnCount;
        Data = new T[RowCount, ColumnCount];
    }

    /// <summary>
    /// Writes one line per row with the values' string forms run together without separators, so an
    /// int row 1, 2, 3 prints as 123.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();

        for (short row = 0; row < RowCount; row++)
        {
            var sb_row = "";
            for (short column = 0; column < ColumnCount; column++)
            {
                sb_row += Data[row, column];
            }

            sb.AppendLine(sb_row);
        }
        return sb.ToString();
    }

    /// <summary>
    /// The first pass reports each reached cell through backStack; the second swaps newValue and
    /// oldValue with a callback that does nothing, turning the filled cells back to oldValue.
    /// backStack must not be null, because the wrapper calls it unconditionally. The second pass
    /// also takes in any cell that already held newValue and touches the region.
    /// </summary>
    public void PeekFloodFill8WithStack(short r, short c, T newValue, T oldValue, DigitMatrixSetBackT<T> backStack, T boundary)
    {

        FloodFill8WithStack(r, c, newValue, oldValue,(short x, short y, T t) => {
            return backStack(x, y, t);
            },boundary);

        FloodFill8WithStack(r, c, oldValue, newValue, (short x, short y, T t) => {
            return false;
        }, boundary);

        return;

     
    }


    /// <summary>
    /// Eight-connected fill. A cell qualifies if it equals oldValue and not newValue, so equal
    /// values fill nothing. With includeBoundary, boundary cells also qualify; they keep their
    /// value and are reported but never pushed, so the fill does not spread through them.
    /// </summary>
    public void FloodFill8WithStack(short r, short c, T newValue, T oldValue, DigitMatrixSetBackT<T> backStack, T boundary, bool includeBoundary = false)
    {
        // Rows and columns are always pushed and popped together, so the same depth in both stacks
        // names one cell.
        Stack<short> stackRow = new Stack<short>();
        Stack<short> stackColumn = new Stack<short>();

        // An accepted non-boundary cell is overwritten before it is pushed, after which it equals
        // newValue and fails the test, so each cell is pushed at most once and the fill cannot
        // loop.
        bool CheckNewSeedShort(short r1, short c1)
        {


            if (r1 >= 0 && r1 < RowCount && c1 >= 0 && c1 < ColumnCount)
            {
                var old = Data[r1, c1];
                // isBoundary is tested even when includeBoundary is false: a cell equal to both
                // oldValue and boundary passes the first test, is reported, but is neither changed
                // nor pushed.
                var isBoundary = isEqualItem(old, boundary);
                //定义一个结束条件边界，这一次不强制填充匹配的值作为边界，
                if ((isEqualItem(old, oldValue) && !isEqualItem(old, newValue)) || (includeBoundary & isBoundary))
                {
                    if (!isBoundary)
                    {
                        Data[r1, c1] = newValue;

                        stackRow.Push(r1);

                        stackColumn.Push(c1);
                    }

                    // The callback's return value is ignored; a boundary cell is reported each
                    // time a neighbour reaches it, so the same cell can arrive more than once.
                    if (backStack != null)
                    {
                        backStack(r1, c1, newValue);
                    }
 

                    return true;
                }
            }

            return false;
        }
        // Neighbour coordinates are computed in int and cast back, so -1 or one past the last row
        // or column fails the bounds check.
        bool CheckNewSeed(int r1, int c1)
        {
            return CheckNewSeedShort((short)r1, (short)c1);
        }

        // The seed is pushed unchecked; only its self-check after the first pop tests it, so a
        // seed that does not match oldValue still lets its matching neighbours fill.
        stackRow.Push(r);

        stackColumn.Push(c);

        // The loop ends when the stacks empty or after limitSize + 1 pops, whichever comes first.
        int limitSize = 167772160;
        int i = 0;
        do
        {
            if (stackRow.Count <= 0)
            {
                break;
            }

            r = stackRow.Pop();

            c = stackColumn.Pop();

            CheckNewSeed(r, c);

            CheckNewSeed(r + 1, c);

            CheckNewSeed(r - 1, c);

            CheckNewSeed(r, c + 1);

            CheckNewSeed(r, c - 1);

            CheckNewSeed(r + 1, c + 1);

            CheckNewSeed(r - 1, c - 1);

            CheckNewSeed(r - 1, c + 1);

            CheckNewSeed(r + 1, c - 1);

            i++;
        } while (i <= limitSize);
    }

    public void FloodFillScanRowColumn(short r, short c, short newValue, short oldValue)
    {

    }

    public void FloodFillScanRowColumnWithStack(short r, short c, short newValue, short oldValue)
    {

    }
}


/// <summary>
/// Short矩阵类型
/// </summary>
public class DigitMatrixShort
{
    public DigitMatrixSetBack back = null;

    /// <summary>
    /// Declared here, but the short fill compares with == and never calls this delegate.
    /// </summary>
    public DigitMatrixIsEqual<short> isEqualItem = null;

    /// <summary>
    /// 行数
    /// </summary>
    public short RowCount { get; private set; }

    /// <summary>
    /// 列数
    /// </summary>
    public short ColumnCount { get; private set; }

    /// <summary>
    /// 数据实体
    /// </summary>
    public short[,] Data { get; private set; }

    public bool isPause = false;


    private bool onDefDigitMatrixSetBack(short x, short y, short c)
    {
        return false;
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    /// <param name="rowCount"></param>
    /// <param name="columnCount"></param>
    public DigitMatrixShort(int rowCount, int columnCount)
    {
        back = null;
        RowCount = (short)rowCount;
        ColumnCount = (short)columnCount;
        Data = new short[RowCount, ColumnCount];

    }

    public override string ToString()
    {
        var sb = new StringBuilder();

        for (short row = 0; row < RowCount; row++)
        {
            var sb_row = "";
            for (short column = 0; column < ColumnCount; column++)
            {
                sb_row += Data[row, column];
            }

            sb.AppendLine(sb_row);
        }
        return sb.ToString();
    }

    /// <summary>
    /// Same two-pass peek as the generic matrix, with boundary defaulting to -1.
    /// </summary>
    public void PeekFloodFill8WithStack(short r, short c, short newValue, short oldValue, DigitMatrixSetBack backStack,
         short boundary = -1)
    {

        FloodFill8WithStack(r, c, newValue, oldValue, (short x, short y, short t) => {
            return backStack(x, y, t);
        }, boundary);

        FloodFill8WithStack(r, c, oldValue, newValue, (short x, short y, short t) => {
            return false;
        }, boundary);

        return;


    }

    /// <summary>
    /// Same algorithm as the generic fill with == in place of isEqualItem; boundary defaults to -1,
    /// so by default cells holding -1 are reported but never changed or pushed.
    /// </summary>
    public void FloodFill8WithStack(short r, short c, short newValue, short oldValue, DigitMatrixSetBack backStack, short boundary = -1, bool includeBoundary = false)
    {

        Stack<short> stackRow = new Stack<short>();
        Stack<short> stackColumn = new Stack<short>();

        bool CheckNewSeedShort(short r1, short c1)
        {
            if (r1 >= 0 && r1 < RowCount && c1 >= 0 && c1 < ColumnCount)
            {
                var old = Data[r1, c1];

                // boundary only matters when includeBoundary is true.
                var isBoundary = old == boundary;

                //定义一个结束条件边界，这一次不强制填充匹配的值作为边界，
                if ((old == oldValue && old != newValue) || (includeBoundary & isBoundary))
                {

                    // As in the generic version, boundary cells are reported but never pushed, so
                    // the fill does not spread through them.
                    if (!isBoundary)
                    {
                        Data[r1, c1] = newValue;

                        stackRow.Push(r1);

                        stackColumn.Push(c1);
                    }


                    if (backStack != null)
                    {
                        backStack(r1, c1, newValue);
                    }


                    return true;
                }
            }

            return false;
        }
        bool CheckNewSeed(int r1, int c1)
        {
            return CheckNewSeedShort((short)r1, (short)c1);
        }

        stackRow.Push(r);

        stackColumn.Push(c);

        int limitSize = 167772160;
        int i = 0;
        do
        {
            if (stackRow.Count <= 0)
            {
                break;
            }

            r = stackRow.Pop();

            c = stackColumn.Pop();

            CheckNewSeed(r, c);

            CheckNewSeed(r + 1, c);

            CheckNewSeed(r - 1, c);

            CheckNewSeed(r, c + 1);

            CheckNewSeed(r, c - 1);

            CheckNewSeed(r + 1, c + 1);

            CheckNewSeed(r - 1, c - 1);

            CheckNewSeed(r - 1, c + 1);

            CheckNewSeed(r + 1, c - 1);

            i++;
        } while (i <= limitSize);



    }
}
