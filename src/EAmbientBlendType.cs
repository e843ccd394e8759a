/// <summary>
/// Three blend modes; an unset field of this type defaults to Normalize.
/// </summary>
public enum EAmbientBlendType
{
	Normalize,
	Overlay,
	Greedy
}
