/*
 * Process-wide state shared by the three windows: language, start count, window-open flags.
 */
namespace SchoolBag
{
    public static class Global
    {
        public static string Language;
        public static short AppWasStarted;
        public static bool OptionsWin=false;
        public static bool ALWin = false;
        public static bool SL = false;
    }
}
