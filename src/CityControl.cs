using UnityEngine;

/// <summary>
/// The city battle scenes (GangBattleControl, GVGBattleControl). The scene starts through
/// DoStart; the net players and the fairies' assets report back through the two callbacks.
/// </summary>
public abstract class CityControl : MonoBehaviour
{
	public abstract void DoStart();

	protected abstract void StartInitNetPlayerCallback(object userData);

	protected abstract void DownLoadFairyAssetCallback(object userData);
}
