/*
 * Declares the contracts of an asynchronous result API: each Result exposes a Status,
 * ResultCallback receives a Result-constrained value, and Stats loads player stats through a
 * client into a pending result.
 */
using UnityEngine;
using Com.Google.Android.Gms.Common.Api;

namespace Com.Google.Android.Gms.Common.Api{
public interface Result
{
Status getStatus();

}
}



namespace Com.Google.Android.Gms.Common.Api{
public interface ResultCallback<R> where R : Result
{
void onResult(R arg_Result_1);

}
}



namespace Com.Google.Android.Gms.Games.Stats{
public interface Stats_LoadPlayerStatsResult : Result
{
PlayerStats getPlayerStats();

}
}



namespace Com.Google.Android.Gms.Games.Stats{
public interface Stats
{
PendingResult<Stats_LoadPlayerStatsResultObject> loadPlayerStats(GoogleApiClient arg_GoogleApiClient_1, bool arg_bool_2);

}
}
