/*
 * Holds the rain flag; each ToggleRain call flips it.
 */
using UnityEngine;

public class Rainmanager : MonoBehaviour
{
    public bool Raining;

    public void ToggleRain()
    {
        Raining = !Raining;
    }
}
