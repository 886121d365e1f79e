namespace GooglePlayGames.BasicApi.Multiplayer
{
	/// <summary>
	/// Match delegate for match events.
	/// </summary>
	public delegate void MatchDelegate(TurnBasedMatch match, bool shouldAutoLaunch);
}
