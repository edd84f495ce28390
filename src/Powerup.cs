/*
 * Broad power-up kinds, with None first at value 0 as the default.
 */
using UnityEngine;

public enum Powerup {
									 
	None,                            

	BombCard,

	CrossCard,

	ChromaCard,

	ClusterCard,

	ColumnCard,

	RowCard,

	SuitCard,
	
	AtomiCard
}
