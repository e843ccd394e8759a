/// <summary>
/// An empty class that declares no fields or methods.
/// </summary>
public class RotationKeyAttachmentMapping
{
}
