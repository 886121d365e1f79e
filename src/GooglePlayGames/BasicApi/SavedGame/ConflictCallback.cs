/*
 * Handler given a resolver and both conflicting saved-game versions, each as metadata plus bytes.
 */
namespace GooglePlayGames.BasicApi.SavedGame
{
	public delegate void ConflictCallback(IConflictResolver resolver,
			ISavedGameMetadata original, byte[] originalData,
			ISavedGameMetadata unmerged, byte[] unmergedData);
}
