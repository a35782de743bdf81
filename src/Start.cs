// Starts the program by calling _SmallBasicProgram._Main as its top-level entry statement.
_SmallBasicProgram._Main();
