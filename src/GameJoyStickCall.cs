/*
 * Singleton holding an untyped platform object, with CallWithArray taking a function name and an
 * argument array.
 */
using UnityEngine;

public class GameJoyStickCall:Singleton<GameJoyStickCall>
{
    private object mPlatform;
    public GameJoyStickCall()
    {

    }


    public void CallWithArray(string func, object[] Params)
    {

    }
}
