// Stand-in for the rest of the Google Play Games plug-in (sign-in, leaderboards), which no job
// calls: empty declarations of the types that src/GooglePlayGames/ and src/Com/Google/ name.
namespace GooglePlayGames.Native
{
	public class TokenClient { }
}

namespace GooglePlayGames.Native.PInvoke
{
	public class PlatformConfiguration { }
}

namespace GooglePlayGames.OurUtils { }

namespace GooglePlayGames.BasicApi
{
	public class PlayGamesClientConfiguration { }
	public class PlayerStats { }
	public enum CommonStatusCodes { }
	public enum ResponseStatus { }
}

namespace GooglePlayGames.BasicApi.Events
{
	public interface IEvent { }
}

namespace GooglePlayGames.BasicApi.Multiplayer
{
	public class Invitation { }
	public class TurnBasedMatch { }
}

namespace GooglePlayGames.BasicApi.Nearby
{
	public struct EndpointDetails { }
}

namespace GooglePlayGames.BasicApi.SavedGame
{
	public interface ISavedGameMetadata { }
}

namespace Com.Google.Android.Gms.Common.Api
{
	public class Status { }
	public class PendingResult<R> where R : Result { }
	public class GoogleApiClient { }
}

namespace Com.Google.Android.Gms.Games.Stats
{
	public class PlayerStats { }
	public class Stats_LoadPlayerStatsResultObject : Stats_LoadPlayerStatsResult
	{
		public Com.Google.Android.Gms.Common.Api.Status getStatus() { return null; }
		public PlayerStats getPlayerStats() { return null; }
	}
}
