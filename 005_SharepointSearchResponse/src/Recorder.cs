using System;

namespace Pelvevel.InfoRetrieval.SharepointPluginModule
{
    /// <summary>
    /// The plugin module's debug log. Each line carries its level (1 for errors, 5 for the stack
    /// trace that follows one) and goes to the standard error stream, apart from a program's output.
    /// </summary>
    public static class Recorder
    {
        public static void DebugLvl(string method, int level, string format, params object[] args)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}: {3}", DateTime.Now, level, method, String.Format(format, args));
        }

        public static void debugLvl(int level, string format, params object[] args)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}", DateTime.Now, level, String.Format(format, args));
        }
    }
}
