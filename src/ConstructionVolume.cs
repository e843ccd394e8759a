/*
 * Serializable box given by bounds and rotation, plus a mask, a layer and flags.
 */
using System;
using UnityEngine;

[Serializable]
public struct ConstructionVolume
{
	public bool OverrideMask;

	public LayerMask Mask;

	public bool DontBake;

	public int Layer;

	public Bounds Bounds;

	public Quaternion Rotation;
}
