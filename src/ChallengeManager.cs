/*
 * Holds a current index and a list of finished quest ids; init takes a list of task ids and
 * addQuestToFinished takes one id.
 */
using System.Collections.Generic;

using net_protocol;

public class ChallengeManager
{
	int m_CurIndex;
	//已经完成的任务列表
	List<int> finishedQuest;

	public ChallengeManager()
	{
	}

	public int CurIndex
	{
		set
		{
		}
	}


	public void init(List<int> tasks)
	{
	}

	public void addQuestToFinished(int questID)
	{
	}
}
