/// <summary>
/// Singleton that keeps the player id last passed to showUser, which Program prints after each
/// row's button fires.
/// </summary>
public class UserViewService : MonoSingleton<UserViewService>
{
    public string playerid;

    public void showUser(string playerid) => this.playerid = playerid;
}
