// As the top-level statement, this starts the program by calling _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
