/*
 * Internal contract for platform-specific pieces: creating a token client and a platform
 * configuration, setting popup gravity on a native API client pointer, and fetching player stats
 * through a status callback.
 */
using System;
using GooglePlayGames.BasicApi;
using GooglePlayGames.BasicApi.SavedGame;
using GooglePlayGames.Native;
using GooglePlayGames.Native.PInvoke;

namespace GooglePlayGames
{
	internal interface IClientImpl
	{
		TokenClient CreateTokenClient(bool reset);

		PlatformConfiguration CreatePlatformConfiguration(PlayGamesClientConfiguration clientConfig);

		void SetGravityForPopups(IntPtr apiClient, Gravity gravity);

		void GetPlayerStats(IntPtr apiClientPtr, Action<CommonStatusCodes, PlayerStats> callback);
	}
}
