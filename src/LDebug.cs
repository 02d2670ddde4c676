/*
 * Static helpers build one line from an optional bracketed title and comma-joined values, then
 * send it to Unity's log, warning or error output, all gated by one shared switch.
 */
using System.Text;
using UnityEngine;

public class LDebug : MonoBehaviour
{
    /// <summary>
    /// When false, Log, LogE and LogW return without building any text.
    /// </summary>
    public static bool IsPrintLog = true;
    
    
    static string getTitle(string title)
    {
        // A null title gives no prefix; "Net" gives "[Net]".
        if (title != null)
        {
            return "[" + title + "]";
        }
        return "";
    }
    

    static string concat(object[] objs)
    {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < objs.Length; i++)
        {
            sb.Append(objs[i]);
            // Stops before the last separator, so (1, "a") gives "1,a" and an empty array gives
            // "".
            if (i == objs.Length - 1)
                break;
            sb.Append(",");
        }
        return sb.ToString();
    }
    
    public static void Log(string title, params object[] objs)
    {
        if (IsPrintLog == false) return;
        Debug.Log(getTitle(title) + concat(objs));
    }
    
    public static void LogE(string title, params object[] objs)
    {
        if (IsPrintLog == false) return;
        Debug.LogError(getTitle(title) + concat(objs));
    }
    
    public static void LogW(string title, params object[] objs)
    {
        if (IsPrintLog == false) return;
        Debug.LogWarning(getTitle(title) + concat(objs));
    }
}
