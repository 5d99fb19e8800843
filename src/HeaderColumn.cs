/// <summary>
/// A list column, passed to getText to produce each cell.
/// </summary>
public class HeaderColumn
{
    public string Name;
}
