/*
 * Static flags for game completion and game over, readable without an instance.
 */
using UnityEngine;

public class GameMenu : MonoBehaviour
{
    public static bool GameComplete;
    public static bool Gameover;
}
