/*
 * Names five emitter systems, numbered implicitly from zero in declared order.
 */
using UnityEngine;

public enum EmitterSystems
{
	FireEmitter,
	SnowEmitter,
	SolarEmitter,
	AtmosEmitter,
	EarthEmitter
}
