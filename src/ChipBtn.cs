/*
 * A chip selector. A click reads a value from the object's name. If that value is in
 * SpinRoulette.chipDenoms, it becomes the selected chip along with its index. The small_select
 * marker then moves over the matching small_ object and the click sound plays.
 */
using UnityEngine;

public class ChipBtn : MonoBehaviour
{
    GameObject bigSelect;
    GameObject smallSelect;

    GameObject bigChip;
    GameObject smallChip;

    SpinRoulette roulette;

    void Start()
    {
        smallSelect = GameObject.Find("small_select");
        roulette = SpinRoulette.instance;
    }

    void Update()
    {

    }

    void OnMouseDown()
    {
        Debug.Log("Chip Selected:" + name);
        string[] s = name.Split('_');
        int idx = int.Parse(s[1]);
        int chipIdx = 0;
        bool found = false;

        // The loop does not break, so with duplicate denominations the last match wins. A value
        // that matches nothing leaves the current selection unchanged.
        for (int i = 0; i < roulette.chipDenoms.Length; i++)
        {
            if (roulette.chipDenoms[i] == idx)
            {
                found = true;
                chipIdx = i;
            }
        }

        if (found)
        {
            SpinRoulette.instance.selectedChip = idx;
            SpinRoulette.instance.selectedChipIdx = chipIdx;

            smallChip = GameObject.Find("small_" + idx);
            selectChip();
        }
    }

    void OnMouseUp()
    {

    }

    private void selectChip()
    {
        smallSelect.transform.position = new Vector3(smallChip.transform.position.x, smallChip.transform.position.y, smallSelect.transform.position.z);

        GameManager.instance.audioClick.Play();
    }
}
