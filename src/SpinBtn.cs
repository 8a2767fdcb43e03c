/*
 * The spin button. A press starts the roulette spin and then launches a coroutine. The coroutine
 * waits 0.2 s, hides spinOffBtn and polls GameManager.isSpinning every half second. Once
 * isSpinning is false, it shows this button and spinOffBtn again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SpinBtn : MonoBehaviour
{
    bool spin;

    GameObject rebetBtn;
    GameObject clearBtn;

    void Start()
    {
        rebetBtn = GameObject.Find("rebetBtn");
        clearBtn = GameObject.Find("clearBtn");
    }

    void OnMouseDown()
    {
        Debug.Log("Spin Called");
        spin = true;
        SpinRoulette.instance.StartSpin();
        StartCoroutine("sleepSpin");
    }

    void OnMouseUp()
    {
        spin = false;
    }

    private IEnumerator sleepSpin()
    {
        yield return new WaitForSeconds(0.2f);

        GameObject spinOffBtn = GameObject.Find("spinOffBtn");
        spinOffBtn.transform.renderer.enabled = false;

        // If isSpinning is already false when this point is reached, both renderers come back at
        // once.
        while (GameManager.instance.isSpinning)
        {
            yield return new WaitForSeconds(0.5f);
        }

        transform.renderer.enabled = true;
        spinOffBtn.transform.renderer.enabled = true;
    }
}
