/*
 * Serializable cost entry; the unsigned Cost field cannot hold a negative amount.
 */
using System;
using UnityEngine;

[Serializable]
public struct BuildLimitCost
{
	public EStructureCostType Type;

	public uint Cost;
}
