/*
 * Keeps one untyped ArrayList, item_list, and a Clear method.
 */
using System.Collections;
public class Trade20Manager
{
    System.Collections.ArrayList item_list;

    
    public Trade20Manager()
    {
       
    }

    public void Clear()
    {
        
    }
 }
