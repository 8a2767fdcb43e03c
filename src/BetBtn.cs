/*
 * A clickable betting spot on the table. A click reads the spot number from the object's name and
 * passes it, with the selected chip value, to the shared SpinRoulette. PlaceBet breaks an amount
 * into chip denominations, largest index first, and spawns one chip object per coin stacked on the
 * spot. ClearChips destroys those chips. The chips and denoms lists grow in step, one entry per
 * spawned chip.
 */
using System;
using System.Collections;
using UnityEngine;

public class BetBtn : MonoBehaviour
{
    SpinRoulette roulette;
    private int chipSize;
    private int[] coinStacks;
    private ArrayList chips = new ArrayList();
    private ArrayList denoms = new ArrayList();

    void Start()
    {
        roulette = SpinRoulette.instance;

        transform.renderer.enabled = false;
        // Holds one count per denomination, indexed like roulette.chipDenoms and roulette.chips,
        // so Start must run before PlaceBet.
        coinStacks = new int[roulette.chipDenoms.Length];
    }

    void Update()
    {

    }

    void OnMouseDown()
    {
        Debug.Log("Bet Called, Count: " + denoms.Count);
        // Names take the form prefix_number. The part after the first underscore must parse as an
        // int, or int.Parse throws.
        string[] s = name.Split('_');
        int index = int.Parse(s[1]);
        Debug.Log("Chip Selected:" + name);
        roulette.PlaceBet(index, roulette.selectedChip);
    }

    void OnMouseUp()
    {
    }

    public void ClearChips()
    {
        denoms.Clear();
        for (int i = 0; i < chips.Count; i++)
            Destroy((GameObject)chips[i]);
        chips.Clear();
    }

    public void PlaceBet(int amount)
    {
        int currentTotalBetAmt = amount;

        // Walks denominations from the last index down. With ascending denominations {1,5,25} and
        // an amount of 37, this gives 1×25, then 2×5, then 2×1, leaving 0.
        for (int i = roulette.chipDenoms.Length - 1; i >= 0; i--)
        {
            int denom = roulette.chipDenoms[i];
            if (currentTotalBetAmt / denom >= 1)
            {
                coinStacks[i] = (int)Math.Floor((decimal)currentTotalBetAmt / denom);
                currentTotalBetAmt -= denom * coinStacks[i];

            }
            else
                coinStacks[i] = 0;
        }

        for (int i = coinStacks.Length - 1; i >= 0; i--)
        {
            for (int j = 0; j < coinStacks[i]; j++)
            {
                // Each chip shifts 0.02 right and up, and one unit toward the camera, for every
                // chip already on the spot. The stack keeps growing across bets until ClearChips
                // empties denoms.
                Vector3 pos = new Vector3(transform.position.x + 0.02f * denoms.Count, transform.position.y + 0.02f * denoms.Count, transform.position.z - denoms.Count);

                GameObject inst = Instantiate(roulette.chips[i], pos, Quaternion.identity) as GameObject;
                inst.collider2D.enabled = false;
                chips.Add(inst);
                denoms.Add(roulette.selectedChip);
            }
        }
    }
}
