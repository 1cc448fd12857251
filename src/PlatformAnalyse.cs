/*
 * Declares a class with a public parameterless constructor and a private static flag that starts
 * false.
 */
using UnityEngine;

public class PlatformAnalyse
{
    public PlatformAnalyse()
    {
    }

    private static bool isInit = false;
}
