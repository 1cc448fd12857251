/*
 * A plain class, not a MonoBehaviour, that owns a FileStream and StreamWriter pair for logging
 * lines, with a constructor taking an enable flag, WriteLine for one line, and Close.
 */
using System;
using System.IO;




using UnityEngine;


using Object = UnityEngine.Object;
using Random = UnityEngine.Random;






public class Logger
{
    private StreamWriter mSW;
    private FileStream mFile;

    public Logger(bool enable)
    {
    }

    public void WriteLine(String line)
    {
    }

    public void Close()
    {
    }
}
