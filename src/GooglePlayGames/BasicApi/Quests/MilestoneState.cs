namespace GooglePlayGames.BasicApi.Quests
{
	/// <summary>
	/// Numbered 1 to 4 in order of progress, and 0 is not a member.
	/// </summary>
	public enum MilestoneState
	{
		NotStarted = 1, // Milestone progress has not accumulated at all. 
		NotCompleted = 2, // Milestone progress has accumulated, but not all criteria met. 
		CompletedNotClaimed = 3, // All Milestone criteria met, but reward not claimed. 
		Claimed = 4 // All Milestone criteria met, and reward has been claimed. 
	}
}
