/*
 * The rebet button. A press moves it offscreen, settles payouts, plays a click, calls
 * SpinRoulette.Rebet, settles again and redraws. The spin flag ignores further presses until
 * mouse-up.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RebetBtn : MonoBehaviour
{
    bool spin;

    void OnMouseDown()
    {
        Debug.Log("Clear Called");

        if (!spin)
        {
            transform.position = new Vector3(10, 10, 10);

            spin = true;
            StartCoroutine("sleepSpin");

            GameManager.instance.payAll();

            GameManager.instance.audioClick.Play();
            SpinRoulette.instance.Rebet();

            GameManager.instance.payAll();
            GameManager.instance.SetScore();
        }
    }

    void OnMouseUp()
    {
        spin = false;
    }

    private IEnumerator sleepSpin()
    {
        // After 0.2 s the button returns just in front of rebetOffBtn, one unit closer on z, so
        // the two overlap again.
        transform.position = new Vector3(10, 10, 10);
        yield return new WaitForSeconds(0.2f);

        GameObject rebetOff = GameObject.Find("rebetOffBtn");
        transform.position = rebetOff.transform.position + new Vector3(0, 0, -1);
    }
}
