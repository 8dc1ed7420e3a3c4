/// <summary>
/// A shared static instance carries nowPart, which Program.cs sets per argument.
/// </summary>
public class StageItemManager
{
    public static readonly StageItemManager Instance = new StageItemManager();
    public int nowPart;
}
