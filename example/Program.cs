// Awakes both singletons so their Instance fields are set, then for each leaderboard entry fills
// one reused row, fires its button and prints the row and the user's playerid.
new GameDataService().Awake();
var users = new UserViewService();
users.Awake();
var row = new UI_Object_Trophen_List_Item { name = new(), platz = new(), count = new(), crown = new(), button = new() };
// Arguments come in fours (name, position, count, player id), so an incomplete last group throws
// when args[i + 3] is read.
for (int i = 0; i < args.Length; i += 4)
{
    row.ini(new Object_Player_Trophen_Leaderboard { name = args[i], pos = int.Parse(args[i + 1]), count = int.Parse(args[i + 2]), playerid = args[i + 3] });
    row.button.invoke();
    System.Console.WriteLine($"{row.platz.text} {row.name.text} {row.count.text} {row.crown.sprite.name} {users.playerid}");
}
