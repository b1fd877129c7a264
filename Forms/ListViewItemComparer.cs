/*
 * Orders ListView rows by the text of one column. Compare first reads both cells as integers. When
 * either cell is not a number, it falls back by column: column 1 uses plain text order, and every
 * other column uses a rank from ReTranslatePosition, or text order when neither cell is a position
 * code. The col and omgekeerd fields are set only by the constructors, so changing the column or
 * direction takes a new comparer. Any other failure makes the pair compare equal.
 */
using System.Collections;
using System.Windows.Forms;
using SPObjects;

namespace Forms
{
    /// <summary>
    /// Sort order for ListView rows by one column; omgekeerd set reverses every comparison.
    /// </summary>
    internal class ListViewItemComparer : IComparer
    {
        /// <summary>
        /// Index into SubItems of both rows; it is never checked against a row's subitem count.
        /// </summary>
        private int col;
        /// <summary>
        /// When true, each branch of Compare flips its result, giving descending order.
        /// </summary>
        private bool omgekeerd;

        /// <summary>
        /// Sorts on column 0 ascending, because omgekeerd keeps its default of false.
        /// </summary>
        public ListViewItemComparer()
        {
            col = 0;
        }
        public ListViewItemComparer(int column)
        {
            col = column;
            omgekeerd = false;
        }
        public ListViewItemComparer(int column, bool omgekeerd)
        {
            col = column;
            this.omgekeerd = omgekeerd;
        }

        /// <summary>
        /// Maps a position code to its Constants value, which is the rank used for position cells.
        /// Any other text gives -1, including case variants such as "gk", since the switch matches
        /// exactly.
        /// </summary>
        public int ReTranslatePosition(string positie)
        {
            switch (positie)
            {
                case "GK":
                    return Constants.GK;
                case "LB":
                    return Constants.LB;
                case "CB":
                    return Constants.CB;
                case "SW":
                    return Constants.SW;
                case "RB":
                    return Constants.RB;
                case "LM":
                    return Constants.LM;
                case "CM":
                    return Constants.CM;
                case "RM":
                    return Constants.RM;
                case "LF":
                    return Constants.LF;
                case "CF":
                    return Constants.CF;
                case "RF":
                    return Constants.RF;
                default: 
                    return -1;
            }
        }

        /// <summary>
        /// Numbers are compared first so that "10" sorts after "9"; plain text order would put it
        /// before.
        /// </summary>
        public int Compare(object x, object y) 
        {
            try
            {
                // A cell such as "CB" throws FormatException here even when the other cell is
                // numeric, so both cells move to the fallback below. A number too large for int
                // throws OverflowException instead and ends in the last catch.
                var xVal = int.Parse(((ListViewItem) x).SubItems[col].Text);
                var yVal = int.Parse(((ListViewItem) y).SubItems[col].Text);
                if (omgekeerd)
                {
                    if (xVal > yVal)
                    {
                        return -1;
                    }
                    if (xVal == yVal)
                    {
                        return 0;
                    }

                    return 1;
                }
                if (xVal < yVal)
                {
                    return -1;
                }
                if (xVal == yVal)
                {
                    return 0;
                }

                return 1;
            }
            catch (System.FormatException)
            {
                try
                {
                    // Column 1 is always compared as text, using the culture-sensitive
                    // string.Compare.
                    if (col == 1)
                    {
                        if (omgekeerd)
                        {
                            // Swapping the arguments reverses the order.
                            return string.Compare(((ListViewItem) y).SubItems[col].Text, ((ListViewItem) x).SubItems[col].Text);
                        }
                        else
                        {
                            return string.Compare(((ListViewItem) x).SubItems[col].Text, ((ListViewItem) y).SubItems[col].Text);
                        }
                    }
                    else
                    {
                        string positie1 = ((ListViewItem) x).SubItems[col].Text;
                        string positie2 = ((ListViewItem) y).SubItems[col].Text;
                        int index1 = ReTranslatePosition(positie1);
                        int index2 = ReTranslatePosition(positie2);
                        // Text that is no position code ranks -1, so it sorts before every
                        // position when ascending, whichever of the two it is.
                        if (index1 != -1 || index2 != -1)
                        {
                            if (omgekeerd)
                            {
                                if (index1 > index2)
                                {
                                    return -1;
                                }
                                if (index1 == index2)
                                {
                                    return 0;
                                }

                                return 1;
                            }
                            if (index1 < index2)
                            {
                                return -1;
                            }
                            if (index1 == index2)
                            {
                                return 0;
                            }

                            return 1;
                        }
                        // Neither cell is a position code, for example "abc" against "def", so
                        // text order decides.
                        if (omgekeerd)
                        {
                            return string.Compare(((ListViewItem) y).SubItems[col].Text, ((ListViewItem) x).SubItems[col].Text);
                        }
                        else
                        {
                            return string.Compare(((ListViewItem) x).SubItems[col].Text, ((ListViewItem) y).SubItems[col].Text);
                        }
                    }
                }
                catch
                {
                    // A failed cast or a column index beyond a row's subitems ends here, and the
                    // pair counts as equal.
                    return 0;
                }
            }

            catch
            {

                // Reached for OverflowException, InvalidCastException or an out-of-range column
                // during the numeric attempt. Returning 0 lets the sort continue instead of
                // throwing.
                return 0;
            }


        }
    }
}
