/// <summary>
/// Holds the cursor type enum, whose only member here is Null.
/// </summary>
public class GridCursor
{
    public enum CursorType
    {
        Null
    }
}
