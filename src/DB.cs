/*
 * Appends one line, "yyyy-MM-dd HH:mm:ss level message", to TORNEVIO_Log.txt under the folder in
 * Util.Instance.path, opening and closing the file on each call.
 */
using System;
using System.IO;

namespace QuaveRel
{
    /// <summary>
    /// Registo de acontecimentos no ficheiro TORNEVIO_Log.txt da área de trabalho.
    /// </summary>
    static class DB
    {
        public static void WriteLog(string message, string level)
        {
            try
            {
                using (FileStream fs = new FileStream(Util.Instance.path + "/TORNEVIO_Log.txt", FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                using (StreamWriter sw = new StreamWriter(fs))
                {
                    sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + message);
                }
            }
            catch (Exception ex)
            {
                // Errors such as a missing folder only reach the console, so a failed write never
                // throws to the caller.
                Console.WriteLine(ex.Message);
            }
        }
    }
}
