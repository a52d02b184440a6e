/// <summary>
/// One leaderboard entry, which Program fills from four consecutive command-line arguments.
/// </summary>
public class Object_Player_Trophen_Leaderboard
{
    public string name;
    public int pos;
    public int count;
    public string playerid;
}
