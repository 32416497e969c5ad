/// <summary>
/// Pairs an id with a value, both held as plain strings.
/// </summary>
public class EquipUpgradeCostInfo
{
    public string id;
    public string value;
}
