/// <summary>
/// Draws a red heart of asterisks in the text window, writes a three-line greeting inside it in
/// dark green, then waits before ending. The heart is written line by line after Clear, so its rows
/// count from the top blank line as row 0. The greeting is then placed by setting absolute cursor
/// positions, which only line up while the heart strings keep their current spacing.
/// </summary>
sealed class _SmallBasicProgram {
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Title = "Happy Valentine's Day";
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = "White";
        // Clear comes after BackgroundColor so the whole window takes the white background, and it
        // puts the cursor at the top-left, which the later CursorTop values assume.
        Microsoft.SmallBasic.Library.TextWindow.Clear();
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = "Red";
        // This blank line is row 0, so the heart fills rows 1 to 13 and the closing blank line is
        // row 14.
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("         * ** *       * ** *      ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("       *        *   *        *    ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("     *            *            *  ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("    *                           * ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("    *                           * ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("    *                           * ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("     *                         *  ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("       *                     *    ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("         *                 *      ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("           *             *        ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("             *         *          ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("               *     *            ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("                 * *              ");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("");
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = "DarkGreen";
        Microsoft.SmallBasic.Library.TextWindow.CursorLeft = 15;
        // Row 5 lies between the stars at columns 4 and 32, so "H A P P Y" at columns 15 to 23
        // stays inside.
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 5;
        Microsoft.SmallBasic.Library.TextWindow.Write("H A P P Y");
        // Row 7 has stars at columns 5 and 31, so the 20-character text at columns 9 to 28 stays
        // inside.
        Microsoft.SmallBasic.Library.TextWindow.CursorLeft = 9;
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 7;
        Microsoft.SmallBasic.Library.TextWindow.Write("V A L E N T I N E' S");
        // Row 9 narrows to stars at columns 9 and 27, so the 5-character "D A Y" at columns 16 to
        // 20 fits.
        Microsoft.SmallBasic.Library.TextWindow.CursorLeft = 16;
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 9;
        Microsoft.SmallBasic.Library.TextWindow.Write("D A Y");
        // Row 15 is just below the art, so later output such as the pause prompt lands under the
        // heart instead of over it.
        Microsoft.SmallBasic.Library.TextWindow.CursorLeft = 0;
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 15;
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = "Black";
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
