/*
 * Serializable value holding a reference to another attachment object, alongside four independent
 * boolean flags.
 */
using System;
using UnityEngine;

[Serializable]
public struct ConstructionAttachmentInheritance
{
	public ConstructionAttachmentBase InheritedObject;

	public bool AttachmentPoints;

	public bool LocalPoints;

	public bool Validation;

	public bool VolumeScale;
}
