/*
 * Exposes one static list of GameObjects that is null until assigned and is shared by all code
 * that uses it.
 */
using UnityEngine;
using System.Collections.Generic;

public class WidgetStack
{
    public static List<GameObject> mStack = null;

}
