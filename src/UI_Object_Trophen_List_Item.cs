/*
 * Fills one leaderboard row from a player entry and wires its button to open that player's user
 * view.
 */
using ArabicSupport;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UI_Object_Trophen_List_Item : MonoBehaviour
{
    public TMP_Text name;

    public InvokeEventButton button;

    public Image crown;
    public TMP_Text platz;
    public TMP_Text count;

    public  void ini(Object_Player_Trophen_Leaderboard player )
    {
        name.text = player.name;
         
        string s = "CLANLEADERBOARD";
        if (player.pos>0)
        {
            platz.text = player.pos.ToString();
            if (player.pos<=3)
            {
                // Ranks 1 to 3 pick their own crown, e.g. pos 2 gives CLANLEADERBOARD2; others
                // keep the plain key.
                s = "CLANLEADERBOARD"+ player.pos.ToString();
            }
        }else
        {
            platz.text = "Not Ranked";
        }
        count.text = "x" + player.count;
        crown.sprite = GameDataService.Instance.getMiscImage(s);

        // Cleared first so a reused row doesn't also open earlier players.
        button.FUNCTIONEVENTS.RemoveAllListeners();
        button.FUNCTIONEVENTS.AddListener(delegate ()
           {
               UserViewService.Instance.showUser(player.playerid);
           });
    }
}
