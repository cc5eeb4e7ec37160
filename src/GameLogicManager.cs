/*
 * Starts the game by loading the scene named Game through one shared instance.
 */
using UnityEngine.SceneManagement;

namespace Logics
{
    public class GameLogicManager
    {
        public static readonly GameLogicManager instance = new GameLogicManager();

        public void StartGame()
        {
            SceneManager.LoadScene("Game");
        }
    }
}
