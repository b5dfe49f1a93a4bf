/*
 * Holds static ad and client settings, plus a serializable three-float position.
 */
using UnityEngine;

public static class AdConfig {
	public static string admob_inter ;
	public static string ClientId,ClientSecretId;
	}

namespace Biker
{
[System.Serializable]
public struct PositionData
{
	public float x,y,z;
}
}
