/*
 * Plain value struct that bundles one anchor's transform, grid cell, position and attachment data.
 */
using UnityEngine;

public struct ActiveAnchorVisualisationData
{
	public Transform Transform;

	public IStructureManager Structure;

	public long Cell;

	public Vector3 Position;

	public AttachmentPoint AttachmentPoint;

	public RotationKeyAttachmentMapping Data;

	public EPooledObjectType AnchorpointType;
}
