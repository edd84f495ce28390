using UnityEngine;

/// <summary>
/// Infinity environment type.
/// </summary>
public enum InfinityEnvironmentType
{
/// <summary>
/// Solar is 0 and the default. The five values run from 0 to 4.
/// </summary>
Solar,
Arctic,
Earth,
Fire,
Atmos
}
