namespace GooglePlayGames.BasicApi.Quests
{
	/// <summary>
	/// Values run 1 to 6, so a default 0 matches none of them.
	/// </summary>
	public enum QuestState
	{
		Upcoming = 1, // Quest is upcoming. 
		Open = 2, // Quest is open for the player to accept. 
		Accepted = 3, // Quest has been accepted and is in progress. 
		Completed = 4, // Quest has been completed and the reward can be claimed. 
		Expired = 5, // Quest has expired and is no longer available. 
		Failed = 6, // Quest has not been completed and the quest expiration has passed. 
	}
}
