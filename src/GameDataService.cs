/*
 * Singleton that turns a key into a sprite by loading it as a resource path.
 */
using UnityEngine;

public class GameDataService : MonoSingleton<GameDataService>
{
    public Sprite getMiscImage(string key) => Resources.Load<Sprite>(key);
}
