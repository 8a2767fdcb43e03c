/*
 * Supplies a fixed set of 1,300 double constants to SlotsResults. The class's betLines value picks
 * one of 100 tables, for 1 to 100, and the argument n picks one of 13 entries, for 0 to 12.
 * Nothing is computed or stored, so the result depends only on betLines at the moment of the call
 * and on n. In each table the entries climb from about 0.0175 to 0.0221 at n = 0 up to exactly 1
 * at n = 12. A betLines or n outside those ranges matches no label and yields 0, a value no table
 * entry takes.
 */
using UnityEngine;

public partial class SlotsResults : MonoBehaviour
{
    /// <summary>
    /// Finds the constant with a two-level switch: the outer switch chooses a 13-entry table by
    /// betLines, and the inner switch returns that table's entry for n. Nothing is interpolated or
    /// clamped, so betLines 101 or n = 13 gets no nearby entry and ends at the final return 0. The
    /// method reads no other state and writes nothing. Repeated calls with the same betLines and n
    /// give the same double; for example, betLines 2 with n = 4 always gives 0.11895062596904812.
    /// </summary>
    private double  getSymbolAdvancingProbability2(int n)
	{
        // betLines is read once per call, so the table used follows whatever value the class holds
        // at that moment. The 100 labels run from 1 to 100 with no gaps. A value of 0, a negative
        // value or anything above 100 matches no label and drops straight to the final return 0.
        switch (betLines)
        {
            case 1:
                {
                    // This is the inner lookup for betLines 1, and every other table has the same
                    // shape. Labels 0 through 12 cover n. A negative n, or an n of 13 or more,
                    // matches nothing and continues to the break below instead of returning.
                    switch (n)
                    {
                        case 0:
                            // Trace: betLines 1 with n = 0 enters outer case 1 and then this
                            // label, returning about 0.0201. Case 1 and cases 39 to 100 are the
                            // only tables whose n = 0 entry is above 0.02.
                            return 0.02012755655280042;
                        case 1:
                            return 0.04086672143490898;
                        case 2:
                            return 0.0487646143049251;
                        case 3:
                            // The n = 2 and n = 3 entries of this table differ by only about
                            // 0.000036 (0.04880098540760675 − 0.0487646143049251). That is the
                            // smallest step between neighbouring entries here, so n = 2 and n = 3
                            // return almost the same value.
                            return 0.04880098540760675;
                        case 4:
                            // Trace: betLines 1 with n = 4 returns about 0.1230, a jump of about
                            // 0.0742 over the 0.0488 returned for n = 3. The step from n = 3 to n
                            // = 4 is also about 0.0742 in several later tables, such as cases 24,
                            // 46 and 64.
                            return 0.12297831185221897;
                        case 5:
                            return 0.18222360964126152;
                        case 6:
                            return 0.2899091289172874;
                        case 7:
                            return 0.4376030280748655;
                        case 8:
                            // n = 8 is the first entry of this table above 0.5. The value rises
                            // from 0.4376 at n = 7 to about 0.6025 here, a step of about 0.1649.
                            return 0.6024644759173516;
                        case 9:
                            return 0.64151424089512;
                        case 10:
                            return 0.6990784729335887;
                        case 11:
                            // The largest step in this table is here: n = 11 returns about 0.8874,
                            // against 0.6991 for n = 10, a rise of about 0.1883.
                            return 0.8873795602168394;
                        case 12:
                            // n = 12 returns exactly 1 in this table and in every other table of
                            // the method, so for any betLines from 1 to 100 the top entry does not
                            // depend on betLines. The int literal 1 is converted to the double 1.0
                            // on return.
                            return 1;
                    }
                    // This break is reached only when n matched none of the labels 0 to 12 above.
                    // C# does not allow one switch section to fall through into the next, so the
                    // break ends this section. It leaves the outer switch as well, so control
                    // lands on the final return 0 and not on case 2's table.
                    break;
                }
            // Table for betLines 2. Each of its 13 entries below n = 12 is lower than the matching
            // entry of case 1. For example, n = 0 gives about 0.0180 here against 0.0201 there,
            // and n = 11 gives 0.8837 against 0.8874.
            case 2:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.0180369262791006;
                        case 1:
                            return 0.03526061675718575;
                        case 2:
                            return 0.04496636221243351;
                        case 3:
                            return 0.04616659663090237;
                        case 4:
                            // n = 4 jumps from 0.0462 at n = 3 to about 0.1190, a step of about
                            // 0.0728. That is far larger than each of the three steps before it,
                            // the largest of which is about 0.0172.
                            return 0.11895062596904812;
                        case 5:
                            return 0.1786342992704207;
                        case 6:
                            return 0.28685866872098753;
                        case 7:
                            return 0.4345525728054977;
                        case 8:
                            return 0.5966726256474294;
                        case 9:
                            return 0.6357809653859043;
                        case 10:
                            return 0.6960894766301374;
                        case 11:
                            return 0.8836795862676473;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 3. Its n = 0 entry, about 0.017522, matches the n = 0 entries of
            // cases 4 through 12 to six decimal places, so for betLines 3 to 12 the n = 0 value
            // barely moves. Between n = 1 (0.0314) and n = 2 (0.0375) the value rises by only
            // about 0.0061.
            case 3:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017522247333618193;
                        case 1:
                            return 0.031440069638763606;
                        case 2:
                            return 0.037508670000797634;
                        case 3:
                            return 0.04231138895382401;
                        case 4:
                            return 0.1146805204504062;
                        case 5:
                            return 0.17287360264950175;
                        case 6:
                            return 0.28109794555512657;
                        case 7:
                            return 0.43033305721590337;
                        case 8:
                            return 0.5893037620861532;
                        case 9:
                            return 0.6287164752309442;
                        case 10:
                            return 0.6931502034380732;
                        case 11:
                            return 0.8797367925464264;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 4. Its n = 1 entry, about 0.0330, is above case 3's 0.0314, and
            // the n = 1 entry goes on growing with each step of betLines up to case 11. From n = 7
            // (0.4332) to n = 8 (0.5937) the value rises by about 0.1605.
            case 4:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017522249552670573;
                        case 1:
                            return 0.03296299141662619;
                        case 2:
                            return 0.03993792768545602;
                        case 3:
                            return 0.044887742993218745;
                        case 4:
                            return 0.11786072614170554;
                        case 5:
                            return 0.17701690611014992;
                        case 6:
                            return 0.28400175870158706;
                        case 7:
                            return 0.4332365992913849;
                        case 8:
                            return 0.593717735240131;
                        case 9:
                            return 0.6326383903811119;
                        case 10:
                            return 0.6955504310021917;
                        case 11:
                            return 0.8821370256671947;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 5. From n = 4 (about 0.1213) to n = 5 (about 0.1804) the value
            // climbs by about 0.0592. Its n = 3 entry is about 0.0483.
            case 5:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01752224975300169;
                        case 1:
                            return 0.034350450346724584;
                        case 2:
                            return 0.04220098065608373;
                        case 3:
                            return 0.04832024021190887;
                        case 4:
                            return 0.1212932577684169;
                        case 5:
                            return 0.18044968075043666;
                        case 6:
                            return 0.2869706184855768;
                        case 7:
                            return 0.4362051198327409;
                        case 8:
                            return 0.5972560681924836;
                        case 9:
                            return 0.6356765436326801;
                        case 10:
                            return 0.6983269829958763;
                        case 11:
                            return 0.8849136325044602;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 6. Its n = 11 entry is about 0.8898, so the last step, up to 1 at
            // n = 12, is about 0.1102.
            case 6:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01752225292747965;
                        case 1:
                            return 0.035395950426915554;
                        case 2:
                            return 0.04433649017060905;
                        case 3:
                            return 0.05186823006509052;
                        case 4:
                            return 0.12484122807269211;
                        case 5:
                            return 0.1847841329033747;
                        case 6:
                            return 0.2901982607316732;
                        case 7:
                            return 0.43943303478515616;
                        case 8:
                            return 0.6018509902489452;
                        case 9:
                            return 0.6390903006660528;
                        case 10:
                            return 0.7032455296164603;
                        case 11:
                            return 0.8898321482932049;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 7. The step from n = 8 (about 0.6054) to n = 9 (about 0.6420) is
            // only about 0.0366. It is smaller than the steps on either side, which are about
            // 0.1632 and 0.0620.
            case 7:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017522253251091496;
                        case 1:
                            return 0.03641070409725049;
                        case 2:
                            return 0.045694663993773886;
                        case 3:
                            return 0.054279388839881725;
                        case 4:
                            return 0.1275817278713102;
                        case 5:
                            return 0.18827615943558493;
                        case 6:
                            return 0.2935111972222444;
                        case 7:
                            return 0.4421902126112104;
                        case 8:
                            return 0.6054119065722423;
                        case 9:
                            return 0.642034240044219;
                        case 10:
                            return 0.7040327041694446;
                        case 11:
                            return 0.890619331872595;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 8. n = 5 returns about 0.1913 and n = 6 about 0.2964, a rise of
            // about 0.1052.
            case 8:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01752225073924724;
                        case 1:
                            return 0.037471666967310274;
                        case 2:
                            return 0.04721688576875902;
                        case 3:
                            return 0.05629616509899943;
                        case 4:
                            return 0.1295985051390281;
                        case 5:
                            return 0.19126664643194619;
                        case 6:
                            return 0.2964387102629497;
                        case 7:
                            return 0.4451177266394625;
                        case 8:
                            return 0.6084178718591704;
                        case 9:
                            return 0.6446223902686717;
                        case 10:
                            return 0.7062026916305248;
                        case 11:
                            return 0.8927893218479943;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 9. n = 3 gives about 0.0572 and n = 4 about 0.1309, so the step
            // at n = 4 is about 0.0737.
            case 9:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017522251097531763;
                        case 1:
                            return 0.0385872236060778;
                        case 2:
                            return 0.048310344448948814;
                        case 3:
                            return 0.05722404050784471;
                        case 4:
                            return 0.13092218120879306;
                        case 5:
                            return 0.19317291077014404;
                        case 6:
                            return 0.29834495185568133;
                        case 7:
                            return 0.44649059436976557;
                        case 8:
                            return 0.6103506507913269;
                        case 9:
                            return 0.646161228585192;
                        case 10:
                            return 0.7076785808586378;
                        case 11:
                            return 0.8942651806921327;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 10. From n = 6 (about 0.3007) to n = 7 (about 0.4484) the value
            // rises by about 0.1477. Its n = 0 entry is still about 0.017522.
            case 10:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01752224828904352;
                        case 1:
                            return 0.03952633697120792;
                        case 2:
                            return 0.049795299199957545;
                        case 3:
                            return 0.0583165841537187;
                        case 4:
                            return 0.13201473711494605;
                        case 5:
                            return 0.19555804453337078;
                        case 6:
                            return 0.30073010026501634;
                        case 7:
                            return 0.44844242667594725;
                        case 8:
                            return 0.6127588887693418;
                        case 9:
                            return 0.6486313502303084;
                        case 10:
                            return 0.708873652363739;
                        case 11:
                            return 0.8954602720823619;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 11. Its n = 2 and n = 3 entries, about 0.0517 and 0.0585, are
            // close, a gap of about 0.0068. Its n = 1 entry, about 0.0401, is the last of the run
            // of n = 1 increases that began at case 4.
            case 11:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017522246414791862;
                        case 1:
                            return 0.0400516059320981;
                        case 2:
                            return 0.05171537803454048;
                        case 3:
                            return 0.058474104643487713;
                        case 4:
                            return 0.13217232540758184;
                        case 5:
                            return 0.1987766204976606;
                        case 6:
                            return 0.30394875752852024;
                        case 7:
                            return 0.45166079366980605;
                        case 8:
                            return 0.6159777651522094;
                        case 9:
                            return 0.6518445006360548;
                        case 10:
                            return 0.7091804406525956;
                        case 11:
                            return 0.8957671674576488;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 12. Not every entry grows with betLines. Here n = 1 is about
            // 0.03995, slightly below case 11's 0.04005, and n = 10 is 0.7084 against 0.7092
            // there. An assumption that each entry rises with betLines does not hold for this
            // step.
            case 12:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017522245730969346;
                        case 1:
                            return 0.03994876705910538;
                        case 2:
                            return 0.0545323515953065;
                        case 3:
                            return 0.06323995667139802;
                        case 4:
                            return 0.1369381673934003;
                        case 5:
                            return 0.20354245615165506;
                        case 6:
                            return 0.308714580846466;
                        case 7:
                            return 0.45642660254718215;
                        case 8:
                            return 0.6207435592236764;
                        case 9:
                            return 0.6566196478400974;
                        case 10:
                            return 0.7083910585145927;
                        case 11:
                            return 0.8949777689325669;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 13. Its n = 0 entry, about 0.01753, is the first since case 3 to
            // move away from 0.017522. From n = 0 to n = 1 (about 0.0400) the value rises by about
            // 0.0224.
            case 13:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01753037265731527;
                        case 1:
                            return 0.039966771891534594;
                        case 2:
                            return 0.05640339485860199;
                        case 3:
                            return 0.06628737024217521;
                        case 4:
                            return 0.1399856200461698;
                        case 5:
                            return 0.2065905475352582;
                        case 6:
                            return 0.311762718804084;
                        case 7:
                            return 0.4594738883278784;
                        case 8:
                            return 0.6237918590573197;
                        case 9:
                            return 0.6596742617970188;
                        case 10:
                            return 0.708846958354441;
                        case 11:
                            return 0.895433730354396;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 14. n = 9 gives about 0.6619 and n = 10 about 0.7098, a step of
            // about 0.0480. Its n = 8 entry is about 0.6262.
            case 14:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01753455953055609;
                        case 1:
                            return 0.04028418245694157;
                        case 2:
                            return 0.057781068967310216;
                        case 3:
                            return 0.06870455012688523;
                        case 4:
                            return 0.1424028239971473;
                        case 5:
                            return 0.20901248244965048;
                        case 6:
                            return 0.3141846826945169;
                        case 7:
                            return 0.46188886393569184;
                        case 8:
                            return 0.6262142778855924;
                        case 9:
                            return 0.6618524336883519;
                        case 10:
                            return 0.7098351130630618;
                        case 11:
                            return 0.8964219258955837;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 15. n = 0 gives about 0.0177 and n = 11 about 0.8975, which
            // leaves a last step of about 0.1025 up to 1 at n = 12.
            case 15:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.017712569657204802;
                        case 1:
                            return 0.04059007108468657;
                        case 2:
                            return 0.05856365801293726;
                        case 3:
                            return 0.06951105658421394;
                        case 4:
                            return 0.1432093553878685;
                        case 5:
                            return 0.21017277389412953;
                        case 6:
                            return 0.3150700200803574;
                        case 7:
                            return 0.46277423588122324;
                        case 8:
                            return 0.6274438145954137;
                        case 9:
                            return 0.6628203752153934;
                        case 10:
                            return 0.7105673433220319;
                        case 11:
                            return 0.8975200980410792;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 16. Several entries sit just below case 15's: n = 3 is 0.06943
            // against 0.06951, n = 10 is 0.71052 against 0.71057, and n = 11 is 0.89750 against
            // 0.89752. Meanwhile n = 0 rises to about 0.0180.
            case 16:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01802369078225515;
                        case 1:
                            return 0.04088271239135528;
                        case 2:
                            return 0.05871233545499796;
                        case 3:
                            return 0.06942556660777409;
                        case 4:
                            return 0.1434029463676279;
                        case 5:
                            return 0.21084613738615932;
                        case 6:
                            return 0.31553331820665503;
                        case 7:
                            return 0.46323244021089777;
                        case 8:
                            return 0.6281851941510096;
                        case 9:
                            return 0.6635581292540097;
                        case 10:
                            return 0.7105200794598034;
                        case 11:
                            return 0.8975035573516609;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 17. n = 4 returns about 0.1447 and n = 5 about 0.2118, a step of
            // about 0.0671.
            case 17:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.018145240863906967;
                        case 1:
                            return 0.04121966930629238;
                        case 2:
                            return 0.05935431652381951;
                        case 3:
                            return 0.0707496016331606;
                        case 4:
                            return 0.14472662007140122;
                        case 5:
                            return 0.2118236483809894;
                        case 6:
                            return 0.31677458675959536;
                        case 7:
                            return 0.464473711278384;
                        case 8:
                            return 0.6296371881136211;
                        case 9:
                            return 0.6647600438959843;
                        case 10:
                            return 0.7112034183045699;
                        case 11:
                            return 0.8981868986261108;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 18. From n = 7 (about 0.4658) to n = 8 (about 0.6312) the value
            // rises by about 0.1654. The step from n = 10 to n = 11 is larger still, at about
            // 0.1870.
            case 18:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.018240636637506726;
                        case 1:
                            return 0.04138061167024571;
                        case 2:
                            return 0.060012213507012815;
                        case 3:
                            return 0.07214074731843848;
                        case 4:
                            return 0.1461177876831568;
                        case 5:
                            return 0.21340539782932344;
                        case 6:
                            return 0.3183500438047663;
                        case 7:
                            return 0.46578712644893383;
                        case 8:
                            return 0.6312359439558956;
                        case 9:
                            return 0.6659968803829341;
                        case 10:
                            return 0.7113551032949427;
                        case 11:
                            return 0.8983386190987912;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 19. n = 0 gives about 0.0183 and n = 1 about 0.0415, a step of
            // about 0.0232. Its n = 2 entry is about 0.0606.
            case 19:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.018337840417277797;
                        case 1:
                            return 0.04150249923260979;
                        case 2:
                            return 0.060603369109011505;
                        case 3:
                            return 0.07294479654964729;
                        case 4:
                            return 0.14692184317370044;
                        case 5:
                            return 0.2148948578167967;
                        case 6:
                            return 0.3198227141270268;
                        case 7:
                            return 0.46701586804989526;
                        case 8:
                            return 0.6327444183460026;
                        case 9:
                            return 0.6674708374616138;
                        case 10:
                            return 0.7114520254632855;
                        case 11:
                            return 0.8984355498062255;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 20. The step from n = 1 (about 0.0420) to n = 2 (about 0.0612) is
            // about 0.0192. Its n = 11 entry, about 0.8988, is still below 0.9.
            case 20:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.018407508138493733;
                        case 1:
                            return 0.041992448663538184;
                        case 2:
                            return 0.06117378380993844;
                        case 3:
                            return 0.07327434721275831;
                        case 4:
                            return 0.1472514474213233;
                        case 5:
                            return 0.21603816135267287;
                        case 6:
                            return 0.3209418488971399;
                        case 7:
                            return 0.4679941854147177;
                        case 8:
                            return 0.6339028597129637;
                        case 9:
                            return 0.6681202779629106;
                        case 10:
                            return 0.7118525514934771;
                        case 11:
                            return 0.8988361618420404;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 21. Its n = 11 entry, about 0.9000, is the first in case order to
            // exceed 0.9. The n = 11 entries of all later cases, through case 100, stay above 0.9
            // as well.
            case 21:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01852704492133945;
                        case 1:
                            return 0.04222007620245759;
                        case 2:
                            return 0.061860742554022706;
                        case 3:
                            return 0.07423824882344024;
                        case 4:
                            return 0.1482154303399144;
                        case 5:
                            return 0.21702855653299263;
                        case 6:
                            return 0.3219271429857833;
                        case 7:
                            return 0.4689789630766475;
                        case 8:
                            return 0.6348949669696078;
                        case 9:
                            return 0.6687153960940712;
                        case 10:
                            return 0.7130594600255512;
                        case 11:
                            return 0.9000432032650485;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 22. n = 5 returns about 0.2178 and n = 6 about 0.3227, a rise of
            // about 0.1048.
            case 22:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01865467317473074;
                        case 1:
                            return 0.04237994369011957;
                        case 2:
                            return 0.0624429847509653;
                        case 3:
                            return 0.07476858540396734;
                        case 4:
                            return 0.14885522961273068;
                        case 5:
                            return 0.21783045047548247;
                        case 6:
                            return 0.3226744954335546;
                        case 7:
                            return 0.469724310271719;
                        case 8:
                            return 0.6357111570812457;
                        case 9:
                            return 0.6694032608149942;
                        case 10:
                            return 0.7141033816270697;
                        case 11:
                            return 0.9010871614888223;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 23. The step from n = 8 (about 0.6363) to n = 9 (about 0.6700) is
            // about 0.0337.
            case 23:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01878058136524986;
                        case 1:
                            return 0.04262957467069023;
                        case 2:
                            return 0.06289875221188204;
                        case 3:
                            return 0.07522656819040209;
                        case 4:
                            return 0.14938880178873926;
                        case 5:
                            return 0.21828316513203083;
                        case 6:
                            return 0.32315992103016267;
                        case 7:
                            return 0.46992602287195173;
                        case 8:
                            return 0.6362865000127356;
                        case 9:
                            return 0.6699528121188209;
                        case 10:
                            return 0.714830331740538;
                        case 11:
                            return 0.9018140513476314;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 24. n = 3 returns about 0.0762 and n = 4 about 0.1504, a step of
            // about 0.0742.
            case 24:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.018849767108608882;
                        case 1:
                            return 0.042854893960318594;
                        case 2:
                            return 0.0635009516819312;
                        case 3:
                            return 0.0761932974652908;
                        case 4:
                            return 0.15035550495469902;
                        case 5:
                            return 0.21932764143890315;
                        case 6:
                            return 0.3241449890413346;
                        case 7:
                            return 0.47091170543080196;
                        case 8:
                            return 0.6373462507585455;
                        case 9:
                            return 0.6706222371553707;
                        case 10:
                            return 0.7156284644448956;
                        case 11:
                            return 0.9026121425949499;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 25. n = 0 gives about 0.0189 and n = 1 about 0.0432, a step of
            // about 0.0243.
            case 25:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.018872306496319508;
                        case 1:
                            return 0.04318812844008929;
                        case 2:
                            return 0.0642136323073686;
                        case 3:
                            return 0.07718458163269493;
                        case 4:
                            return 0.1513468266030794;
                        case 5:
                            return 0.220622537971004;
                        case 6:
                            return 0.3254389436352229;
                        case 7:
                            return 0.472144597632551;
                        case 8:
                            return 0.6386455355042091;
                        case 9:
                            return 0.671378484862508;
                        case 10:
                            return 0.716561187018786;
                        case 11:
                            return 0.9035449264827999;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 26. From n = 10 (about 0.7175) to n = 11 (about 0.9045) the value
            // jumps by about 0.1870.
            case 26:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.01892706908401308;
                        case 1:
                            return 0.043409728170828416;
                        case 2:
                            return 0.06490720081145451;
                        case 3:
                            return 0.07818315846688867;
                        case 4:
                            return 0.15234543131023087;
                        case 5:
                            return 0.22166051182293633;
                        case 6:
                            return 0.3264769506236256;
                        case 7:
                            return 0.4731651170234445;
                        case 8:
                            return 0.6396847696104548;
                        case 9:
                            return 0.6722823568624989;
                        case 10:
                            return 0.717527607026505;
                        case 11:
                            return 0.9045113911640006;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 27. n = 2 returns about 0.0653 and n = 3 about 0.0791, a gap of
            // about 0.0139.
            case 27:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019011956819794156;
                        case 1:
                            return 0.043634147936445045;
                        case 2:
                            return 0.06526764342040373;
                        case 3:
                            return 0.07912152363082137;
                        case 4:
                            return 0.15328387522269038;
                        case 5:
                            return 0.22263629242490515;
                        case 6:
                            return 0.327452824317282;
                        case 7:
                            return 0.4740881169721854;
                        case 8:
                            return 0.6406643500512359;
                        case 9:
                            return 0.6728259695036574;
                        case 10:
                            return 0.7181837665532204;
                        case 11:
                            return 0.9051676723087226;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 28. Its n = 3 entry, about 0.0801, is the first n = 3 value above
            // 0.08 in case order; case 27 has 0.0791.
            case 28:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019100125056407822;
                        case 1:
                            return 0.043728771233143046;
                        case 2:
                            return 0.06560447093079892;
                        case 3:
                            return 0.08007852099450082;
                        case 4:
                            return 0.15424090453134492;
                        case 5:
                            return 0.22359541115875947;
                        case 6:
                            return 0.3284119805009182;
                        case 7:
                            return 0.4750453006183424;
                        case 8:
                            return 0.6416237318495605;
                        case 9:
                            return 0.6734242680721543;
                        case 10:
                            return 0.7188071309444495;
                        case 11:
                            return 0.9057910866182479;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 29. n = 6 gives about 0.3294 and n = 7 about 0.4760, a step of
            // about 0.1466.
            case 29:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019168503884104984;
                        case 1:
                            return 0.0438849846716963;
                        case 2:
                            return 0.06594494864316378;
                        case 3:
                            return 0.08107108339209085;
                        case 4:
                            return 0.15523348828779795;
                        case 5:
                            return 0.22459823485161004;
                        case 6:
                            return 0.32939179944826336;
                        case 7:
                            return 0.47602514946539554;
                        case 8:
                            return 0.6426335447866168;
                        case 9:
                            return 0.6741324433087204;
                        case 10:
                            return 0.7193993989787862;
                        case 11:
                            return 0.9063833893729565;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 30. n = 4 returns about 0.1560 and n = 5 about 0.2254, a step of
            // about 0.0694.
            case 30:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019257806266154143;
                        case 1:
                            return 0.044027765532011695;
                        case 2:
                            return 0.06609739687560805;
                        case 3:
                            return 0.08187391853022581;
                        case 4:
                            return 0.15603636772411883;
                        case 5:
                            return 0.22540137118597592;
                        case 6:
                            return 0.3301587827649137;
                        case 7:
                            return 0.4768347141639643;
                        case 8:
                            return 0.643443511834098;
                        case 9:
                            return 0.6745769452980865;
                        case 10:
                            return 0.719823848431778;
                        case 11:
                            return 0.9068079099703928;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 31. From n = 7 (about 0.4775) to n = 8 (about 0.6442) the value
            // rises by about 0.1666.
            case 31:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019348425385144415;
                        case 1:
                            return 0.044126964705259064;
                        case 2:
                            return 0.06632614327892628;
                        case 3:
                            return 0.08254434252027992;
                        case 4:
                            return 0.15670684193194323;
                        case 5:
                            return 0.22611181776714762;
                        case 6:
                            return 0.33085274697011663;
                        case 7:
                            return 0.4775287488136053;
                        case 8:
                            return 0.6441584841885653;
                        case 9:
                            return 0.6751778327507932;
                        case 10:
                            return 0.7204468966958366;
                        case 11:
                            return 0.9074310389796764;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 32. n = 10 gives about 0.7210 and n = 11 about 0.9080, a step of
            // about 0.1870. Its n = 0 entry is about 0.0194.
            case 32:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019427895733572734;
                        case 1:
                            return 0.04422799622385408;
                        case 2:
                            return 0.06653269891120196;
                        case 3:
                            return 0.08326417095292336;
                        case 4:
                            return 0.15742670608214465;
                        case 5:
                            return 0.22684339875967402;
                        case 6:
                            return 0.33157861656161;
                        case 7:
                            return 0.47825466846022924;
                        case 8:
                            return 0.6448917139391336;
                        case 9:
                            return 0.6756686343657927;
                        case 10:
                            return 0.7209679626798052;
                        case 11:
                            return 0.9079521627003928;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 33. n = 0 returns about 0.0195 and n = 1 about 0.0443, a step of
            // about 0.0248.
            case 33:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019531534933510036;
                        case 1:
                            return 0.044348554921656506;
                        case 2:
                            return 0.0666499040139896;
                        case 3:
                            return 0.08364976810632865;
                        case 4:
                            return 0.1578122766960522;
                        case 5:
                            return 0.22720619982265872;
                        case 6:
                            return 0.33188314127598056;
                        case 7:
                            return 0.4785591561606092;
                        case 8:
                            return 0.645269648275169;
                        case 9:
                            return 0.676061719561203;
                        case 10:
                            return 0.721362942727839;
                        case 11:
                            return 0.9083471005918846;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 34. The step from n = 9 (about 0.6764) to n = 10 (about 0.7217)
            // is about 0.0452.
            case 34:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019627726631880903;
                        case 1:
                            return 0.04443956167507224;
                        case 2:
                            return 0.06673742545501758;
                        case 3:
                            return 0.08400876835505697;
                        case 4:
                            return 0.15817124467692661;
                        case 5:
                            return 0.227550966294295;
                        case 6:
                            return 0.33213945379435594;
                        case 7:
                            return 0.47881604289934165;
                        case 8:
                            return 0.6456374460907939;
                        case 9:
                            return 0.6764344533386237;
                        case 10:
                            return 0.7216829826161532;
                        case 11:
                            return 0.908667089152358;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 35. n = 4 gives about 0.1585 and n = 5 about 0.2279, a step of
            // about 0.0694. Its n = 3 entry is about 0.0844.
            case 35:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019718151561154217;
                        case 1:
                            return 0.044529987204897925;
                        case 2:
                            return 0.06682516009376777;
                        case 3:
                            return 0.08435864334981864;
                        case 4:
                            return 0.15852110858375604;
                        case 5:
                            return 0.22788982988821976;
                        case 6:
                            return 0.332394236640207;
                        case 7:
                            return 0.4790708099736204;
                        case 8:
                            return 0.6459984072359934;
                        case 9:
                            return 0.6768027387162311;
                        case 10:
                            return 0.7219959793230362;
                        case 11:
                            return 0.908980067967039;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 36. n = 11 returns about 0.9093, so the last step, up to 1 at n =
            // 12, is about 0.0907.
            case 36:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019805279100840772;
                        case 1:
                            return 0.04461402633903602;
                        case 2:
                            return 0.0669037075405536;
                        case 3:
                            return 0.0846854838855484;
                        case 4:
                            return 0.15884791987620192;
                        case 5:
                            return 0.22820552300794922;
                        case 6:
                            return 0.3326367124975634;
                        case 7:
                            return 0.47931385423779427;
                        case 8:
                            return 0.6463332779094438;
                        case 9:
                            return 0.6771460237695365;
                        case 10:
                            return 0.7222798372164665;
                        case 11:
                            return 0.909263879756485;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 37. n = 1 gives about 0.0447 and n = 2 about 0.0670, a step of
            // about 0.0223.
            case 37:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019887236563010127;
                        case 1:
                            return 0.0446960676435999;
                        case 2:
                            return 0.06698574921553921;
                        case 3:
                            return 0.08487947790152156;
                        case 4:
                            return 0.159041908730014;
                        case 5:
                            return 0.22851062780017822;
                        case 6:
                            return 0.3328671392809387;
                        case 7:
                            return 0.4795440710354397;
                        case 8:
                            return 0.6466581674587267;
                        case 9:
                            return 0.6774706970392795;
                        case 10:
                            return 0.7225657989877137;
                        case 11:
                            return 0.9095498329915784;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 38. n = 6 gives about 0.3331 and n = 7 about 0.4798, a step of
            // about 0.1467. Its n = 0 entry, about 0.01996, is still just below 0.02.
            case 38:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.019964992586802534;
                        case 1:
                            return 0.044773824419183365;
                        case 2:
                            return 0.06706092629666613;
                        case 3:
                            return 0.08518104933005298;
                        case 4:
                            return 0.1593434661704075;
                        case 5:
                            return 0.22880176069354446;
                        case 6:
                            return 0.3330868895042449;
                        case 7:
                            return 0.47976380157541076;
                        case 8:
                            return 0.6469682148316958;
                        case 9:
                            return 0.677719836668111;
                        case 10:
                            return 0.7228501363651328;
                        case 11:
                            return 0.9098341481411765;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 39. Its n = 0 entry, about 0.02004, is the first above 0.02 since
            // case 1. The n = 0 entries of cases 40 to 100 stay above 0.02 as well.
            case 39:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020039165424357564;
                        case 1:
                            return 0.04484799877292679;
                        case 2:
                            return 0.06713255866341325;
                        case 3:
                            return 0.08531685375863046;
                        case 4:
                            return 0.1594792612782664;
                        case 5:
                            return 0.22902522983869758;
                        case 6:
                            return 0.33324290150616037;
                        case 7:
                            return 0.47991980033551285;
                        case 8:
                            return 0.6472096263833846;
                        case 9:
                            return 0.6779029538440747;
                        case 10:
                            return 0.7229403025897194;
                        case 11:
                            return 0.9099242999937209;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 40. Its n = 10 and n = 11 entries, about 0.72290 and 0.90989, are
            // slightly lower than case 39's 0.72294 and 0.90992.
            case 40:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02010847254031653;
                        case 1:
                            return 0.04491721687048356;
                        case 2:
                            return 0.06720177972834822;
                        case 3:
                            return 0.08552061575426692;
                        case 4:
                            return 0.15968294676276834;
                        case 5:
                            return 0.2292283053856033;
                        case 6:
                            return 0.3333813312495658;
                        case 7:
                            return 0.48005834627431815;
                        case 8:
                            return 0.6474296303144584;
                        case 9:
                            return 0.6780978767430859;
                        case 10:
                            return 0.7229027831566065;
                        case 11:
                            return 0.9098866602301714;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 41. n = 10 drops again, to about 0.722883, and n = 11 drops to
            // about 0.909867; both are below case 40.
            case 41:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020176471054562706;
                        case 1:
                            return 0.04498521495840996;
                        case 2:
                            return 0.06726950703839737;
                        case 3:
                            return 0.08570359135541551;
                        case 4:
                            return 0.15986591593425448;
                        case 5:
                            return 0.2294085863840255;
                        case 6:
                            return 0.3334999374217551;
                        case 7:
                            return 0.4801769433706233;
                        case 8:
                            return 0.6476264130011531;
                        case 9:
                            return 0.6782964415039311;
                        case 10:
                            return 0.7228833562053214;
                        case 11:
                            return 0.9098672234885652;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 42. Its n = 10 entry, about 0.722890, is a little above case 41's
            // 0.722883, which ends the small fall of the two previous cases.
            case 42:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020241514847365978;
                        case 1:
                            return 0.04505026101116655;
                        case 2:
                            return 0.0673334863444231;
                        case 3:
                            return 0.08582014092885829;
                        case 4:
                            return 0.15998244340047924;
                        case 5:
                            return 0.2296030573670581;
                        case 6:
                            return 0.33363790956253137;
                        case 7:
                            return 0.4803846811187756;
                        case 8:
                            return 0.6478311878281621;
                        case 9:
                            return 0.6784688251506739;
                        case 10:
                            return 0.7228899617141146;
                        case 11:
                            return 0.9098737947088198;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 43. Its n = 4 entry, about 0.16007, is the first n = 4 value
            // above 0.16 in case order; case 42 has 0.15998.
            case 43:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020303798495944502;
                        case 1:
                            return 0.045133553268005264;
                        case 2:
                            return 0.06741707634779176;
                        case 3:
                            return 0.08591128304544539;
                        case 4:
                            return 0.16007360130545922;
                        case 5:
                            return 0.22980917561121283;
                        case 6:
                            return 0.33384404650643373;
                        case 7:
                            return 0.4805908400937242;
                        case 8:
                            return 0.6480373705272886;
                        case 9:
                            return 0.6785988398841662;
                        case 10:
                            return 0.7229160650341254;
                        case 11:
                            return 0.9098999229981983;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 44. n = 10 gives about 0.7231 and n = 11 about 0.9101, a step of
            // about 0.1870.
            case 44:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02037623142990391;
                        case 1:
                            return 0.04521012146397525;
                        case 2:
                            return 0.06749609992713765;
                        case 3:
                            return 0.08598498883283219;
                        case 4:
                            return 0.1601512016088051;
                        case 5:
                            return 0.22988339932888321;
                        case 6:
                            return 0.3339183168507126;
                        case 7:
                            return 0.4806646923744978;
                        case 8:
                            return 0.6481170745205933;
                        case 9:
                            return 0.6786805991529026;
                        case 10:
                            return 0.7230864387947501;
                        case 11:
                            return 0.9100703579469557;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 45. From n = 7 (about 0.4808) to n = 8 (about 0.6482) the value
            // rises by about 0.1675.
            case 45:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020445258249619982;
                        case 1:
                            return 0.045279145691225216;
                        case 2:
                            return 0.06756512173326898;
                        case 3:
                            return 0.08608129775807805;
                        case 4:
                            return 0.16024755354342105;
                        case 5:
                            return 0.22997979048868988;
                        case 6:
                            return 0.3340147589494218;
                        case 7:
                            return 0.4807611948266449;
                        case 8:
                            return 0.6482136414496324;
                        case 9:
                            return 0.6787771631780456;
                        case 10:
                            return 0.7232729552129523;
                        case 11:
                            return 0.9102569428997818;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 46. n = 3 gives about 0.0863 and n = 4 about 0.1605, a step of
            // about 0.0742.
            case 46:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020500174817130668;
                        case 1:
                            return 0.04533406457143123;
                        case 2:
                            return 0.06762004280432123;
                        case 3:
                            return 0.08629253399387131;
                        case 4:
                            return 0.16045879723855733;
                        case 5:
                            return 0.23020926011896756;
                        case 6:
                            return 0.3341933528757269;
                        case 7:
                            return 0.481000246265498;
                        case 8:
                            return 0.6484527044005671;
                        case 9:
                            return 0.6788274359976285;
                        case 10:
                            return 0.7235088437597691;
                        case 11:
                            return 0.9104928436131214;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 47. n = 2 returns about 0.0677 and n = 3 about 0.0864, a gap of
            // about 0.0187.
            case 47:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02055302966323553;
                        case 1:
                            return 0.0453869235154903;
                        case 2:
                            return 0.06768330139129122;
                        case 3:
                            return 0.0864291506878847;
                        case 4:
                            return 0.16059540484740986;
                        case 5:
                            return 0.2303849923242791;
                        case 6:
                            return 0.3343203522702075;
                        case 7:
                            return 0.4811283687458771;
                        case 8:
                            return 0.6486414424515027;
                        case 9:
                            return 0.6788970081685513;
                        case 10:
                            return 0.7236912284587345;
                        case 11:
                            return 0.9106752147454856;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 48. n = 5 gives about 0.2305 and n = 6 about 0.3345, a step of
            // about 0.1039.
            case 48:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020608815387586764;
                        case 1:
                            return 0.04544270857710577;
                        case 2:
                            return 0.06774904161316221;
                        case 3:
                            return 0.08654391244801887;
                        case 4:
                            return 0.16071017525281261;
                        case 5:
                            return 0.23053909980084888;
                        case 6:
                            return 0.3344744699716671;
                        case 7:
                            return 0.48128249859945127;
                        case 8:
                            return 0.6487955852858728;
                        case 9:
                            return 0.6789372343137976;
                        case 10:
                            return 0.7238701505086788;
                        case 11:
                            return 0.9108541513121967;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 49. The step from n = 8 (about 0.6489) to n = 9 (about 0.6790) is
            // about 0.0300.
            case 49:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020662507554083345;
                        case 1:
                            return 0.045496401477427416;
                        case 2:
                            return 0.0678122505894988;
                        case 3:
                            return 0.08669359993010953;
                        case 4:
                            return 0.16085984647870505;
                        case 5:
                            return 0.23068924549204128;
                        case 6:
                            return 0.33462433671280334;
                        case 7:
                            return 0.48143234212360564;
                        case 8:
                            return 0.6489449702567192;
                        case 9:
                            return 0.6789914674726739;
                        case 10:
                            return 0.7239963955297776;
                        case 11:
                            return 0.9109803701313773;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 50. n = 0 gives about 0.0207 and n = 1 about 0.0455, a step of
            // about 0.0248.
            case 50:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02071445049834605;
                        case 1:
                            return 0.04554834361448255;
                        case 2:
                            return 0.06787337730428263;
                        case 3:
                            return 0.08679092072672269;
                        case 4:
                            return 0.16095716527400675;
                        case 5:
                            return 0.23082300159993;
                        case 6:
                            return 0.33475809041401056;
                        case 7:
                            return 0.4815664609126237;
                        case 8:
                            return 0.649078693071119;
                        case 9:
                            return 0.6790446799313344;
                        case 10:
                            return 0.72411891629432;
                        case 11:
                            return 0.9111028873154945;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 51. n = 9 returns about 0.6791 and n = 10 about 0.7242, a step of
            // about 0.0451.
            case 51:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020764138271820127;
                        case 1:
                            return 0.0455980323327564;
                        case 2:
                            return 0.06793179500717661;
                        case 3:
                            return 0.0868923514554129;
                        case 4:
                            return 0.16105857841840426;
                        case 5:
                            return 0.23095944770697774;
                        case 6:
                            return 0.334894789878978;
                        case 7:
                            return 0.4817031358273068;
                        case 8:
                            return 0.6492149933208999;
                        case 9:
                            return 0.6791043599747569;
                        case 10:
                            return 0.7242446849369181;
                        case 11:
                            return 0.9112286294588587;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 52. n = 6 gives about 0.3351 and n = 7 about 0.4819, a step of
            // about 0.1468.
            case 52:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020813518071494633;
                        case 1:
                            return 0.04564740942645103;
                        case 2:
                            return 0.06799943873411879;
                        case 3:
                            return 0.0870772301281694;
                        case 4:
                            return 0.16124347830951802;
                        case 5:
                            return 0.23115560262103052;
                        case 6:
                            return 0.3350909699019505;
                        case 7:
                            return 0.48189934542422497;
                        case 8:
                            return 0.6494112346989178;
                        case 9:
                            return 0.6793072533285149;
                        case 10:
                            return 0.7245139612036082;
                        case 11:
                            return 0.9114979399079097;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 53. n = 11 returns about 0.9118, so the last step, up to 1 at n =
            // 12, is about 0.0882.
            case 53:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020864070238866165;
                        case 1:
                            return 0.04569795887867001;
                        case 2:
                            return 0.0680703674953812;
                        case 3:
                            return 0.08719462306942063;
                        case 4:
                            return 0.16136092260324214;
                        case 5:
                            return 0.2312798102674951;
                        case 6:
                            return 0.3352270994240889;
                        case 7:
                            return 0.4820350776926582;
                        case 8:
                            return 0.6495475456848484;
                        case 9:
                            return 0.6794987504258231;
                        case 10:
                            return 0.7247781436412056;
                        case 11:
                            return 0.9117622052049904;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 54. n = 1 gives about 0.0457 and n = 2 about 0.0681, a step of
            // about 0.0224.
            case 54:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020911564622047244;
                        case 1:
                            return 0.045745453115086085;
                        case 2:
                            return 0.06813481657006097;
                        case 3:
                            return 0.08730737433345981;
                        case 4:
                            return 0.16147367981561223;
                        case 5:
                            return 0.23141201902383715;
                        case 6:
                            return 0.3353593152224695;
                        case 7:
                            return 0.48216767332083554;
                        case 8:
                            return 0.6496797536291299;
                        case 9:
                            return 0.6797057414364592;
                        case 10:
                            return 0.7249414567102219;
                        case 11:
                            return 0.9119255293173247;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 55. Neighbouring tables can differ very little: n = 3 here is
            // about 0.087356 against case 54's 0.087307, a difference of about 0.000048.
            case 55:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.020954170351664782;
                        case 1:
                            return 0.045788053534792136;
                        case 2:
                            return 0.06820468621618897;
                        case 3:
                            return 0.08735576009814378;
                        case 4:
                            return 0.1615221073175703;
                        case 5:
                            return 0.23150152810769642;
                        case 6:
                            return 0.3354273810610212;
                        case 7:
                            return 0.48223462091879965;
                        case 8:
                            return 0.6497753084548503;
                        case 9:
                            return 0.6798613289672335;
                        case 10:
                            return 0.7250695233990998;
                        case 11:
                            return 0.9120824911353428;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 56. From n = 7 (about 0.4823) to n = 8 (about 0.6499) the value
            // rises by about 0.1676.
            case 56:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.0209932086480234;
                        case 1:
                            return 0.04585995503644983;
                        case 2:
                            return 0.06829322412131589;
                        case 3:
                            return 0.08744396368443294;
                        case 4:
                            return 0.16161032413741727;
                        case 5:
                            return 0.23159024013802587;
                        case 6:
                            return 0.33544890871004773;
                        case 7:
                            return 0.4822561672866083;
                        case 8:
                            return 0.6498822228245952;
                        case 9:
                            return 0.6800270260253004;
                        case 10:
                            return 0.7252222664475768;
                        case 11:
                            return 0.9122352557136617;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 57. n = 5 gives about 0.2318 and n = 6 about 0.3356, a step of
            // about 0.1039. Its n = 0 entry is about 0.0210.
            case 57:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.0210339336636546;
                        case 1:
                            return 0.045900676398887445;
                        case 2:
                            return 0.0683413760211756;
                        case 3:
                            return 0.087617732876893;
                        case 4:
                            return 0.16178416826123493;
                        case 5:
                            return 0.23176486714816447;
                        case 6:
                            return 0.335623624400539;
                        case 7:
                            return 0.4824306412053514;
                        case 8:
                            return 0.6500571811764926;
                        case 9:
                            return 0.6801840968359404;
                        case 10:
                            return 0.7253816982135872;
                        case 11:
                            return 0.9123948060739611;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 58. n = 6 gives about 0.3358 and n = 7 about 0.4826, a step of
            // about 0.1468.
            case 58:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021074363622081878;
                        case 1:
                            return 0.04594142745386187;
                        case 2:
                            return 0.06838933718956183;
                        case 3:
                            return 0.0877745318618539;
                        case 4:
                            return 0.1619410056770029;
                        case 5:
                            return 0.23192303873528408;
                        case 6:
                            return 0.3357818414558601;
                        case 7:
                            return 0.4825889121403819;
                        case 8:
                            return 0.650215509875754;
                        case 9:
                            return 0.6803418504051263;
                        case 10:
                            return 0.725538403619379;
                        case 11:
                            return 0.9125515728972519;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 59. The step from n = 8 (about 0.6504) to n = 9 (about 0.6805) is
            // about 0.0301.
            case 59:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021113716330694973;
                        case 1:
                            return 0.045980776858057654;
                        case 2:
                            return 0.06843617328579374;
                        case 3:
                            return 0.08792699203586905;
                        case 4:
                            return 0.1620935030910774;
                        case 5:
                            return 0.2320767896590636;
                        case 6:
                            return 0.3359348053659624;
                        case 7:
                            return 0.482741928622719;
                        case 8:
                            return 0.6503696381770889;
                        case 9:
                            return 0.6804947273936868;
                        case 10:
                            return 0.7256922563293414;
                        case 11:
                            return 0.9127054867556985;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 60. n = 8 returns about 0.6505 and n = 9 about 0.6806, again a
            // step of about 0.0301, which matches case 59 to four decimals.
            case 60:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02115209599856407;
                        case 1:
                            return 0.04601915307464669;
                        case 2:
                            return 0.06848142881642189;
                        case 3:
                            return 0.08807732130811893;
                        case 4:
                            return 0.1622438710308814;
                        case 5:
                            return 0.23222719343548162;
                        case 6:
                            return 0.33608525516255233;
                        case 7:
                            return 0.48289243317824476;
                        case 8:
                            return 0.6505202009122382;
                        case 9:
                            return 0.6806452862493381;
                        case 10:
                            return 0.7258412829031984;
                        case 11:
                            return 0.9128545755364503;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 61. n = 4 gives about 0.1624 and n = 5 about 0.2324, a step of
            // about 0.0700.
            case 61:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021189232560387284;
                        case 1:
                            return 0.046063178524070714;
                        case 2:
                            return 0.06852580869887102;
                        case 3:
                            return 0.08822286387981568;
                        case 4:
                            return 0.16238945312218778;
                        case 5:
                            return 0.23237281194470344;
                        case 6:
                            return 0.33623015122400896;
                        case 7:
                            return 0.4830373850301388;
                        case 8:
                            return 0.6506661892383372;
                        case 9:
                            return 0.6807912706397422;
                        case 10:
                            return 0.7259858750970918;
                        case 11:
                            return 0.9129992327116673;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 62. n = 2 gives about 0.0686 and n = 3 about 0.0883, a step of
            // about 0.0198.
            case 62:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02122601468649088;
                        case 1:
                            return 0.04609995781808042;
                        case 2:
                            return 0.06856258535390244;
                        case 3:
                            return 0.08831852378096433;
                        case 4:
                            return 0.16248513436261847;
                        case 5:
                            return 0.23249366215322215;
                        case 6:
                            return 0.336351026712576;
                        case 7:
                            return 0.4831582906974974;
                        case 8:
                            return 0.6507871266770366;
                        case 9:
                            return 0.6809401534609562;
                        case 10:
                            return 0.7261208978381062;
                        case 11:
                            return 0.9131342899177709;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 63. n = 0 returns about 0.0213 and n = 1 about 0.0462, a step of
            // about 0.0249.
            case 63:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02126126982134601;
                        case 1:
                            return 0.04615844652063606;
                        case 2:
                            return 0.06862107409135366;
                        case 3:
                            return 0.08842809965927044;
                        case 4:
                            return 0.1625946723032281;
                        case 5:
                            return 0.2326027426894945;
                        case 6:
                            return 0.3364603422044025;
                        case 7:
                            return 0.48326755246813596;
                        case 8:
                            return 0.6508959753795177;
                        case 9:
                            return 0.6810533471484512;
                        case 10:
                            return 0.7262175882158841;
                        case 11:
                            return 0.9132309196626693;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 64. n = 3 gives about 0.0886 and n = 4 about 0.1627, a step of
            // about 0.0742.
            case 64:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021292380549896385;
                        case 1:
                            return 0.04618955798394589;
                        case 2:
                            return 0.06868607617828966;
                        case 3:
                            return 0.08855895048303816;
                        case 4:
                            return 0.16272551569624522;
                        case 5:
                            return 0.2327321834415214;
                        case 6:
                            return 0.33656467478882235;
                        case 7:
                            return 0.4833718746094051;
                        case 8:
                            return 0.6510321765214512;
                        case 9:
                            return 0.6811605939267219;
                        case 10:
                            return 0.7263248360827343;
                        case 11:
                            return 0.9133381565482694;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 65. n = 5 returns about 0.2328 and n = 6 about 0.3366, a step of
            // about 0.1038.
            case 65:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02132373969847833;
                        case 1:
                            return 0.04623307499139184;
                        case 2:
                            return 0.0687518199632832;
                        case 3:
                            return 0.08866677537840086;
                        case 4:
                            return 0.1628333133251679;
                        case 5:
                            return 0.23283906252040398;
                        case 6:
                            return 0.3366466996774048;
                        case 7:
                            return 0.4834549016729299;
                        case 8:
                            return 0.6511455962329928;
                        case 9:
                            return 0.6812620566898185;
                        case 10:
                            return 0.7264259680172065;
                        case 11:
                            return 0.9134392455756237;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 66. n = 3 gives about 0.0888 and n = 4 about 0.1629, a step of
            // about 0.0742. Its n = 0 entry is about 0.0214.
            case 66:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021354302721603546;
                        case 1:
                            return 0.04627556485355442;
                        case 2:
                            return 0.06879391529438766;
                        case 3:
                            return 0.08877970370500622;
                        case 4:
                            return 0.1629462335840946;
                        case 5:
                            return 0.23295197323941622;
                        case 6:
                            return 0.3367361071136359;
                        case 7:
                            return 0.48354429770278023;
                        case 8:
                            return 0.6512648429413821;
                        case 9:
                            return 0.6813677223278037;
                        case 10:
                            return 0.7265316350159111;
                        case 11:
                            return 0.9135449005563092;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 67. n = 9 gives about 0.6815 and n = 10 about 0.7266, a step of
            // about 0.0452.
            case 67:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02138424972412289;
                        case 1:
                            return 0.04631709066683803;
                        case 2:
                            return 0.06883544180317247;
                        case 3:
                            return 0.08889107225592935;
                        case 4:
                            return 0.16305757798053117;
                        case 5:
                            return 0.23306236860675678;
                        case 6:
                            return 0.3368228502519607;
                        case 7:
                            return 0.48363143118686114;
                        case 8:
                            return 0.6513815205444811;
                        case 9:
                            return 0.6814708029375188;
                        case 10:
                            return 0.7266349520648673;
                        case 11:
                            return 0.9136481800550547;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 68. From n = 10 (about 0.7267) to n = 11 (about 0.9137) the value
            // rises by about 0.1870.
            case 68:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021412290526972497;
                        case 1:
                            return 0.04635659590815664;
                        case 2:
                            return 0.06887494762207372;
                        case 3:
                            return 0.08895829397471686;
                        case 4:
                            return 0.16312480113392605;
                        case 5:
                            return 0.23316341467678303;
                        case 6:
                            return 0.33690051611722294;
                        case 7:
                            return 0.48370909907608806;
                        case 8:
                            return 0.6514889243797846;
                        case 9:
                            return 0.681567329632118;
                        case 10:
                            return 0.7267335964915258;
                        case 11:
                            return 0.913746827974319;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 69. n = 6 returns about 0.3370 and n = 7 about 0.4838, a step of
            // about 0.1468.
            case 69:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021437869839339204;
                        case 1:
                            return 0.04638997288228319;
                        case 2:
                            return 0.06890912510664952;
                        case 3:
                            return 0.08902314013236738;
                        case 4:
                            return 0.163189689874016;
                        case 5:
                            return 0.23325048603370463;
                        case 6:
                            return 0.3369547165340364;
                        case 7:
                            return 0.48376335976573437;
                        case 8:
                            return 0.6515851232094969;
                        case 9:
                            return 0.6815936879716619;
                        case 10:
                            return 0.7267854581650601;
                        case 11:
                            return 0.9137987576875527;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 70. n = 4 gives about 0.1633 and n = 5 about 0.2333, a step of
            // about 0.0701.
            case 70:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021467762385579157;
                        case 1:
                            return 0.04642981532754954;
                        case 2:
                            return 0.068948970520678;
                        case 3:
                            return 0.0890961265547511;
                        case 4:
                            return 0.1632626511571043;
                        case 5:
                            return 0.2333228630562224;
                        case 6:
                            return 0.3370274585184349;
                        case 7:
                            return 0.4838360665147772;
                        case 8:
                            return 0.6516572901919219;
                        case 9:
                            return 0.681695873386858;
                        case 10:
                            return 0.7268023708838716;
                        case 11:
                            return 0.9138156318398336;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 71. Its n = 3 entry, about 0.089107, is only about 0.00001 above
            // case 70's 0.089096, so betLines 70 and 71 give nearly the same n = 3 value.
            case 71:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021496318696277786;
                        case 1:
                            return 0.0464680892961146;
                        case 2:
                            return 0.06898724740341247;
                        case 3:
                            return 0.08910655342824418;
                        case 4:
                            return 0.16327307485821557;
                        case 5:
                            return 0.23336857899620944;
                        case 6:
                            return 0.3370731707071333;
                        case 7:
                            return 0.48388177388332154;
                        case 8:
                            return 0.651702992508234;
                        case 9:
                            return 0.681781390832511;
                        case 10:
                            return 0.726810838447707;
                        case 11:
                            return 0.9138240950269014;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 72. From n = 7 (about 0.4839) to n = 8 (about 0.6518) the value
            // rises by about 0.1679.
            case 72:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021520474016513965;
                        case 1:
                            return 0.04649583242049224;
                        case 2:
                            return 0.06901480333127644;
                        case 3:
                            return 0.08916697236418986;
                        case 4:
                            return 0.16333350335192764;
                        case 5:
                            return 0.233441764352635;
                        case 6:
                            return 0.3371155981043067;
                        case 7:
                            return 0.48390576728087575;
                        case 8:
                            return 0.6517858754522773;
                        case 9:
                            return 0.6818333187540063;
                        case 10:
                            return 0.7268387852393785;
                        case 11:
                            return 0.9138520574991063;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 73. Its n = 10 entry, about 0.726831, is below case 72's
            // 0.726839. It is the first of four cases in a row whose n = 10 value falls.
            case 73:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021544168155692187;
                        case 1:
                            return 0.046519524986658164;
                        case 2:
                            return 0.06905650559168432;
                        case 3:
                            return 0.08923570690030343;
                        case 4:
                            return 0.16340851171719012;
                        case 5:
                            return 0.23351679174137463;
                        case 6:
                            return 0.3371605997927979;
                        case 7:
                            return 0.48395079718738143;
                        case 8:
                            return 0.651869179795493;
                        case 9:
                            return 0.6819004449897467;
                        case 10:
                            return 0.7268306687786581;
                        case 11:
                            return 0.9138439749339524;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 74. n = 10 drops further, to about 0.726825, and n = 11 drops to
            // about 0.913838; both are below case 73's values.
            case 74:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021567661880983583;
                        case 1:
                            return 0.046546451223130475;
                        case 2:
                            return 0.06908343052396218;
                        case 3:
                            return 0.08931309986814935;
                        case 4:
                            return 0.16348592001457152;
                        case 5:
                            return 0.23359421420257404;
                        case 6:
                            return 0.33720871031855304;
                        case 7:
                            return 0.48399892930072097;
                        case 8:
                            return 0.6519546725123884;
                        case 9:
                            return 0.6819701491153332;
                        case 10:
                            return 0.7268251410051565;
                        case 11:
                            return 0.9138384723260821;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 75. n = 10 falls again, to about 0.726820. Its n = 0 entry is
            // about 0.0216.
            case 75:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021590837872166105;
                        case 1:
                            return 0.04657302098112577;
                        case 2:
                            return 0.06910999892833694;
                        case 3:
                            return 0.08938921469671587;
                        case 4:
                            return 0.1635620529252199;
                        case 5:
                            return 0.23367036389145818;
                        case 6:
                            return 0.33725627091990645;
                        case 7:
                            return 0.4840465153167598;
                        case 8:
                            return 0.6520387166032109;
                        case 9:
                            return 0.6820387935672293;
                        case 10:
                            return 0.7268200797490794;
                        case 11:
                            return 0.9138334409675668;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 76. n = 10 reaches the low of this run at about 0.726815; case 77
            // then rises to about 0.726839.
            case 76:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021613082506868244;
                        case 1:
                            return 0.04659854248387907;
                        case 2:
                            return 0.06913551903487043;
                        case 3:
                            return 0.08944635616678619;
                        case 4:
                            return 0.1636192150393157;
                        case 5:
                            return 0.23373898690403827;
                        case 6:
                            return 0.337296788682845;
                        case 7:
                            return 0.4840870621455152;
                        case 8:
                            return 0.652115121964203;
                        case 9:
                            return 0.6821052334927302;
                        case 10:
                            return 0.7268149626835178;
                        case 11:
                            return 0.9138283578892215;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 77. Its n = 10 entry, about 0.726839, is back above case 76's,
            // which ends the four-case fall. Its n = 8 entry is about 0.6522.
            case 77:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021635951698452113;
                        case 1:
                            return 0.04662140964827621;
                        case 2:
                            return 0.06915838434387639;
                        case 3:
                            return 0.08951564091562923;
                        case 4:
                            return 0.16368852795923838;
                        case 5:
                            return 0.23382804458910447;
                        case 6:
                            return 0.337385880010635;
                        case 7:
                            return 0.48414766673101056;
                        case 8:
                            return 0.652206292094805;
                        case 9:
                            return 0.6821613248430122;
                        case 10:
                            return 0.7268391750887994;
                        case 11:
                            return 0.9138526158313127;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 78. The step from n = 8 (about 0.6523) to n = 9 (about 0.6822) is
            // about 0.0299.
            case 78:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021658376302867845;
                        case 1:
                            return 0.046643831933713575;
                        case 2:
                            return 0.06918080443071319;
                        case 3:
                            return 0.08958498796823297;
                        case 4:
                            return 0.16375790723305586;
                        case 5:
                            return 0.23391687749413678;
                        case 6:
                            return 0.3374747512129823;
                        case 7:
                            return 0.4842084906330457;
                        case 8:
                            return 0.652297228783362;
                        case 9:
                            return 0.682217525945943;
                        case 10:
                            return 0.7268642562072808;
                        case 11:
                            return 0.9138777485177954;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 79. n = 3 gives about 0.0896 and n = 4 about 0.1638, a step of
            // about 0.0742.
            case 79:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021680752131641497;
                        case 1:
                            return 0.04666728537015072;
                        case 2:
                            return 0.06920425583872522;
                        case 3:
                            return 0.08962117184209746;
                        case 4:
                            return 0.16379412542450433;
                        case 5:
                            return 0.23398138416737707;
                        case 6:
                            return 0.3375392981359343;
                        case 7:
                            return 0.48424613095382407;
                        case 8:
                            return 0.6523637726749287;
                        case 9:
                            return 0.6822964972769101;
                        case 10:
                            return 0.7268849671416207;
                        case 11:
                            return 0.9138985147586681;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 80. n = 0 returns about 0.0217 and n = 1 about 0.0467, a step of
            // about 0.0250.
            case 80:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021704233551728683;
                        case 1:
                            return 0.04669076472922288;
                        case 2:
                            return 0.06922773324041387;
                        case 3:
                            return 0.08967594836820678;
                        case 4:
                            return 0.16384892212316154;
                        case 5:
                            return 0.2340454061967816;
                        case 6:
                            return 0.3376033437014286;
                        case 7:
                            return 0.4843105445078426;
                        case 8:
                            return 0.6524278530781291;
                        case 9:
                            return 0.6823577988362319;
                        case 10:
                            return 0.7269124351137624;
                        case 11:
                            return 0.9139260147746904;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 81. n = 1 gives about 0.0467 and n = 2 about 0.0693, a step of
            // about 0.0225.
            case 81:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02172368371476208;
                        case 1:
                            return 0.04673410623115626;
                        case 2:
                            return 0.0692747576169338;
                        case 3:
                            return 0.08971049471705915;
                        case 4:
                            return 0.1638834560752101;
                        case 5:
                            return 0.23411490498843898;
                        case 6:
                            return 0.3376728278450775;
                        case 7:
                            return 0.4843382335192848;
                        case 8:
                            return 0.6525002515989311;
                        case 9:
                            return 0.68240376243143;
                        case 10:
                            return 0.726926675235604;
                        case 11:
                            return 0.9139402360238691;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 82. Its n = 10 entry, about 0.726845, is below case 81's
            // 0.726927, and n = 11 falls from 0.913940 to 0.913859.
            case 82:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.0217433023706775;
                        case 1:
                            return 0.046757120870896215;
                        case 2:
                            return 0.06929777093987902;
                        case 3:
                            return 0.08973453048110554;
                        case 4:
                            return 0.16390750926610065;
                        case 5:
                            return 0.23416855433090455;
                        case 6:
                            return 0.3377264974789921;
                        case 7:
                            return 0.48439192745746773;
                        case 8:
                            return 0.65255397117375;
                        case 9:
                            return 0.6824302027192541;
                        case 10:
                            return 0.7268454885916076;
                        case 11:
                            return 0.9138590760125733;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 83. n = 10 falls again, to about 0.726765, and n = 11 to about
            // 0.913778. Case 84 then climbs back to 0.726842 and 0.913856.
            case 83:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021762419682290507;
                        case 1:
                            return 0.04677959488198876;
                        case 2:
                            return 0.06932024328447901;
                        case 3:
                            return 0.08975096571653968;
                        case 4:
                            return 0.16392396891787078;
                        case 5:
                            return 0.23421377242718916;
                        case 6:
                            return 0.33777174443520536;
                        case 7:
                            return 0.48443720893732345;
                        case 8:
                            return 0.6525992892389064;
                        case 9:
                            return 0.6824526902527577;
                        case 10:
                            return 0.7267646888979532;
                        case 11:
                            return 0.91377831530318;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 84. n = 7 gives about 0.4845 and n = 8 about 0.6526, a step of
            // about 0.1682. Its n = 10 entry is back above case 83's.
            case 84:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021785328477030824;
                        case 1:
                            return 0.04680250183540908;
                        case 2:
                            return 0.06934314842018063;
                        case 3:
                            return 0.0897892073442006;
                        case 4:
                            return 0.16396223042481275;
                        case 5:
                            return 0.23425511770953544;
                        case 6:
                            return 0.33781311319745516;
                        case 7:
                            return 0.48447860529675746;
                        case 8:
                            return 0.6526407159126689;
                        case 9:
                            return 0.6824703647796636;
                        case 10:
                            return 0.7268423101163541;
                        case 11:
                            return 0.9138559688927057;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 85. n = 5 gives about 0.2343 and n = 6 about 0.3378, a step of
            // about 0.1036.
            case 85:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02180810216322695;
                        case 1:
                            return 0.046832469707577484;
                        case 2:
                            return 0.06937311545340195;
                        case 3:
                            return 0.08981671787251128;
                        case 4:
                            return 0.1639897406994803;
                        case 5:
                            return 0.23428206006993463;
                        case 6:
                            return 0.3378394372702673;
                        case 7:
                            return 0.48450492901290165;
                        case 8:
                            return 0.6526670392469003;
                        case 9:
                            return 0.6825013878069444;
                        case 10:
                            return 0.7268983818782827;
                        case 11:
                            return 0.9139120418628878;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 86. n = 4 returns about 0.1640 and n = 5 about 0.2343, a step of
            // about 0.0703.
            case 86:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02183043566140627;
                        case 1:
                            return 0.046861882315942294;
                        case 2:
                            return 0.06940252827150353;
                        case 3:
                            return 0.08984671146400906;
                        case 4:
                            return 0.16401972820354283;
                        case 5:
                            return 0.23431147413387415;
                        case 6:
                            return 0.3378682258556223;
                        case 7:
                            return 0.4845337086704118;
                        case 8:
                            return 0.6526958101204163;
                        case 9:
                            return 0.6825363527241244;
                        case 10:
                            return 0.7269561145913525;
                        case 11:
                            return 0.9139697665209344;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 87. n = 6 gives about 0.3379 and n = 7 about 0.4846, a step of
            // about 0.1467.
            case 87:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02185164765967464;
                        case 1:
                            return 0.0468830946089059;
                        case 2:
                            return 0.06943089602238203;
                        case 3:
                            return 0.08989586865294996;
                        case 4:
                            return 0.16406887317897317;
                        case 5:
                            return 0.2343596801597269;
                        case 6:
                            return 0.3379164174501319;
                        case 7:
                            return 0.4845829759231012;
                        case 8:
                            return 0.6527438884120941;
                        case 9:
                            return 0.6825557534000479;
                        case 10:
                            return 0.7270119624587299;
                        case 11:
                            return 0.9140255953866392;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 88. n = 10 gives about 0.7271 and n = 11 about 0.9141, a step of
            // about 0.1870.
            case 88:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02187259834231956;
                        case 1:
                            return 0.04690404562308295;
                        case 2:
                            return 0.06945896649485656;
                        case 3:
                            return 0.08994413438970347;
                        case 4:
                            return 0.16411712630645572;
                        case 5:
                            return 0.2344070526581783;
                        case 6:
                            return 0.33796377504961406;
                        case 7:
                            return 0.4846313141884411;
                        case 8:
                            return 0.6527911393788366;
                        case 9:
                            return 0.6825756047433591;
                        case 10:
                            return 0.727066644175041;
                        case 11:
                            return 0.9140802582884926;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 89. The step from n = 8 (about 0.6528) to n = 9 (about 0.6826) is
            // about 0.0298. Its n = 3 entry, about 0.08999, is still below 0.09.
            case 89:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021893113699471032;
                        case 1:
                            return 0.04692417495399474;
                        case 2:
                            return 0.0694790961055059;
                        case 3:
                            return 0.08999361470118285;
                        case 4:
                            return 0.16416660285830803;
                        case 5:
                            return 0.2344565249174189;
                        case 6:
                            return 0.33801324287588824;
                        case 7:
                            return 0.48468171172996954;
                        case 8:
                            return 0.6528405297963398;
                        case 9:
                            return 0.6825970433034232;
                        case 10:
                            return 0.7271242232593804;
                        case 11:
                            return 0.914137833051124;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 90. Its n = 3 entry, about 0.09003, is the first n = 3 value
            // above 0.09 in case order.
            case 90:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021912710120707012;
                        case 1:
                            return 0.046943590850794595;
                        case 2:
                            return 0.06949851221210893;
                        case 3:
                            return 0.09003016447423914;
                        case 4:
                            return 0.16420313418675775;
                        case 5:
                            return 0.23450318728289649;
                        case 6:
                            return 0.33805988345679655;
                        case 7:
                            return 0.48472983585664053;
                        case 8:
                            return 0.6528870098324259;
                        case 9:
                            return 0.6826159298889779;
                        case 10:
                            return 0.7271780451227066;
                        case 11:
                            return 0.9141916276280639;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 91. n = 2 gives about 0.0695 and n = 3 about 0.0901, a step of
            // about 0.0205.
            case 91:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021931936025404865;
                        case 1:
                            return 0.04696263470299862;
                        case 2:
                            return 0.06951755627411611;
                        case 3:
                            return 0.09006617506808778;
                        case 4:
                            return 0.16423912634392845;
                        case 5:
                            return 0.2345490903644536;
                        case 6:
                            return 0.3381057647163239;
                        case 7:
                            return 0.4847761321728232;
                        case 8:
                            return 0.6529328053731838;
                        case 9:
                            return 0.6826349815768573;
                        case 10:
                            return 0.7272309429352739;
                        case 11:
                            return 0.914244496971166;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 92. From n = 7 (about 0.4848) to n = 8 (about 0.6530) the value
            // rises by about 0.1682.
            case 92:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021950800448484565;
                        case 1:
                            return 0.04698131273447969;
                        case 2:
                            return 0.06953623444546597;
                        case 3:
                            return 0.09010211648210072;
                        case 4:
                            return 0.16427505169916878;
                        case 5:
                            return 0.23459480655261972;
                        case 6:
                            return 0.33815146194835966;
                        case 7:
                            return 0.4848222587959543;
                        case 8:
                            return 0.6529784242995887;
                        case 9:
                            return 0.6826536985441274;
                        case 10:
                            return 0.7272832949265201;
                        case 11:
                            return 0.9142968254518209;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 93. n = 11 returns about 0.9143, which leaves a last step of
            // about 0.0857 up to 1.
            case 93:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021969335507950324;
                        case 1:
                            return 0.046999661347786686;
                        case 2:
                            return 0.06955458319864175;
                        case 3:
                            return 0.09013724766620157;
                        case 4:
                            return 0.1643101672445949;
                        case 5:
                            return 0.23463943704470344;
                        case 6:
                            return 0.33819607366226256;
                        case 7:
                            return 0.48486729983470456;
                        case 8:
                            return 0.6530229581913684;
                        case 9:
                            return 0.6826721126468542;
                        case 10:
                            return 0.7273344233301513;
                        case 11:
                            return 0.9143479306720975;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 94. n = 0 gives about 0.0220 and n = 1 about 0.0470, a step of
            // about 0.0250.
            case 94:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.021988278353109424;
                        case 1:
                            return 0.04701844663147227;
                        case 2:
                            return 0.0695733686921305;
                        case 3:
                            return 0.09017788913157268;
                        case 4:
                            return 0.16435079475910833;
                        case 5:
                            return 0.23467922549607123;
                        case 6:
                            return 0.33823584532975465;
                        case 7:
                            return 0.48490743275770165;
                        case 8:
                            return 0.6530626607661087;
                        case 9:
                            return 0.6826940275033049;
                        case 10:
                            return 0.7273880202461607;
                        case 11:
                            return 0.9144015062037604;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 95. n = 3 gives about 0.0902 and n = 4 about 0.1644, a step of
            // about 0.0742.
            case 95:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.022006433099804875;
                        case 1:
                            return 0.04703647709838865;
                        case 2:
                            return 0.06959139929891567;
                        case 3:
                            return 0.09022290188873772;
                        case 4:
                            return 0.16439579609491062;
                        case 5:
                            return 0.23472372792154889;
                        case 6:
                            return 0.33828033425988036;
                        case 7:
                            return 0.48495220683947865;
                        case 8:
                            return 0.6531070951562614;
                        case 9:
                            return 0.6827030848090552;
                        case 10:
                            return 0.7274369078527917;
                        case 11:
                            return 0.9144503765054728;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 96. n = 9 returns about 0.6827 and n = 10 about 0.7275, a step of
            // about 0.0448.
            case 96:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.022023975311607002;
                        case 1:
                            return 0.04705401967854948;
                        case 2:
                            return 0.06960894222874846;
                        case 3:
                            return 0.09025637118586671;
                        case 4:
                            return 0.16442924620236876;
                        case 5:
                            return 0.23476578993588365;
                        case 6:
                            return 0.3383223739089858;
                        case 7:
                            return 0.4849945419276914;
                        case 8:
                            return 0.6531490564794331;
                        case 9:
                            return 0.6827108524218868;
                        case 10:
                            return 0.7274830489853988;
                        case 11:
                            return 0.9144964875576196;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 97. Its n = 9 entry, about 0.68261, is below case 96's 0.68271.
            // It is the first of three cases in a row whose n = 9 value falls.
            case 97:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02204051126331628;
                        case 1:
                            return 0.04707055607228923;
                        case 2:
                            return 0.06962547911202896;
                        case 3:
                            return 0.09027228221377545;
                        case 4:
                            return 0.16444513964965599;
                        case 5:
                            return 0.23479011731298052;
                        case 6:
                            return 0.33834668065350515;
                        case 7:
                            return 0.4850188239278087;
                        case 8:
                            return 0.6531733119849499;
                        case 9:
                            return 0.6826102227496234;
                        case 10:
                            return 0.7275308235077215;
                        case 11:
                            return 0.9145442345418493;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 98. n = 9 falls again, to about 0.68251, while n = 8 rises to
            // about 0.65320. That narrows the step from n = 8 to n = 9 to about 0.0293.
            case 98:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.022055861062172086;
                        case 1:
                            return 0.047085904471381924;
                        case 2:
                            return 0.0696408261823682;
                        case 3:
                            return 0.09028512231106223;
                        case 4:
                            return 0.16445803079257637;
                        case 5:
                            return 0.2348186832406104;
                        case 6:
                            return 0.3383740794624157;
                        case 7:
                            return 0.48504598617142414;
                        case 8:
                            return 0.653202444382297;
                        case 9:
                            return 0.6825141118292947;
                        case 10:
                            return 0.7275759479641006;
                        case 11:
                            return 0.9145894394477269;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // Table for betLines 99. n = 9 falls to about 0.68242, the lowest of this run. Its n =
            // 8 entry is about 0.65323.
            case 99:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.022070884740419364;
                        case 1:
                            return 0.047100926763679586;
                        case 2:
                            return 0.06965584715902515;
                        case 3:
                            return 0.0902986915530517;
                        case 4:
                            return 0.1644716554892463;
                        case 5:
                            return 0.23484703299029036;
                        case 6:
                            return 0.33840125847313757;
                        case 7:
                            return 0.48507324404929814;
                        case 8:
                            return 0.6532313603525485;
                        case 9:
                            return 0.6824181813298356;
                        case 10:
                            return 0.727621476224516;
                        case 11:
                            return 0.9146350547464136;
                        case 12:
                            return 1;
                    }
                    break;
                }
            // The last table, for betLines 100; any larger betLines has no case and returns 0. Its
            // n = 9 entry, about 0.68246, is back above case 99's, and the step from n = 8 to n =
            // 9 is about 0.0292. Its n = 0 entry, about 0.0221, is the highest n = 0 value of all
            // 100 tables.
            case 100:
                {
                    switch (n)
                    {
                        case 0:
                            return 0.02208838400635048;
                        case 1:
                            return 0.04711842423386209;
                        case 2:
                            return 0.06967334292455696;
                        case 3:
                            return 0.0903176047342652;
                        case 4:
                            return 0.16449059241135103;
                        case 5:
                            return 0.23486599253569573;
                        case 6:
                            return 0.3384202460842217;
                        case 7:
                            return 0.4850922654191969;
                        case 8:
                            return 0.6532504180634067;
                        case 9:
                            return 0.6824632698800123;
                        case 10:
                            return 0.7276554340931034;
                        case 11:
                            return 0.9146690507379087;
                        case 12:
                            return 1;
                    }
                    // As in every other table, betLines 100 with an n outside 0 to 12 ends up here
                    // and leaves the switch for the return 0 below.
                    break;
                }
        }
        // This is the shared result for both misses: a betLines outside 1 to 100, or a valid
        // betLines with an n outside 0 to 12. Every table entry is at least about 0.0175, so a
        // caller can tell this 0 apart from any real entry. The int literal 0 is returned as the
        // double 0.0.
        return 0;
    }
}
