// A stand-in for the engine: its console is standard output here.
namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// Writes the message to standard output, and "Null" for null, as the engine's console shows it.
        /// </summary>
        public static void Log(object message)
        {
            System.Console.WriteLine(message == null ? "Null" : message.ToString());
        }
    }
}
