// Stand-in for the Small Basic library, which no registry serves: its text window is the
// terminal the program runs in, and each member hands on to System.Console. It holds only the
// members that _SmallBasicProgram._Main uses, in the form it uses them.
namespace Microsoft.SmallBasic.Library {
    public static class TextWindow {
        public static string Title {
            set { System.Console.Title = value; }
        }
        public static string BackgroundColor {
            set { System.Console.BackgroundColor = System.Enum.Parse<System.ConsoleColor>(value, true); }
        }
        public static string ForegroundColor {
            set { System.Console.ForegroundColor = System.Enum.Parse<System.ConsoleColor>(value, true); }
        }
        public static int CursorLeft {
            set { System.Console.CursorLeft = value; }
        }
        public static int CursorTop {
            set { System.Console.CursorTop = value; }
        }
        public static void Clear() {
            System.Console.Clear();
        }
        public static void Write(string data) {
            System.Console.Write(data);
        }
        public static void WriteLine(string data) {
            System.Console.WriteLine(data);
        }
        // The window is the terminal, so it is always visible.
        public static void PauseIfVisible() {
            System.Console.Write("Press any key to continue...");
            System.Console.ReadKey(true);
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        // A terminal needs no setting up.
        public static void BeginProgram() {
        }
        // Gives the terminal its own colours back, so the shell is not left black on white.
        public static void EndProgram() {
            System.Console.ResetColor();
        }
    }
}
