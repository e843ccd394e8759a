/// <summary>
/// An enum that declares no named values.
/// </summary>
public enum EStructureCostType
{
}
