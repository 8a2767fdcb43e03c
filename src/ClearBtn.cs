/*
 * The clear button settles running payouts through payAll, clears the roulette bet, plays a click
 * and hides its own renderer.
 */
using UnityEngine;

public class ClearBtn : MonoBehaviour
{
    bool spin;

    void OnMouseDown()
    {
        Debug.Log("Clear Called");
        spin = true;
        GameManager.instance.payAll();
        SpinRoulette.instance.ClearBet();
        SpinRoulette.instance.ClearBet();

        GameManager.instance.audioClick.Play();

        transform.renderer.enabled = false;
    }

    void OnMouseUp()
    {
        spin = false;
    }
}
