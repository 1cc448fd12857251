/*
 * A plain data holder pairing an integer quality with a name.
 */
using UnityEngine;


public class CItemQuanlity
{
    public int quanlity;
    public string name;
}
