/*
 * Looks up a fixed double for index n in a hard-coded table whose row is picked by the class's
 * betLines field. An outer switch picks one of 100 rows for betLines from 1 through 100. An inner
 * switch in each row picks one of 13 values for n from 0 through 12, and anything outside either
 * range gives 0. Nothing is computed or written. The only shared state is betLines, read on each
 * call, so the result follows whatever that field holds at the moment of the call.
 */
using UnityEngine;

public partial class SlotsResults : MonoBehaviour
{
	/// <summary>
	/// Gets its result with two nested switches and no arithmetic. The outer switch uses betLines
	/// as the row key and the inner switch uses n as the column key, so a call costs one branch per
	/// level whatever the inputs are. The method doesn't check n or betLines; out-of-range values
	/// fall to a default that returns zero. Two calls with the same n can return different values
	/// if betLines changes between them, because the row is read fresh each time. The values are
	/// returned exactly as written, as double literals.
	/// </summary>
	private double getSymbolProbability2(int n)
    {
        // The table has 100 rows of 13 literals each, 1300 values in all, keyed by betLines. Its
        // case labels are integer constants, so betLines has to be an integral field. Reading the
        // columns down the rows shows slow drifts rather than jumps. For example, n = 3 climbs
        // from about 0.0000364 in row 1 to about 0.0206 in row 100, while n = 12 slides from about
        // 0.1126 to about 0.0853.
        switch (betLines)
        {
            // Single-line row. Adding its thirteen values, rounded to four places, gives about
            // 0.9999, so the row sums to roughly one. Here n = 11 gives the largest value, about
            // 0.1883, and n = 3 the smallest, about 0.0000364. Next come n = 8 at about 0.1649 and
            // n = 7 at about 0.1477.
            case 1:
                // Every arm of this inner switch, default included, ends in a return. Control
                // can't leave it, so the outer case section needs no break; the same holds for
                // each later row.
                switch (n)
                {
                    // Column n = 0 starts here at about 0.0201. By row 3 it drops to a plateau
                    // near 0.0175222, which it holds until row 13, and from then on it rises
                    // steadily to about 0.0221 in row 100.
                    case 0:
                        return 0.02012755655280042;
                    case 1:
                        return 0.02073916488210856;
                    case 2:
                        return 0.00789789287001612;
                    case 3:
                        // The smallest value in the whole table, about 0.0000364. That is over
                        // five thousand times less than the 0.1883 this row returns for n = 11,
                        // and about thirty-three times less than the 0.0012 that row 2 returns for
                        // the same n.
                        return 0.00003637110268165725;
                    case 4:
                        return 0.07417732644461222;
                    case 5:
                        return 0.059245297789042556;
                    case 6:
                        return 0.10768551927602583;
                    case 7:
                        return 0.1476938991575781;
                    case 8:
                        return 0.16486144784248608;
                    case 9:
                        return 0.03904976497776839;
                    case 10:
                        return 0.057564232038468714;
                    case 11:
                        // Column n = 11 barely moves across the table. It is about 0.1883 here,
                        // settles near 0.18659 from row 2 on, then steps to about 0.18695 at row
                        // 15 and about 0.18701 at row 55, staying close to that through row 100.
                        return 0.18830108728325068;
                    case 12:
                        return 0.11262043978316061;
                    // The integer literal 0 converts to the double 0.0, which is the same value
                    // the later rows write as 0.0. A negative n, or an n of 13 or more, therefore
                    // gives zero here just as it does in every other row.
                    default:
                        return 0;
                }
            // With two bet lines, n = 3 jumps to about 0.0012 from row 1's 0.0000364. Meanwhile n
            // = 0 falls from about 0.0201 to 0.0180 and n = 12 rises from about 0.1126 to 0.1163.
            // Values for n = 4 and n = 8 dip slightly, to about 0.0728 and 0.1621.
            case 2:
                switch (n)
                {
                    case 0:
                        return 0.0180369262791006;
                    case 1:
                        return 0.017223690478085158;
                    case 2:
                        return 0.009705745455247761;
                    case 3:
                        return 0.0012002344184688571;
                    case 4:
                        return 0.07278402933814576;
                    case 5:
                        return 0.059683673301372586;
                    case 6:
                        return 0.10822436945056679;
                    case 7:
                        return 0.14769390408451016;
                    case 8:
                        return 0.16212005284193168;
                    case 9:
                        return 0.039108339738474975;
                    case 10:
                        return 0.060308511244233115;
                    case 11:
                        return 0.18759010963750988;
                    case 12:
                        return 0.11632041373235269;
                    default:
                        return 0.0;
                }
            // Row 3 holds the largest n = 12 value in the table, about 0.1203, above the 0.1163 of
            // row 2 and the 0.1179 of row 4. Column n = 10 also reaches its own high of about
            // 0.0644 here. Column n = 0 lands on 0.0175222, the plateau it keeps through row 12.
            case 3:
                switch (n)
                {
                    case 0:
                        return 0.017522247333618193;
                    case 1:
                        return 0.01391782230514541;
                    case 2:
                        return 0.006068600362034031;
                    case 3:
                        return 0.004802718953026375;
                    case 4:
                        return 0.0723691314965822;
                    case 5:
                        return 0.05819308219909553;
                    case 6:
                        return 0.1082243429056248;
                    case 7:
                        return 0.1492351116607768;
                    case 8:
                        return 0.1589707048702498;
                    case 9:
                        return 0.03941271314479104;
                    case 10:
                        return 0.06443372820712905;
                    case 11:
                        return 0.1865865891083532;
                    case 12:
                        return 0.12026320745357355;
                    default:
                        return 0.0;
                }
            // The n = 0 value here, 0.0175222496, differs from row 3's 0.0175222473 only in the
            // ninth decimal. The n = 1 value rises from about 0.0139 to 0.0154 and n = 3 from
            // about 0.0048 to 0.0049. Column n = 12 starts its decline, dropping to about 0.1179.
            case 4:
                switch (n)
                {
                    case 0:
                        return 0.017522249552670573;
                    case 1:
                        return 0.015440741863955616;
                    case 2:
                        return 0.006974936268829832;
                    case 3:
                        return 0.0049498153077627205;
                    case 4:
                        return 0.0729729831484868;
                    case 5:
                        return 0.0591561799684444;
                    case 6:
                        return 0.10698485259143714;
                    case 7:
                        return 0.14923484058979786;
                    case 8:
                        return 0.16048113594874608;
                    case 9:
                        return 0.038920655140980816;
                    case 10:
                        return 0.0629120406210798;
                    case 11:
                        return 0.18658659466500296;
                    case 12:
                        return 0.11786297433280535;
                    default:
                        return 0.0;
                }
            // Row 5 moves n = 3 up to about 0.0061 and n = 2 to about 0.0079. It moves n = 12 down
            // to about 0.1151. Column n = 0 keeps the 0.0175222 plateau, and n = 7 stays near
            // 0.1492, as in rows 3 and 4.
            case 5:
                switch (n)
                {
                    case 0:
                        return 0.01752224975300169;
                    case 1:
                        return 0.016828200593722895;
                    case 2:
                        return 0.007850530309359147;
                    case 3:
                        return 0.006119259555825143;
                    case 4:
                        return 0.07297301755650804;
                    case 5:
                        return 0.059156422982019743;
                    case 6:
                        return 0.10652093773514017;
                    case 7:
                        return 0.1492345013471641;
                    case 8:
                        return 0.16105094835974265;
                    case 9:
                        return 0.03842047544019654;
                    case 10:
                        return 0.0626504393631961;
                    case 11:
                        return 0.18658664950858392;
                    case 12:
                        return 0.1150863674955398;
                    default:
                        return 0.0;
                }
            // Here n = 3 climbs to about 0.0075 and n = 1 to about 0.0179. Column n = 6 falls to
            // about 0.1054 from row 5's 0.1065, and n = 12 to about 0.1102. Column n = 8 rises to
            // about 0.1624.
            case 6:
                switch (n)
                {
                    case 0:
                        return 0.01752225292747965;
                    case 1:
                        return 0.0178736974994359;
                    case 2:
                        return 0.00894053974369349;
                    case 3:
                        return 0.007531739894481471;
                    case 4:
                        return 0.0729729980076016;
                    case 5:
                        return 0.0599429048306826;
                    case 6:
                        return 0.10541412782829848;
                    case 7:
                        return 0.14923477405348295;
                    case 8:
                        return 0.16241795546378898;
                    case 9:
                        return 0.037239310417107645;
                    case 10:
                        return 0.06415522895040748;
                    case 11:
                        return 0.18658661867674467;
                    case 12:
                        return 0.1101678517067951;
                    default:
                        return 0.0;
                }
            // Row 7 drops n = 7 to about 0.14868 from the 0.14923 of rows 3 to 6. It raises n = 3
            // to about 0.0086 and n = 5 to about 0.0607. Column n = 12 continues down to about
            // 0.1094.
            case 7:
                switch (n)
                {
                    case 0:
                        return 0.017522253251091496;
                    case 1:
                        return 0.01888845084615899;
                    case 2:
                        return 0.0092839598965234;
                    case 3:
                        return 0.008584724846107837;
                    case 4:
                        return 0.07330233903142848;
                    case 5:
                        return 0.06069443156427474;
                    case 6:
                        return 0.10523503778665946;
                    case 7:
                        return 0.148679015388966;
                    case 8:
                        return 0.16322169396103195;
                    case 9:
                        return 0.036622333471976784;
                    case 10:
                        return 0.06199846412522563;
                    case 11:
                        return 0.18658662770315035;
                    case 12:
                        return 0.10938066812740499;
                    default:
                        return 0.0;
                }
            // The n = 7 value, 0.1486790164, matches row 7's 0.1486790154 to nine decimals. Column
            // n = 5 rises to about 0.0617 and n = 1 to about 0.0199, while n = 12 drops to about
            // 0.1072.
            case 8:
                switch (n)
                {
                    case 0:
                        return 0.01752225073924724;
                    case 1:
                        return 0.01994941622806304;
                    case 2:
                        return 0.009745218801448746;
                    case 3:
                        return 0.00907927933024041;
                    case 4:
                        return 0.07330234004002865;
                    case 5:
                        return 0.061668141292918095;
                    case 6:
                        return 0.10517206383100351;
                    case 7:
                        return 0.14867901637651273;
                    case 8:
                        return 0.16330014521970787;
                    case 9:
                        return 0.036204518409501375;
                    case 10:
                        return 0.061580301361853065;
                    case 11:
                        return 0.18658663021746952;
                    case 12:
                        return 0.10721067815200569;
                    default:
                        return 0.0;
                }
            // Not every column moves one way from row to row. Both n = 2, at about 0.00972 against
            // row 8's 0.00975, and n = 3, at about 0.00891 against 0.00908, come out slightly
            // lower here. Meanwhile n = 1 keeps rising, to about 0.0211.
            case 9:
                switch (n)
                {
                    case 0:
                        return 0.017522251097531763;
                    case 1:
                        return 0.021064972508546036;
                    case 2:
                        return 0.00972312084287101;
                    case 3:
                        return 0.008913696058895894;
                    case 4:
                        return 0.07369814070094836;
                    case 5:
                        return 0.06225072956135097;
                    case 6:
                        return 0.10517204108553732;
                    case 7:
                        return 0.14814564251408427;
                    case 8:
                        return 0.16386005642156135;
                    case 9:
                        return 0.035810577793865074;
                    case 10:
                        return 0.06151735227344578;
                    case 11:
                        return 0.18658659983349493;
                    case 12:
                        return 0.10573481930786732;
                    default:
                        return 0.0;
                }
            // Column n = 3 slips again, to about 0.0085. Column n = 1 reaches about 0.0220 and n =
            // 2 about 0.0103, while n = 12 falls to about 0.1045 and n = 10 to about 0.0602.
            case 10:
                switch (n)
                {
                    case 0:
                        return 0.01752224828904352;
                    case 1:
                        return 0.022004088682164403;
                    case 2:
                        return 0.010268962228749621;
                    case 3:
                        return 0.008521284953761156;
                    case 4:
                        return 0.07369815296122735;
                    case 5:
                        return 0.06354330741842472;
                    case 6:
                        return 0.10517205573164556;
                    case 7:
                        return 0.14771232641093093;
                    case 8:
                        return 0.16431646209339462;
                    case 9:
                        return 0.03587246146096654;
                    case 10:
                        return 0.06024230213343063;
                    case 11:
                        return 0.18658661971862295;
                    case 12:
                        return 0.1045397279176381;
                    default:
                        return 0.0;
                }
            // Here n = 3 drops further to about 0.0068, its lowest after row 3. It recovers from
            // row 12 on. Column n = 10 falls from about 0.0602 to 0.0573, while n = 5 rises from
            // about 0.0635 to 0.0666 and n = 2 to about 0.0117.
            case 11:
                switch (n)
                {
                    case 0:
                        return 0.017522246414791862;
                    case 1:
                        return 0.022529359517306235;
                    case 2:
                        return 0.011663772102442382;
                    case 3:
                        return 0.006758726608947235;
                    case 4:
                        return 0.07369822076409413;
                    case 5:
                        return 0.06660429509007876;
                    case 6:
                        return 0.10517213703085967;
                    case 7:
                        return 0.14771203614128578;
                    case 8:
                        return 0.16431697148240335;
                    case 9:
                        return 0.03586673548384548;
                    case 10:
                        return 0.05733594001654072;
                    case 11:
                        return 0.18658672680505328;
                    case 12:
                        return 0.10423283254235116;
                    default:
                        return 0.0;
                }
            // Row 12 lifts n = 2 sharply, from about 0.0117 to 0.0146, and n = 3 back to about
            // 0.0087. It drops n = 10 to about 0.0518. Column n = 12 edges up to about 0.1050 from
            // row 11's 0.1042, another case where a column reverses for a row.
            case 12:
                switch (n)
                {
                    case 0:
                        return 0.017522245730969346;
                    case 1:
                        return 0.022426521328136034;
                    case 2:
                        return 0.014583584536201115;
                    case 3:
                        return 0.008707605076091517;
                    case 4:
                        return 0.07369821072200229;
                    case 5:
                        return 0.06660428875825476;
                    case 6:
                        return 0.10517212469481096;
                    case 7:
                        return 0.14771202170071612;
                    case 8:
                        return 0.16431695667649424;
                    case 9:
                        return 0.03587608861642095;
                    case 10:
                        return 0.05177141067449527;
                    case 11:
                        return 0.18658671041797414;
                    case 12:
                        return 0.10502223106743314;
                    default:
                        return 0.0;
                }
            // The last row where n = 0 is near 0.01752, here 0.0175304. It is the first to move
            // off the 0.0175222 plateau held since row 3. Column n = 2 continues up to about
            // 0.0164 and n = 10 down to about 0.0492.
            case 13:
                switch (n)
                {
                    case 0:
                        return 0.01753037265731527;
                    case 1:
                        return 0.022436399234219324;
                    case 2:
                        return 0.016436622967067393;
                    case 3:
                        return 0.009883975383573218;
                    case 4:
                        return 0.07369824980399459;
                    case 5:
                        return 0.06660492748908842;
                    case 6:
                        return 0.10517217126882578;
                    case 7:
                        return 0.1477111695237944;
                    case 8:
                        return 0.16431797072944127;
                    case 9:
                        return 0.03588240273969909;
                    case 10:
                        return 0.04917269655742221;
                    case 11:
                        return 0.18658677199995494;
                    case 12:
                        return 0.104566269645604;
                    default:
                        return 0.0;
                }
            // With 14 bet lines, n = 3 passes 0.01 for the first time, at about 0.0109. Column n =
            // 9 edges down to about 0.0356 from 0.0359, and n = 12 falls to about 0.1036. Column n
            // = 2 rises to about 0.0175.
            case 14:
                switch (n)
                {
                    case 0:
                        return 0.01753455953055609;
                    case 1:
                        return 0.022749622926385483;
                    case 2:
                        return 0.017496886510368646;
                    case 3:
                        return 0.010923481159575006;
                    case 4:
                        return 0.07369827387026207;
                    case 5:
                        return 0.06660965845250318;
                    case 6:
                        return 0.1051722002448664;
                    case 7:
                        return 0.14770418124117496;
                    case 8:
                        return 0.1643254139499005;
                    case 9:
                        return 0.03563815580275955;
                    case 10:
                        return 0.04798267937470985;
                    case 11:
                        return 0.18658681283252185;
                    case 12:
                        return 0.10357807410441633;
                    default:
                        return 0.0;
                }
            // Column n = 11 steps up here from about 0.186587 to 0.186953, its first clear change
            // since row 2. Column n = 0 rises to about 0.0177 and n = 6 eases to about 0.1049.
            case 15:
                switch (n)
                {
                    case 0:
                        return 0.017712569657204802;
                    case 1:
                        return 0.022877501427481767;
                    case 2:
                        return 0.01797358692825069;
                    case 3:
                        return 0.010947398571276681;
                    case 4:
                        return 0.07369829880365457;
                    case 5:
                        return 0.06696341850626103;
                    case 6:
                        return 0.10489724618622787;
                    case 7:
                        return 0.14770421580086582;
                    case 8:
                        return 0.1646695787141904;
                    case 9:
                        return 0.03537656061997978;
                    case 10:
                        return 0.04774696810663847;
                    case 11:
                        return 0.18695275471904738;
                    case 12:
                        return 0.10247990195892076;
                    default:
                        return 0.0;
                }
            // Column n = 0 passes 0.018 for the first time, at about 0.0180. Column n = 4 rises
            // from about 0.07370 to 0.07398, and n = 11 to about 0.186983, the level it keeps
            // through row 54. Column n = 3 dips slightly, to about 0.0107.
            case 16:
                switch (n)
                {
                    case 0:
                        return 0.01802369078225515;
                    case 1:
                        return 0.02285902160910013;
                    case 2:
                        return 0.017829623063642674;
                    case 3:
                        return 0.010713231152776125;
                    case 4:
                        return 0.07397737975985381;
                    case 5:
                        return 0.06744319101853141;
                    case 6:
                        return 0.10468718082049572;
                    case 7:
                        return 0.14769912200424273;
                    case 8:
                        return 0.1649527539401118;
                    case 9:
                        return 0.035372935103000124;
                    case 10:
                        return 0.046961950205793704;
                    case 11:
                        return 0.18698347789185746;
                    case 12:
                        return 0.10249644264833913;
                    default:
                        return 0.0;
                }
            // Row 17 moves n = 3 up to about 0.0114 and n = 2 to about 0.0181. Column n = 5 drops
            // to about 0.0671 from row 16's 0.0674, and n = 12 falls to about 0.1018.
            case 17:
                switch (n)
                {
                    case 0:
                        return 0.018145240863906967;
                    case 1:
                        return 0.023074428442385417;
                    case 2:
                        return 0.018134647217527132;
                    case 3:
                        return 0.011395285109341086;
                    case 4:
                        return 0.07397701843824062;
                    case 5:
                        return 0.06709702830958819;
                    case 6:
                        return 0.10495093837860597;
                    case 7:
                        return 0.1476991245187886;
                    case 8:
                        return 0.16516347683523708;
                    case 9:
                        return 0.03512285578236314;
                    case 10:
                        return 0.04644337440858556;
                    case 11:
                        return 0.1869834803215409;
                    case 12:
                        return 0.10181310137388921;
                    default:
                        return 0.0;
                }
            // Column n = 7 drops here to about 0.14744 from the 0.14770 of row 17. Column n = 10
            // falls to about 0.0454, while n = 3 climbs to about 0.0121 and n = 2 to about 0.0186.
            case 18:
                switch (n)
                {
                    case 0:
                        return 0.018240636637506726;
                    case 1:
                        return 0.023139975032738985;
                    case 2:
                        return 0.018631601836767108;
                    case 3:
                        return 0.012128533811425661;
                    case 4:
                        return 0.07397704036471832;
                    case 5:
                        return 0.06728761014616665;
                    case 6:
                        return 0.10494464597544287;
                    case 7:
                        return 0.14743708264416758;
                    case 8:
                        return 0.1654488175069617;
                    case 9:
                        return 0.03476093642703859;
                    case 10:
                        return 0.045358222912008535;
                    case 11:
                        return 0.18698351580384853;
                    case 12:
                        return 0.1016613809012088;
                    default:
                        return 0.0;
                }
            // Column n = 2 reaches about 0.0191 and n = 5 about 0.0680. Column n = 10 slides to
            // about 0.0440 and n = 7 to about 0.1472. Column n = 12 stays just above 0.1, at about
            // 0.1016.
            case 19:
                switch (n)
                {
                    case 0:
                        return 0.018337840417277797;
                    case 1:
                        return 0.023164658815331994;
                    case 2:
                        return 0.019100869876401715;
                    case 3:
                        return 0.012341427440635787;
                    case 4:
                        return 0.07397704662405315;
                    case 5:
                        return 0.06797301464309627;
                    case 6:
                        return 0.10492785631023009;
                    case 7:
                        return 0.14719315392286844;
                    case 8:
                        return 0.1657285502961073;
                    case 9:
                        return 0.03472641911561127;
                    case 10:
                        return 0.04398118800167166;
                    case 11:
                        return 0.1869835243429401;
                    case 12:
                        return 0.10156445019377447;
                    default:
                        return 0.0;
                }
            // Row 20 is the last whose n = 12 value is at least 0.1, here about 0.1012. In this
            // row n = 3 slips to about 0.0121 from row 19's 0.0123. Column n = 1 rises to about
            // 0.0236 and n = 9 drops to about 0.0342.
            case 20:
                switch (n)
                {
                    case 0:
                        return 0.018407508138493733;
                    case 1:
                        return 0.02358494052504445;
                    case 2:
                        return 0.019181335146400254;
                    case 3:
                        return 0.012100563402819882;
                    case 4:
                        return 0.07397710020856497;
                    case 5:
                        return 0.06878671393134958;
                    case 6:
                        return 0.10490368754446704;
                    case 7:
                        return 0.14705233651757782;
                    case 8:
                        return 0.16590867429824596;
                    case 9:
                        return 0.034217418249946986;
                    case 10:
                        return 0.04373227353056652;
                    case 11:
                        return 0.18698361034856326;
                    case 12:
                        return 0.1011638381579596;
                    default:
                        return 0.0;
                }
            // Counting up from row 1, this is the first row where n = 12 falls below 0.1, to about
            // 0.0999. It stays below 0.1 through row 100. Column n = 2 reaches about 0.0196 and n
            // = 10 recovers slightly, to about 0.0443.
            case 21:
                switch (n)
                {
                    case 0:
                        return 0.01852704492133945;
                    case 1:
                        return 0.023693031281118136;
                    case 2:
                        return 0.01964066635156512;
                    case 3:
                        return 0.012377506269417526;
                    case 4:
                        return 0.07397718151647416;
                    case 5:
                        return 0.06881312619307822;
                    case 6:
                        return 0.10489858645279063;
                    case 7:
                        return 0.1470518200908642;
                    case 8:
                        return 0.16591600389296024;
                    case 9:
                        return 0.03382042912446337;
                    case 10:
                        return 0.044344063931480014;
                    case 11:
                        return 0.1869837432394973;
                    case 12:
                        return 0.0999567967349515;
                    default:
                        return 0.0;
                }
            // Column n = 4 rises from about 0.07398 to 0.07409, and n = 2 passes 0.02 at about
            // 0.0201. Column n = 12 falls to about 0.0989 and n = 9 to about 0.0337.
            case 22:
                switch (n)
                {
                    case 0:
                        return 0.01865467317473074;
                    case 1:
                        return 0.02372527051538883;
                    case 2:
                        return 0.020063041060845725;
                    case 3:
                        return 0.01232560065300205;
                    case 4:
                        return 0.07408664420876332;
                    case 5:
                        return 0.06897522086275179;
                    case 6:
                        return 0.10484404495807213;
                    case 7:
                        return 0.14704981483816443;
                    case 8:
                        return 0.16598684680952666;
                    case 9:
                        return 0.03369210373374856;
                    case 10:
                        return 0.044700120812075396;
                    case 11:
                        return 0.18698377986175269;
                    case 12:
                        return 0.09891283851117771;
                    default:
                        return 0.0;
                }
            // Row 23 moves n = 4 to about 0.07416, close to the level it keeps to row 100. It
            // moves n = 7 down to about 0.14677 from 0.14705. Column n = 8 rises to about 0.1664
            // and n = 12 falls to about 0.0982.
            case 23:
                switch (n)
                {
                    case 0:
                        return 0.01878058136524986;
                    case 1:
                        return 0.023848993305440373;
                    case 2:
                        return 0.02026917754119182;
                    case 3:
                        return 0.01232781597852005;
                    case 4:
                        return 0.07416223359833718;
                    case 5:
                        return 0.06889436334329159;
                    case 6:
                        return 0.10487675589813185;
                    case 7:
                        return 0.1467661018417891;
                    case 8:
                        return 0.1663604771407839;
                    case 9:
                        return 0.033666312106085255;
                    case 10:
                        return 0.04487751962171719;
                    case 11:
                        return 0.1869837196070933;
                    case 12:
                        return 0.09818594865236863;
                    default:
                        return 0.0;
                }
            // Column n = 1 passes 0.024 here, at about 0.0240. Column n = 9 falls to about 0.0333
            // and n = 12 to about 0.0974, while n = 3 climbs to about 0.0127.
            case 24:
                switch (n)
                {
                    case 0:
                        return 0.018849767108608882;
                    case 1:
                        return 0.024005126851709708;
                    case 2:
                        return 0.020646057721612612;
                    case 3:
                        return 0.012692345783359586;
                    case 4:
                        return 0.07416220748940822;
                    case 5:
                        return 0.06897213648420412;
                    case 6:
                        return 0.10481734760243144;
                    case 7:
                        return 0.14676671638946737;
                    case 8:
                        return 0.16643454532774346;
                    case 9:
                        return 0.03327598639682529;
                    case 10:
                        return 0.04500622728952488;
                    case 11:
                        return 0.18698367815005432;
                    case 12:
                        return 0.09738785740505007;
                    default:
                        return 0.0;
                }
            // Row 25 raises n = 2 to about 0.0210 and n = 1 to about 0.0243. It lowers n = 9 to
            // about 0.0327 and n = 12 to about 0.0965. Column n = 7 eases to about 0.1467.
            case 25:
                switch (n)
                {
                    case 0:
                        return 0.018872306496319508;
                    case 1:
                        return 0.024315821943769782;
                    case 2:
                        return 0.02102550386727931;
                    case 3:
                        return 0.012970949325326334;
                    case 4:
                        return 0.07416224497038447;
                    case 5:
                        return 0.0692757113679246;
                    case 6:
                        return 0.10481640566421889;
                    case 7:
                        return 0.1467056539973281;
                    case 8:
                        return 0.16650093787165807;
                    case 9:
                        return 0.032732949358298874;
                    case 10:
                        return 0.045182702156278065;
                    case 11:
                        return 0.18698373946401392;
                    case 12:
                        return 0.09645507351720006;
                    default:
                        return 0.0;
                }
            // Column n = 2 rises to about 0.0215 and n = 3 to about 0.0133. Column n = 12 drops to
            // about 0.0955 and n = 9 to about 0.0326. Column n = 11 holds near 0.186984.
            case 26:
                switch (n)
                {
                    case 0:
                        return 0.01892706908401308;
                    case 1:
                        return 0.02448265908681534;
                    case 2:
                        return 0.02149747264062609;
                    case 3:
                        return 0.013275957655434151;
                    case 4:
                        return 0.0741622728433422;
                    case 5:
                        return 0.06931508051270545;
                    case 6:
                        return 0.10481643880068926;
                    case 7:
                        return 0.1466881663998189;
                    case 8:
                        return 0.1665196525870104;
                    case 9:
                        return 0.032597587252044084;
                    case 10:
                        return 0.045245250164006046;
                    case 11:
                        return 0.1869837841374956;
                    case 12:
                        return 0.09548860883599941;
                    default:
                        return 0.0;
                }
            // With 27 bet lines, n = 3 climbs to about 0.0139 and n = 0 to about 0.0190. Column n
            // = 9 falls to about 0.0322, and n = 12 to about 0.0948.
            case 27:
                switch (n)
                {
                    case 0:
                        return 0.019011956819794156;
                    case 1:
                        return 0.024622191116650892;
                    case 2:
                        return 0.021633495483958685;
                    case 3:
                        return 0.013853880210417648;
                    case 4:
                        return 0.07416235159186901;
                    case 5:
                        return 0.06935241720221477;
                    case 6:
                        return 0.10481653189237687;
                    case 7:
                        return 0.14663529265490338;
                    case 8:
                        return 0.16657623307905045;
                    case 9:
                        return 0.03216161945242147;
                    case 10:
                        return 0.045357797049562956;
                    case 11:
                        return 0.18698390575550228;
                    case 12:
                        return 0.09483232769127736;
                    default:
                        return 0.0;
                }
            // Row 28 puts n = 3 at about 0.0145, n = 9 at about 0.0318 and n = 12 at about 0.0942.
            // Column n = 1 is almost unchanged from row 27, at about 0.02463 against 0.02462.
            case 28:
                switch (n)
                {
                    case 0:
                        return 0.019100125056407822;
                    case 1:
                        return 0.02462864617673522;
                    case 2:
                        return 0.021875699697655872;
                    case 3:
                        return 0.014474050063701895;
                    case 4:
                        return 0.07416238353684411;
                    case 5:
                        return 0.06935450662741456;
                    case 6:
                        return 0.10481656934215872;
                    case 7:
                        return 0.14663332011742422;
                    case 8:
                        return 0.1665784312312181;
                    case 9:
                        return 0.03180053622259378;
                    case 10:
                        return 0.04538286287229517;
                    case 11:
                        return 0.1869839556737984;
                    case 12:
                        return 0.09420891338175208;
                    default:
                        return 0.0;
                }
            // Column n = 6 eases to about 0.10479 from the 0.10482 of rows 24 to 28, and n = 3
            // rises to about 0.0151. Column n = 12 falls to about 0.0936 and n = 9 to about
            // 0.0315.
            case 29:
                switch (n)
                {
                    case 0:
                        return 0.019168503884104984;
                    case 1:
                        return 0.02471648078759131;
                    case 2:
                        return 0.022059963971467474;
                    case 3:
                        return 0.015126134748927067;
                    case 4:
                        return 0.0741624048957071;
                    case 5:
                        return 0.06936474656381209;
                    case 6:
                        return 0.1047935645966533;
                    case 7:
                        return 0.14663335001713218;
                    case 8:
                        return 0.16660839532122132;
                    case 9:
                        return 0.03149889852210351;
                    case 10:
                        return 0.04526695567006594;
                    case 11:
                        return 0.1869839903941702;
                    case 12:
                        return 0.09361661062704352;
                    default:
                        return 0.0;
                }
            // Column n = 7 ticks up here to about 0.14668 from row 29's 0.14663. Column n = 3
            // climbs to about 0.0158, while n = 9 drops to about 0.0311 and n = 12 to about
            // 0.0932.
            case 30:
                switch (n)
                {
                    case 0:
                        return 0.019257806266154143;
                    case 1:
                        return 0.024769959265857556;
                    case 2:
                        return 0.022069631343596356;
                    case 3:
                        return 0.015776521654617764;
                    case 4:
                        return 0.07416244919389302;
                    case 5:
                        return 0.06936500346185709;
                    case 6:
                        return 0.1047574115789378;
                    case 7:
                        return 0.14667593139905055;
                    case 8:
                        return 0.16660879767013365;
                    case 9:
                        return 0.031133433463988513;
                    case 10:
                        return 0.0452469031336915;
                    case 11:
                        return 0.18698406153861483;
                    case 12:
                        return 0.09319209002960716;
                    default:
                        return 0.0;
                }
            // Row 31 raises n = 3 to about 0.0162 and n = 5 to about 0.0694. It lowers n = 12 to
            // about 0.0926 and n = 9 to about 0.0310. Column n = 0 reaches about 0.0193.
            case 31:
                switch (n)
                {
                    case 0:
                        return 0.019348425385144415;
                    case 1:
                        return 0.02477853932011465;
                    case 2:
                        return 0.022199178573667207;
                    case 3:
                        return 0.016218199241353655;
                    case 4:
                        return 0.07416249941166331;
                    case 5:
                        return 0.0694049758352044;
                    case 6:
                        return 0.10474092920296901;
                    case 7:
                        return 0.14667600184348867;
                    case 8:
                        return 0.16662973537496;
                    case 9:
                        return 0.03101934856222795;
                    case 10:
                        return 0.045269063945043354;
                    case 11:
                        return 0.18698414228383972;
                    case 12:
                        return 0.09256896102032364;
                    default:
                        return 0.0;
                }
            // Column n = 3 passes 0.0167 and n = 2 reaches about 0.0223. Column n = 9 falls to
            // about 0.0308 and n = 12 to about 0.0920, while n = 0 climbs to about 0.0194.
            case 32:
                switch (n)
                {
                    case 0:
                        return 0.019427895733572734;
                    case 1:
                        return 0.02480010049028135;
                    case 2:
                        return 0.022304702687347886;
                    case 3:
                        return 0.0167314720417214;
                    case 4:
                        return 0.07416253512922129;
                    case 5:
                        return 0.06941669267752935;
                    case 6:
                        return 0.10473521780193594;
                    case 7:
                        return 0.1466760518986193;
                    case 8:
                        return 0.16663704547890437;
                    case 9:
                        return 0.030776920426659082;
                    case 10:
                        return 0.04529932831401252;
                    case 11:
                        return 0.18698420002058755;
                    case 12:
                        return 0.0920478372996072;
                    default:
                        return 0.0;
                }
            // Here n = 2 comes out at 0.0223013, slightly below row 32's 0.0223047, and from here
            // to row 46 it drifts down a little. Column n = 8 rises to about 0.1667, and n = 12
            // falls to about 0.0917.
            case 33:
                switch (n)
                {
                    case 0:
                        return 0.019531534933510036;
                    case 1:
                        return 0.02481701998814647;
                    case 2:
                        return 0.022301349092333087;
                    case 3:
                        return 0.01699986409233906;
                    case 4:
                        return 0.07416250858972355;
                    case 5:
                        return 0.06939392312660654;
                    case 6:
                        return 0.10467694145332186;
                    case 7:
                        return 0.1466760148846286;
                    case 8:
                        return 0.16671049211455985;
                    case 9:
                        return 0.030792071286033958;
                    case 10:
                        return 0.045301223166635964;
                    case 11:
                        return 0.18698415786404565;
                    case 12:
                        return 0.09165289940811538;
                    default:
                        return 0.0;
                }
            // Row 34 moves n = 3 to about 0.0173 and n = 8 to about 0.1668. It lowers n = 6 to
            // about 0.1046 and n = 12 to about 0.0913. Column n = 1 slips slightly, to about
            // 0.02481.
            case 34:
                switch (n)
                {
                    case 0:
                        return 0.019627726631880903;
                    case 1:
                        return 0.02481183504319133;
                    case 2:
                        return 0.02229786377994535;
                    case 3:
                        return 0.017271342900039392;
                    case 4:
                        return 0.07416247632186965;
                    case 5:
                        return 0.06937972161736837;
                    case 6:
                        return 0.10458848750006094;
                    case 7:
                        return 0.14667658910498574;
                    case 8:
                        return 0.16682140319145225;
                    case 9:
                        return 0.03079700724782981;
                    case 10:
                        return 0.04524852927752942;
                    case 11:
                        return 0.1869841065362049;
                    case 12:
                        return 0.09133291084764195;
                    default:
                        return 0.0;
                }
            // Column n = 3 passes 0.0175, at about 0.0175, and n = 8 reaches about 0.1669. Column
            // n = 6 continues down to about 0.1045, and n = 1 stays near 0.02481.
            case 35:
                switch (n)
                {
                    case 0:
                        return 0.019718151561154217;
                    case 1:
                        return 0.024811835643743712;
                    case 2:
                        return 0.02229517288886984;
                    case 3:
                        return 0.01753348325605088;
                    case 4:
                        return 0.0741624652339374;
                    case 5:
                        return 0.06936872130446373;
                    case 6:
                        return 0.10450440675198726;
                    case 7:
                        return 0.1466765733334134;
                    case 8:
                        return 0.16692759726237308;
                    case 9:
                        return 0.03080433148023767;
                    case 10:
                        return 0.04519324060680507;
                    case 11:
                        return 0.1869840886440029;
                    case 12:
                        return 0.09101993203296099;
                    default:
                        return 0.0;
                }
            // Row 36 raises n = 3 to about 0.0178 and n = 0 to about 0.0198. It lowers n = 6 to
            // about 0.1044 and n = 12 to about 0.0907. Column n = 8 climbs to about 0.1670.
            case 36:
                switch (n)
                {
                    case 0:
                        return 0.019805279100840772;
                    case 1:
                        return 0.024808747238195247;
                    case 2:
                        return 0.02228968120151757;
                    case 3:
                        return 0.017781776344994806;
                    case 4:
                        return 0.07416243599065352;
                    case 5:
                        return 0.06935760313174731;
                    case 6:
                        return 0.10443118948961416;
                    case 7:
                        return 0.1466771417402309;
                    case 8:
                        return 0.16701942367164954;
                    case 9:
                        return 0.030812745860092684;
                    case 10:
                        return 0.045133813446930064;
                    case 11:
                        return 0.18698404254001855;
                    case 12:
                        return 0.09073612024351496;
                    default:
                        return 0.0;
                }
            // The n = 2 value, 0.0222896816, agrees with row 36's 0.0222896812 to nine decimals.
            // Column n = 5 rises to about 0.0695 from 0.0694, and n = 12 falls to about 0.0905.
            case 37:
                switch (n)
                {
                    case 0:
                        return 0.019887236563010127;
                    case 1:
                        return 0.024808831080589778;
                    case 2:
                        return 0.02228968157193931;
                    case 3:
                        return 0.017893728685982355;
                    case 4:
                        return 0.07416243082849244;
                    case 5:
                        return 0.0694687190701642;
                    case 6:
                        return 0.10435651148076049;
                    case 7:
                        return 0.14667693175450106;
                    case 8:
                        return 0.16711409642328698;
                    case 9:
                        return 0.03081252958055276;
                    case 10:
                        return 0.04509510194843415;
                    case 11:
                        return 0.18698403400386474;
                    case 12:
                        return 0.09045016700842157;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0181 and n = 0 about 0.0200. Column n = 9 slips to
            // about 0.0308 and n = 12 to about 0.0902. Column n = 10 edges up slightly from row
            // 37, to about 0.0451.
            case 38:
                switch (n)
                {
                    case 0:
                        return 0.019964992586802534;
                    case 1:
                        return 0.02480883183238083;
                    case 2:
                        return 0.022287101877482764;
                    case 3:
                        return 0.018120123033386854;
                    case 4:
                        return 0.07416241684035453;
                    case 5:
                        return 0.06945829452313694;
                    case 6:
                        return 0.10428512881070047;
                    case 7:
                        return 0.14667691207116582;
                    case 8:
                        return 0.16720441325628502;
                    case 9:
                        return 0.030751621836415183;
                    case 10:
                        return 0.04513029969702184;
                    case 11:
                        return 0.18698401177604368;
                    case 12:
                        return 0.09016585185882353;
                    default:
                        return 0.0;
                }
            // Row 39 lifts n = 5 to about 0.0695 and n = 8 to about 0.1673. It lowers n = 10 to
            // about 0.0450 and n = 12 to about 0.0901. Column n = 0 passes 0.02, at about 0.0200.
            case 39:
                switch (n)
                {
                    case 0:
                        return 0.020039165424357564;
                    case 1:
                        return 0.024808833348569228;
                    case 2:
                        return 0.02228455989048646;
                    case 3:
                        return 0.018184295095217205;
                    case 4:
                        return 0.07416240751963592;
                    case 5:
                        return 0.06954596856043119;
                    case 6:
                        return 0.10421767166746279;
                    case 7:
                        return 0.14667689882935248;
                    case 8:
                        return 0.16728982604787185;
                    case 9:
                        return 0.030693327460690135;
                    case 10:
                        return 0.04503734874564464;
                    case 11:
                        return 0.18698399740400146;
                    case 12:
                        return 0.09007570000627907;
                    default:
                        return 0.0;
                }
            // Here n = 12 rises slightly, to 0.090113 from row 39's 0.090076, breaking its general
            // decline for two rows. Column n = 10 falls to about 0.0448 and n = 3 rises to about
            // 0.0183.
            case 40:
                switch (n)
                {
                    case 0:
                        return 0.02010847254031653;
                    case 1:
                        return 0.024808744330167033;
                    case 2:
                        return 0.022284562857864655;
                    case 3:
                        return 0.018318836025918706;
                    case 4:
                        return 0.07416233100850142;
                    case 5:
                        return 0.06954535862283494;
                    case 6:
                        return 0.1041530258639625;
                    case 7:
                        return 0.14667701502475233;
                    case 8:
                        return 0.16737128404014026;
                    case 9:
                        return 0.030668246428627473;
                    case 10:
                        return 0.04480490641352059;
                    case 11:
                        return 0.18698387707356487;
                    case 12:
                        return 0.0901133397698286;
                    default:
                        return 0.0;
                }
            // Column n = 12 edges up again, to about 0.090133. Column n = 10 keeps falling, to
            // about 0.0446, while n = 3 rises to about 0.0184 and n = 8 to about 0.1674.
            case 41:
                switch (n)
                {
                    case 0:
                        return 0.020176471054562706;
                    case 1:
                        return 0.024808743903847248;
                    case 2:
                        return 0.022284292079987413;
                    case 3:
                        return 0.018434084317018137;
                    case 4:
                        return 0.07416232457883896;
                    case 5:
                        return 0.06954267044977103;
                    case 6:
                        return 0.1040913510377296;
                    case 7:
                        return 0.14667700594886818;
                    case 8:
                        return 0.16744946963052984;
                    case 9:
                        return 0.030670028502777977;
                    case 10:
                        return 0.04458691470139035;
                    case 11:
                        return 0.18698386728324382;
                    case 12:
                        return 0.09013277651143481;
                    default:
                        return 0.0;
                }
            // Row 42 moves n = 7 up to about 0.14675 from the 0.14668 of row 41. It lifts n = 5 to
            // about 0.0696 and lowers n = 10 to about 0.0444. Column n = 12 stays near 0.0901.
            case 42:
                switch (n)
                {
                    case 0:
                        return 0.020241514847365978;
                    case 1:
                        return 0.024808746163800566;
                    case 2:
                        return 0.022283225333256558;
                    case 3:
                        return 0.01848665458443518;
                    case 4:
                        return 0.07416230247162096;
                    case 5:
                        return 0.06962061396657887;
                    case 6:
                        return 0.10403485219547326;
                    case 7:
                        return 0.14674677155624422;
                    case 8:
                        return 0.1674465067093865;
                    case 9:
                        return 0.03063763732251182;
                    case 10:
                        return 0.04442113656344066;
                    case 11:
                        return 0.18698383299470522;
                    case 12:
                        return 0.0901262052911802;
                    default:
                        return 0.0;
                }
            // Column n = 1 moves here for the first time in several rows, from about 0.024809 to
            // 0.024830. Column n = 5 rises to about 0.0697, while n = 9 falls to about 0.0306 and
            // n = 10 to about 0.0443.
            case 43:
                switch (n)
                {
                    case 0:
                        return 0.020303798495944502;
                    case 1:
                        return 0.02482975477206076;
                    case 2:
                        return 0.0222835230797865;
                    case 3:
                        return 0.018494206697653632;
                    case 4:
                        return 0.07416231826001382;
                    case 5:
                        return 0.0697355743057536;
                    case 6:
                        return 0.1040348708952209;
                    case 7:
                        return 0.14674679358729045;
                    case 8:
                        return 0.16744653043356444;
                    case 9:
                        return 0.030561469356877626;
                    case 10:
                        return 0.04431722514995915;
                    case 11:
                        return 0.18698385796407288;
                    case 12:
                        return 0.09010007700180167;
                    default:
                        return 0.0;
                }
            // Column n = 4 steps up from about 0.074162 to 0.074166. Column n = 12 drops below
            // 0.09, to about 0.0899, and n = 10 stays near 0.0444. Column n = 3 slips slightly, to
            // about 0.0185.
            case 44:
                switch (n)
                {
                    case 0:
                        return 0.02037623142990391;
                    case 1:
                        return 0.024833890034071347;
                    case 2:
                        return 0.022285978463162392;
                    case 3:
                        return 0.01848888890569454;
                    case 4:
                        return 0.07416621277597292;
                    case 5:
                        return 0.0697321977200781;
                    case 6:
                        return 0.10403491752182936;
                    case 7:
                        return 0.14674637552378525;
                    case 8:
                        return 0.16745238214609542;
                    case 9:
                        return 0.030563524632309283;
                    case 10:
                        return 0.04440583964184754;
                    case 11:
                        return 0.18698391915220558;
                    case 12:
                        return 0.08992964205304432;
                    default:
                        return 0.0;
                }
            // Row 45 moves n = 3 to about 0.0185 and n = 10 to about 0.0445. It lowers n = 12 to
            // about 0.0897. Column n = 1 is nearly unchanged at about 0.024834.
            case 45:
                switch (n)
                {
                    case 0:
                        return 0.020445258249619982;
                    case 1:
                        return 0.024833887441605234;
                    case 2:
                        return 0.022285976042043756;
                    case 3:
                        return 0.01851617602480906;
                    case 4:
                        return 0.074166255785343;
                    case 5:
                        return 0.06973223694526882;
                    case 6:
                        return 0.10403496846073193;
                    case 7:
                        return 0.14674643587722316;
                    case 8:
                        return 0.16745244662298756;
                    case 9:
                        return 0.030563521728413187;
                    case 10:
                        return 0.044495792034906674;
                    case 11:
                        return 0.18698398768682942;
                    case 12:
                        return 0.08974305710021824;
                    default:
                        return 0.0;
                }
            // Column n = 3 rises to about 0.0187 and n = 7 to about 0.14681. Column n = 6 falls to
            // about 0.1040, n = 9 to about 0.0304 and n = 12 to about 0.0895.
            case 46:
                switch (n)
                {
                    case 0:
                        return 0.020500174817130668;
                    case 1:
                        return 0.02483388975430056;
                    case 2:
                        return 0.02228597823289;
                    case 3:
                        return 0.018672491189550087;
                    case 4:
                        return 0.074166263244686;
                    case 5:
                        return 0.06975046288041023;
                    case 6:
                        return 0.10398409275675931;
                    case 7:
                        return 0.14680689338977113;
                    case 8:
                        return 0.16745245813506915;
                    case 9:
                        return 0.03037473159706135;
                    case 10:
                        return 0.04468140776214058;
                    case 11:
                        return 0.18698399985335232;
                    case 12:
                        return 0.08950715638687856;
                    default:
                        return 0.0;
                }
            // Column n = 2 rises to about 0.02230 after the slow drift down since row 33. Column n
            // = 8 reaches about 0.1675, while n = 9 falls to about 0.0303 and n = 12 to about
            // 0.0893.
            case 47:
                switch (n)
                {
                    case 0:
                        return 0.02055302966323553;
                    case 1:
                        return 0.02483389385225477;
                    case 2:
                        return 0.022296377875800917;
                    case 3:
                        return 0.018745849296593474;
                    case 4:
                        return 0.07416625415952514;
                    case 5:
                        return 0.06978958747686922;
                    case 6:
                        return 0.10393535994592845;
                    case 7:
                        return 0.1468080164756696;
                    case 8:
                        return 0.16751307370562554;
                    case 9:
                        return 0.03025556571704854;
                    case 10:
                        return 0.04479422029018325;
                    case 11:
                        return 0.18698398628675117;
                    case 12:
                        return 0.08932478525451437;
                    default:
                        return 0.0;
                }
            // Row 48 raises n = 3 to about 0.0188 and n = 5 to about 0.0698. It lowers n = 12 to
            // about 0.0891 and n = 9 to about 0.0301. Column n = 10 rises to about 0.0449.
            case 48:
                switch (n)
                {
                    case 0:
                        return 0.020608815387586764;
                    case 1:
                        return 0.024833893189519007;
                    case 2:
                        return 0.022306333036056444;
                    case 3:
                        return 0.018794870834856665;
                    case 4:
                        return 0.07416626280479373;
                    case 5:
                        return 0.06982892454803627;
                    case 6:
                        return 0.1039353701708182;
                    case 7:
                        return 0.14680802862778422;
                    case 8:
                        return 0.1675130866864215;
                    case 9:
                        return 0.03014164902792483;
                    case 10:
                        return 0.04493291619488111;
                    case 11:
                        return 0.18698400080351796;
                    case 12:
                        return 0.08914584868780329;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0189 and n = 0 about 0.0207. Column n = 9 falls to
            // about 0.0300 and n = 12 to about 0.0890.
            case 49:
                switch (n)
                {
                    case 0:
                        return 0.020662507554083345;
                    case 1:
                        return 0.02483389392334407;
                    case 2:
                        return 0.02231584911207139;
                    case 3:
                        return 0.018881349340610726;
                    case 4:
                        return 0.07416624654859551;
                    case 5:
                        return 0.06982939901333622;
                    case 6:
                        return 0.10393509122076207;
                    case 7:
                        return 0.1468080054108023;
                    case 8:
                        return 0.16751262813311346;
                    case 9:
                        return 0.030046497215954808;
                    case 10:
                        return 0.04500492805710364;
                    case 11:
                        return 0.1869839746015998;
                    case 12:
                        return 0.08901962986862266;
                    default:
                        return 0.0;
                }
            // Adding this row's thirteen values, rounded to four places, again gives about 1.0000.
            // Counting up from row 1, it is also the first row where n = 9 drops below 0.03, to
            // about 0.02997. Column n = 12 falls to about 0.0889.
            case 50:
                switch (n)
                {
                    case 0:
                        return 0.02071445049834605;
                    case 1:
                        return 0.0248338931161365;
                    case 2:
                        return 0.022325033689800072;
                    case 3:
                        return 0.018917543422440064;
                    case 4:
                        return 0.07416624454728406;
                    case 5:
                        return 0.06986583632592325;
                    case 6:
                        return 0.10393508881408056;
                    case 7:
                        return 0.14680837049861312;
                    case 8:
                        return 0.16751223215849526;
                    case 9:
                        return 0.029965986860215475;
                    case 10:
                        return 0.04507423636298552;
                    case 11:
                        return 0.18698397102117453;
                    case 12:
                        return 0.08889711268450551;
                    default:
                        return 0.0;
                }
            // Row 51 lowers n = 9 further, to about 0.02989, and n = 12 to about 0.0888. It raises
            // n = 3 to about 0.0190 and n = 10 to about 0.0451.
            case 51:
                switch (n)
                {
                    case 0:
                        return 0.020764138271820127;
                    case 1:
                        return 0.024833894060936272;
                    case 2:
                        return 0.022333762674420207;
                    case 3:
                        return 0.01896055644823629;
                    case 4:
                        return 0.07416622696299137;
                    case 5:
                        return 0.06990086928857349;
                    case 6:
                        return 0.10393534217200029;
                    case 7:
                        return 0.14680834594832876;
                    case 8:
                        return 0.16751185749359312;
                    case 9:
                        return 0.029889366653856945;
                    case 10:
                        return 0.045140324962161124;
                    case 11:
                        return 0.18698394452194067;
                    case 12:
                        return 0.08877137054114126;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0191 and n = 10 about 0.0452. Column n = 12 falls to
            // about 0.0885. Column n = 9 ticks up slightly, to about 0.02990.
            case 52:
                switch (n)
                {
                    case 0:
                        return 0.020813518071494633;
                    case 1:
                        return 0.02483389135495639;
                    case 2:
                        return 0.022352029307667765;
                    case 3:
                        return 0.019077791394050605;
                    case 4:
                        return 0.07416624818134863;
                    case 5:
                        return 0.06991212431151252;
                    case 6:
                        return 0.10393536728091997;
                    case 7:
                        return 0.14680837552227452;
                    case 8:
                        return 0.1675118892746928;
                    case 9:
                        return 0.0298960186295971;
                    case 10:
                        return 0.04520670787509328;
                    case 11:
                        return 0.18698397870430156;
                    case 12:
                        return 0.08850206009209027;
                    default:
                        return 0.0;
                }
            // Column n = 6 rises here from about 0.103935 to 0.103947. Column n = 9 climbs to
            // about 0.02995 and n = 3 to about 0.0191, while n = 12 falls to about 0.0882.
            case 53:
                switch (n)
                {
                    case 0:
                        return 0.020864070238866165;
                    case 1:
                        return 0.02483388863980384;
                    case 2:
                        return 0.022372408616711185;
                    case 3:
                        return 0.019124255574039434;
                    case 4:
                        return 0.07416629953382152;
                    case 5:
                        return 0.06991888766425297;
                    case 6:
                        return 0.10394728915659378;
                    case 7:
                        return 0.14680797826856928;
                    case 8:
                        return 0.16751246799219022;
                    case 9:
                        return 0.02995120474097467;
                    case 10:
                        return 0.04527939321538258;
                    case 11:
                        return 0.1869840615637848;
                    case 12:
                        return 0.0882377947950096;
                    default:
                        return 0.0;
                }
            // Column n = 9 comes back above 0.03 here, at about 0.03003. Column n = 10 eases to
            // about 0.0452, and n = 12 falls to about 0.0881.
            case 54:
                switch (n)
                {
                    case 0:
                        return 0.020911564622047244;
                    case 1:
                        return 0.024833888493038844;
                    case 2:
                        return 0.02238936345497489;
                    case 3:
                        return 0.019172557763398837;
                    case 4:
                        return 0.07416630548215243;
                    case 5:
                        return 0.06993833920822493;
                    case 6:
                        return 0.10394729619863233;
                    case 7:
                        return 0.14680835809836604;
                    case 8:
                        return 0.1675120803082943;
                    case 9:
                        return 0.03002598780732938;
                    case 10:
                        return 0.04523571527376269;
                    case 11:
                        return 0.18698407260710279;
                    case 12:
                        return 0.08807447068267527;
                    default:
                        return 0.0;
                }
            // Column n = 11 steps up here from about 0.186984 to 0.187013, and n = 8 to about
            // 0.1675. Column n = 3 slips slightly, to about 0.01915 from row 54's 0.01917.
            case 55:
                switch (n)
                {
                    case 0:
                        return 0.020954170351664782;
                    case 1:
                        return 0.024833883183127358;
                    case 2:
                        return 0.022416632681396834;
                    case 3:
                        return 0.019151073881954802;
                    case 4:
                        return 0.07416634721942653;
                    case 5:
                        return 0.0699794207901261;
                    case 6:
                        return 0.10392585295332481;
                    case 7:
                        return 0.14680723985777847;
                    case 8:
                        return 0.1675406875360507;
                    case 9:
                        return 0.030086020512383238;
                    case 10:
                        return 0.04520819443186631;
                    case 11:
                        return 0.187012967736243;
                    case 12:
                        return 0.08791750886465721;
                    default:
                        return 0.0;
                }
            // Row 56 raises n = 1 to about 0.024867 from 0.024834, and n = 8 to about 0.1676. It
            // lowers n = 6 to about 0.1039 and n = 12 to about 0.0878.
            case 56:
                switch (n)
                {
                    case 0:
                        return 0.0209932086480234;
                    case 1:
                        return 0.02486674638842643;
                    case 2:
                        return 0.022433269084866064;
                    case 3:
                        return 0.01915073956311705;
                    case 4:
                        return 0.07416636045298435;
                    case 5:
                        return 0.0699799160006086;
                    case 6:
                        return 0.10385866857202188;
                    case 7:
                        return 0.14680725857656057;
                    case 8:
                        return 0.16762605553798685;
                    case 9:
                        return 0.030144803200705176;
                    case 10:
                        return 0.04519524042227637;
                    case 11:
                        return 0.1870129892660849;
                    case 12:
                        return 0.08776474428633829;
                    default:
                        return 0.0;
                }
            // Column n = 3 climbs to about 0.0193 and n = 0 to about 0.0210. Column n = 12 falls
            // to about 0.0876, while n = 9 stays near 0.0301.
            case 57:
                switch (n)
                {
                    case 0:
                        return 0.0210339336636546;
                    case 1:
                        return 0.024866742735232844;
                    case 2:
                        return 0.022440699622288156;
                    case 3:
                        return 0.019276356855717408;
                    case 4:
                        return 0.07416643538434191;
                    case 5:
                        return 0.06998069888692954;
                    case 6:
                        return 0.10385875725237452;
                    case 7:
                        return 0.14680701680481242;
                    case 8:
                        return 0.16762653997114124;
                    case 9:
                        return 0.030126915659447827;
                    case 10:
                        return 0.04519760137764682;
                    case 11:
                        return 0.1870131078603738;
                    case 12:
                        return 0.08760519392603894;
                    default:
                        return 0.0;
                }
            // Row 58 moves n = 3 to about 0.0194 and n = 12 to about 0.0874. Column n = 1 changes
            // only in the seventh decimal, at about 0.024867.
            case 58:
                switch (n)
                {
                    case 0:
                        return 0.021074363622081878;
                    case 1:
                        return 0.024867063831779994;
                    case 2:
                        return 0.022447909735699965;
                    case 3:
                        return 0.019385194672292064;
                    case 4:
                        return 0.074166473815149;
                    case 5:
                        return 0.06998203305828117;
                    case 6:
                        return 0.10385880272057599;
                    case 7:
                        return 0.14680707068452184;
                    case 8:
                        return 0.1676265977353721;
                    case 9:
                        return 0.030126340529372228;
                    case 10:
                        return 0.04519655321425276;
                    case 11:
                        return 0.18701316927787284;
                    case 12:
                        return 0.08744842710274814;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0195 and n = 12 drops to about 0.0873. Column n = 8
            // creeps up to about 0.16763.
            case 59:
                switch (n)
                {
                    case 0:
                        return 0.021113716330694973;
                    case 1:
                        return 0.024867060527362685;
                    case 2:
                        return 0.022455396427736085;
                    case 3:
                        return 0.019490818750075318;
                    case 4:
                        return 0.07416651105520836;
                    case 5:
                        return 0.06998328656798618;
                    case 6:
                        return 0.10385801570689877;
                    case 7:
                        return 0.1468071232567566;
                    case 8:
                        return 0.16762770955436995;
                    case 9:
                        return 0.030125089216597876;
                    case 10:
                        return 0.0451975289356546;
                    case 11:
                        return 0.18701323042635706;
                    case 12:
                        return 0.08729451324430149;
                    default:
                        return 0.0;
                }
            // Row 60 raises n = 3 to about 0.0196 and n = 0 to about 0.0212. It lowers n = 12 to
            // about 0.0871. Column n = 9 holds near 0.03013.
            case 60:
                switch (n)
                {
                    case 0:
                        return 0.02115209599856407;
                    case 1:
                        return 0.02486705707608262;
                    case 2:
                        return 0.02246227574177519;
                    case 3:
                        return 0.01959589249169705;
                    case 4:
                        return 0.07416654972276245;
                    case 5:
                        return 0.06998332240460023;
                    case 6:
                        return 0.10385806172707072;
                    case 7:
                        return 0.14680717801569243;
                    case 8:
                        return 0.1676277677339934;
                    case 9:
                        return 0.030125085337099906;
                    case 10:
                        return 0.04519599665386029;
                    case 11:
                        return 0.18701329263325195;
                    case 12:
                        return 0.08714542446354967;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0197 and n = 1 about 0.024874. Column n = 12 falls to
            // about 0.0870 and n = 10 to about 0.0452.
            case 61:
                switch (n)
                {
                    case 0:
                        return 0.021189232560387284;
                    case 1:
                        return 0.02487394596368343;
                    case 2:
                        return 0.022462630174800314;
                    case 3:
                        return 0.019697055180944657;
                    case 4:
                        return 0.07416658924237209;
                    case 5:
                        return 0.06998335882251566;
                    case 6:
                        return 0.1038573392793055;
                    case 7:
                        return 0.14680723380612984;
                    case 8:
                        return 0.16762880420819837;
                    case 9:
                        return 0.03012508140140504;
                    case 10:
                        return 0.045194604457349574;
                    case 11:
                        return 0.1870133576145755;
                    case 12:
                        return 0.08700076728833273;
                    default:
                        return 0.0;
                }
            // Counting up from row 1, this is the first row where n = 5 passes 0.07, at about
            // 0.07001. Column n = 3 rises to about 0.0198, and n = 12 falls to about 0.0869.
            case 62:
                switch (n)
                {
                    case 0:
                        return 0.02122601468649088;
                    case 1:
                        return 0.02487394313158954;
                    case 2:
                        return 0.022462627535822025;
                    case 3:
                        return 0.01975593842706188;
                    case 4:
                        return 0.07416661058165415;
                    case 5:
                        return 0.07000852779060368;
                    case 6:
                        return 0.10385736455935382;
                    case 7:
                        return 0.14680726398492142;
                    case 8:
                        return 0.1676288359795393;
                    case 9:
                        return 0.030153026783919488;
                    case 10:
                        return 0.04518074437715004;
                    case 11:
                        return 0.1870133920796647;
                    case 12:
                        return 0.0868657100822291;
                    default:
                        return 0.0;
                }
            // Row 63 moves n = 1 to about 0.02490 and n = 3 to about 0.0198. It lowers n = 12 to
            // about 0.0868 and n = 10 to about 0.0452.
            case 63:
                switch (n)
                {
                    case 0:
                        return 0.02126126982134601;
                    case 1:
                        return 0.02489717669929005;
                    case 2:
                        return 0.022462627570717604;
                    case 3:
                        return 0.01980702556791678;
                    case 4:
                        return 0.07416657264395765;
                    case 5:
                        return 0.0700080703862664;
                    case 6:
                        return 0.10385759951490801;
                    case 7:
                        return 0.14680721026373345;
                    case 8:
                        return 0.16762842291138175;
                    case 9:
                        return 0.030157371768933492;
                    case 10:
                        return 0.04516424106743292;
                    case 11:
                        return 0.1870133314467852;
                    case 12:
                        return 0.08676908033733066;
                    default:
                        return 0.0;
                }
            // Column n = 2 steps up from about 0.022463 to 0.022497. Column n = 6 eases to about
            // 0.1038, while n = 8 rises to about 0.1677 and n = 12 falls to about 0.0867.
            case 64:
                switch (n)
                {
                    case 0:
                        return 0.021292380549896385;
                    case 1:
                        return 0.024897177434049504;
                    case 2:
                        return 0.02249651819434377;
                    case 3:
                        return 0.01987287430474851;
                    case 4:
                        return 0.07416656521320707;
                    case 5:
                        return 0.07000666774527618;
                    case 6:
                        return 0.10383249134730091;
                    case 7:
                        return 0.1468071998205828;
                    case 8:
                        return 0.16766030191204603;
                    case 9:
                        return 0.0301284174052707;
                    case 10:
                        return 0.045164242156012495;
                    case 11:
                        return 0.1870133204655351;
                    case 12:
                        return 0.08666184345173056;
                    default:
                        return 0.0;
                }
            // Column n = 3 climbs to about 0.0199 and n = 8 to about 0.1677. Column n = 2 rises to
            // about 0.02252, and n = 12 falls to about 0.0866.
            case 65:
                switch (n)
                {
                    case 0:
                        return 0.02132373969847833;
                    case 1:
                        return 0.02490933529291351;
                    case 2:
                        return 0.022518744971891356;
                    case 3:
                        return 0.019914955415117664;
                    case 4:
                        return 0.07416653794676704;
                    case 5:
                        return 0.07000574919523607;
                    case 6:
                        return 0.10380763715700082;
                    case 7:
                        return 0.14680820199552516;
                    case 8:
                        return 0.16769069456006294;
                    case 9:
                        return 0.030116460456825707;
                    case 10:
                        return 0.04516391132738792;
                    case 11:
                        return 0.18701327755841718;
                    case 12:
                        return 0.08656075442437627;
                    default:
                        return 0.0;
                }
            // Row 66 gives n = 3 about 0.01999, the highest it gets before passing 0.02. It lifts
            // n = 8 to about 0.1677 and lowers n = 12 to about 0.0865.
            case 66:
                switch (n)
                {
                    case 0:
                        return 0.021354302721603546;
                    case 1:
                        return 0.024921262131950873;
                    case 2:
                        return 0.022518350440833244;
                    case 3:
                        return 0.019985788410618557;
                    case 4:
                        return 0.0741665298790884;
                    case 5:
                        return 0.07000573965532161;
                    case 6:
                        return 0.10378413387421967;
                    case 7:
                        return 0.14680819058914435;
                    case 8:
                        return 0.16772054523860191;
                    case 9:
                        return 0.030102879386421675;
                    case 10:
                        return 0.045163912688107426;
                    case 11:
                        return 0.18701326554039813;
                    case 12:
                        return 0.08645509944369079;
                    default:
                        return 0.0;
                }
            // Counting up from row 1, this is the first row where n = 3 passes 0.02, at about
            // 0.02006. Column n = 12 falls to about 0.0864 and n = 6 to about 0.1038.
            case 67:
                switch (n)
                {
                    case 0:
                        return 0.02138424972412289;
                    case 1:
                        return 0.024932840942715136;
                    case 2:
                        return 0.022518351136334443;
                    case 3:
                        return 0.02005563045275688;
                    case 4:
                        return 0.07416650572460182;
                    case 5:
                        return 0.07000479062622561;
                    case 6:
                        return 0.10376048164520392;
                    case 7:
                        return 0.14680858093490048;
                    case 8:
                        return 0.16775008935761998;
                    case 9:
                        return 0.030089282393037764;
                    case 10:
                        return 0.0451641491273484;
                    case 11:
                        return 0.18701322799018735;
                    case 12:
                        return 0.08635181994494534;
                    default:
                        return 0.0;
                }
            // Column n = 5 rises from about 0.07000 to 0.07004. Column n = 3 reaches about 0.0201,
            // and n = 12 falls to about 0.0863.
            case 68:
                switch (n)
                {
                    case 0:
                        return 0.021412290526972497;
                    case 1:
                        return 0.024944305381184143;
                    case 2:
                        return 0.02251835171391708;
                    case 3:
                        return 0.020083346352643142;
                    case 4:
                        return 0.0741665071592092;
                    case 5:
                        return 0.070038613542857;
                    case 6:
                        return 0.10373710144043988;
                    case 7:
                        return 0.14680858295886515;
                    case 8:
                        return 0.1677798253036965;
                    case 9:
                        return 0.030078405252333396;
                    case 10:
                        return 0.04516626685940783;
                    case 11:
                        return 0.18701323148279322;
                    case 12:
                        return 0.08625317202568095;
                    default:
                        return 0.0;
                }
            // Row 69 lowers n = 9 from about 0.03008 to 0.03001 and raises n = 3 to about 0.0201.
            // Column n = 8 climbs to about 0.1678, and n = 12 falls to about 0.0862.
            case 69:
                switch (n)
                {
                    case 0:
                        return 0.021437869839339204;
                    case 1:
                        return 0.024952103042943985;
                    case 2:
                        return 0.02251915222436633;
                    case 3:
                        return 0.020114015025717857;
                    case 4:
                        return 0.07416654974164863;
                    case 5:
                        return 0.07006079615968863;
                    case 6:
                        return 0.10370423050033181;
                    case 7:
                        return 0.14680864323169798;
                    case 8:
                        return 0.16782176344376254;
                    case 9:
                        return 0.03000856476216495;
                    case 10:
                        return 0.045191770193398276;
                    case 11:
                        return 0.18701329952249254;
                    case 12:
                        return 0.0862012423124473;
                    default:
                        return 0.0;
                }
            // Column n = 10 drops here to about 0.0451 from row 69's 0.0452. Column n = 3 rises to
            // about 0.02015, and n = 12 edges down to about 0.0862.
            case 70:
                switch (n)
                {
                    case 0:
                        return 0.021467762385579157;
                    case 1:
                        return 0.024962052941970382;
                    case 2:
                        return 0.022519155193128457;
                    case 3:
                        return 0.020147156034073098;
                    case 4:
                        return 0.0741665246023532;
                    case 5:
                        return 0.07006021189911808;
                    case 6:
                        return 0.10370459546221251;
                    case 7:
                        return 0.14680860799634224;
                    case 8:
                        return 0.16782122367714472;
                    case 9:
                        return 0.030038583194936182;
                    case 10:
                        return 0.04510649749701359;
                    case 11:
                        return 0.1870132609559621;
                    case 12:
                        return 0.08618436816016639;
                    default:
                        return 0.0;
                }
            // Here n = 3 slips back, to about 0.02012 from row 70's 0.02015. Column n = 5 rises to
            // about 0.0701 and n = 9 back to about 0.0301, while n = 10 falls to about 0.0450.
            case 71:
                switch (n)
                {
                    case 0:
                        return 0.021496318696277786;
                    case 1:
                        return 0.024971770599836816;
                    case 2:
                        return 0.022519158107297866;
                    case 3:
                        return 0.020119306024831713;
                    case 4:
                        return 0.07416652142997139;
                    case 5:
                        return 0.07009550413799386;
                    case 6:
                        return 0.10370459171092382;
                    case 7:
                        return 0.14680860317618827;
                    case 8:
                        return 0.16782121862491253;
                    case 9:
                        return 0.030078398324276993;
                    case 10:
                        return 0.045029447615196005;
                    case 11:
                        return 0.18701325657919446;
                    case 12:
                        return 0.08617590497309857;
                    default:
                        return 0.0;
                }
            // Row 72 lowers n = 7 to about 0.14679 from 0.14681 and raises n = 8 to about 0.1679.
            // Column n = 3 rises to about 0.02015, and n = 12 falls to about 0.0861.
            case 72:
                switch (n)
                {
                    case 0:
                        return 0.021520474016513965;
                    case 1:
                        return 0.02497535840397827;
                    case 2:
                        return 0.022518970910784194;
                    case 3:
                        return 0.020152169032913423;
                    case 4:
                        return 0.0741665309877378;
                    case 5:
                        return 0.07010826100070736;
                    case 6:
                        return 0.10367383375167172;
                    case 7:
                        return 0.14679016917656906;
                    case 8:
                        return 0.16788010817140153;
                    case 9:
                        return 0.03004744330172906;
                    case 10:
                        return 0.045005466485372216;
                    case 11:
                        return 0.18701327225972775;
                    case 12:
                        return 0.08614794250089375;
                    default:
                        return 0.0;
                }
            // Column n = 4 steps up from about 0.074167 to 0.074173. Column n = 2 reaches about
            // 0.02254, and n = 12 ticks up slightly, to about 0.08616.
            case 73:
                switch (n)
                {
                    case 0:
                        return 0.021544168155692187;
                    case 1:
                        return 0.02497535683096598;
                    case 2:
                        return 0.022536980605026156;
                    case 3:
                        return 0.02017920130861911;
                    case 4:
                        return 0.07417280481688669;
                    case 5:
                        return 0.07010828002418451;
                    case 6:
                        return 0.10364380805142324;
                    case 7:
                        return 0.14679019739458357;
                    case 8:
                        return 0.16791838260811148;
                    case 9:
                        return 0.03003126519425369;
                    case 10:
                        return 0.04493022378891144;
                    case 11:
                        return 0.18701330615529432;
                    case 12:
                        return 0.08615602506604758;
                    default:
                        return 0.0;
                }
            // Row 74 raises n = 3 to about 0.0202 and n = 8 to about 0.1680. It lowers n = 10 to
            // about 0.0449. Column n = 12 creeps up to about 0.08616.
            case 74:
                switch (n)
                {
                    case 0:
                        return 0.021567661880983583;
                    case 1:
                        return 0.02497878934214689;
                    case 2:
                        return 0.02253697930083171;
                    case 3:
                        return 0.020229669344187167;
                    case 4:
                        return 0.07417282014642218;
                    case 5:
                        return 0.0701082941880025;
                    case 6:
                        return 0.10361449611597898;
                    case 7:
                        return 0.14679021898216793;
                    case 8:
                        return 0.16795574321166734;
                    case 9:
                        return 0.030015476602944822;
                    case 10:
                        return 0.04485499188982332;
                    case 11:
                        return 0.18701333132092557;
                    case 12:
                        return 0.08616152767391794;
                    default:
                        return 0.0;
                }
            // Here n = 9 comes out at 0.0300000770, just above 0.03. Column n = 3 reaches about
            // 0.0203 and n = 8 about 0.1680.
            case 75:
                switch (n)
                {
                    case 0:
                        return 0.021590837872166105;
                    case 1:
                        return 0.024982183108959662;
                    case 2:
                        return 0.022536977947211174;
                    case 3:
                        return 0.02027921576837893;
                    case 4:
                        return 0.07417283822850401;
                    case 5:
                        return 0.0701083109662383;
                    case 6:
                        return 0.10358590702844828;
                    case 7:
                        return 0.14679024439685337;
                    case 8:
                        return 0.16799220128645112;
                    case 9:
                        return 0.030000076964018407;
                    case 10:
                        return 0.04478128618185003;
                    case 11:
                        return 0.1870133612184875;
                    case 12:
                        return 0.0861665590324332;
                    default:
                        return 0.0;
                }
            // Column n = 9 drops back below 0.03 here, to about 0.02999. Column n = 8 climbs to
            // about 0.1680 and n = 5 to about 0.0701, while n = 10 falls to about 0.0447.
            case 76:
                switch (n)
                {
                    case 0:
                        return 0.021613082506868244;
                    case 1:
                        return 0.02498545997701082;
                    case 2:
                        return 0.022536976550991367;
                    case 3:
                        return 0.020310837131915758;
                    case 4:
                        return 0.07417285887252953;
                    case 5:
                        return 0.07011977186472257;
                    case 6:
                        return 0.10355780177880673;
                    case 7:
                        return 0.14679027346267023;
                    case 8:
                        return 0.16802805981868774;
                    case 9:
                        return 0.02999011152852726;
                    case 10:
                        return 0.04470972919078753;
                    case 11:
                        return 0.18701339520570368;
                    case 12:
                        return 0.08617164211077855;
                    default:
                        return 0.0;
                }
            // Row 77 lowers n = 7 to about 0.14676 from 0.14679 and n = 12 to about 0.0861. It
            // raises n = 3 to about 0.0204 and n = 5 to about 0.0701.
            case 77:
                switch (n)
                {
                    case 0:
                        return 0.021635951698452113;
                    case 1:
                        return 0.024985457949824104;
                    case 2:
                        return 0.02253697469560018;
                    case 3:
                        return 0.020357256571752844;
                    case 4:
                        return 0.07417288704360914;
                    case 5:
                        return 0.07013951662986609;
                    case 6:
                        return 0.10355783542153056;
                    case 7:
                        return 0.14676178672037554;
                    case 8:
                        return 0.1680586253637944;
                    case 9:
                        return 0.02995503274820722;
                    case 10:
                        return 0.04467785024578717;
                    case 11:
                        return 0.18701344074251333;
                    case 12:
                        return 0.08614738416868728;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0204 and n = 5 about 0.0702. Column n = 7 falls to
            // about 0.14673 and n = 9 to about 0.0299.
            case 78:
                switch (n)
                {
                    case 0:
                        return 0.021658376302867845;
                    case 1:
                        return 0.024985455630845733;
                    case 2:
                        return 0.022536972496999607;
                    case 3:
                        return 0.020404183537519785;
                    case 4:
                        return 0.07417291926482289;
                    case 5:
                        return 0.07015897026108092;
                    case 6:
                        return 0.10355787371884555;
                    case 7:
                        return 0.14673373942006337;
                    case 8:
                        return 0.16808873815031633;
                    case 9:
                        return 0.02992029716258094;
                    case 10:
                        return 0.044646730261337766;
                    case 11:
                        return 0.1870134923105145;
                    case 12:
                        return 0.08612225148220465;
                    default:
                        return 0.0;
                }
            // Row 79 lifts n = 5 to about 0.0702 and n = 8 to about 0.1681. It lowers n = 7 to
            // about 0.14671 and n = 10 to about 0.0446.
            case 79:
                switch (n)
                {
                    case 0:
                        return 0.021680752131641497;
                    case 1:
                        return 0.024986533238509225;
                    case 2:
                        return 0.022536970468574502;
                    case 3:
                        return 0.020416916003372237;
                    case 4:
                        return 0.07417295358240689;
                    case 5:
                        return 0.07018725874287275;
                    case 6:
                        return 0.10355791396855721;
                    case 7:
                        return 0.14670683281788974;
                    case 8:
                        return 0.16811764172110472;
                    case 9:
                        return 0.029932724601981407;
                    case 10:
                        return 0.044588469864710566;
                    case 11:
                        return 0.18701354761704744;
                    case 12:
                        return 0.08610148524133188;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0204 and n = 5 about 0.0702. Column n = 12 falls to
            // about 0.0861, and n = 10 to about 0.0446.
            case 80:
                switch (n)
                {
                    case 0:
                        return 0.021704233551728683;
                    case 1:
                        return 0.024986531177494196;
                    case 2:
                        return 0.022536968511190997;
                    case 3:
                        return 0.020448215127792907;
                    case 4:
                        return 0.07417297375495475;
                    case 5:
                        return 0.07019648407362007;
                    case 6:
                        return 0.10355793750464697;
                    case 7:
                        return 0.146707200806414;
                    case 8:
                        return 0.16811730857028656;
                    case 9:
                        return 0.029929945758102778;
                    case 10:
                        return 0.04455463627753043;
                    case 11:
                        return 0.187013579660928;
                    case 12:
                        return 0.08607398522530962;
                    default:
                        return 0.0;
                }
            // Counting up from row 1, this is the first row where n = 1 passes 0.025, at about
            // 0.02501. Column n = 7 drops to about 0.14667, while n = 3 slips slightly, to about
            // 0.02044.
            case 81:
                switch (n)
                {
                    case 0:
                        return 0.02172368371476208;
                    case 1:
                        return 0.025010422516394175;
                    case 2:
                        return 0.022540651385777537;
                    case 3:
                        return 0.020435737100125348;
                    case 4:
                        return 0.07417296135815095;
                    case 5:
                        return 0.07023144891322888;
                    case 6:
                        return 0.10355792285663853;
                    case 7:
                        return 0.14666540567420727;
                    case 8:
                        return 0.16816201807964626;
                    case 9:
                        return 0.029903510832498918;
                    case 10:
                        return 0.04452291280417394;
                    case 11:
                        return 0.18701356078826512;
                    case 12:
                        return 0.08605976397613091;
                    default:
                        return 0.0;
                }
            // Column n = 12 rises from about 0.08606 to 0.08614, and n = 5 to about 0.0703. Column
            // n = 10 falls to about 0.0444.
            case 82:
                switch (n)
                {
                    case 0:
                        return 0.0217433023706775;
                    case 1:
                        return 0.025013818500218717;
                    case 2:
                        return 0.022540650068982798;
                    case 3:
                        return 0.02043675954122652;
                    case 4:
                        return 0.0741729787849951;
                    case 5:
                        return 0.0702610450648039;
                    case 6:
                        return 0.10355794314808751;
                    case 7:
                        return 0.14666542997847568;
                    case 8:
                        return 0.16816204371628224;
                    case 9:
                        return 0.029876231545504162;
                    case 10:
                        return 0.044415285872353404;
                    case 11:
                        return 0.18701358742096577;
                    case 12:
                        return 0.08614092398742668;
                    default:
                        return 0.0;
                }
            // Here n = 12 rises again, to about 0.08622, and n = 5 to about 0.0703. Column n = 10
            // falls to about 0.0443, and n = 3 dips slightly, to about 0.02043.
            case 83:
                switch (n)
                {
                    case 0:
                        return 0.021762419682290507;
                    case 1:
                        return 0.025017175199698254;
                    case 2:
                        return 0.022540648402490253;
                    case 3:
                        return 0.02043072243206067;
                    case 4:
                        return 0.0741730032013311;
                    case 5:
                        return 0.07028980350931839;
                    case 6:
                        return 0.1035579720080162;
                    case 7:
                        return 0.14666546450211806;
                    case 8:
                        return 0.168162080301583;
                    case 9:
                        return 0.029853401013851217;
                    case 10:
                        return 0.04431199864519557;
                    case 11:
                        return 0.18701362640522684;
                    case 12:
                        return 0.08622168469682001;
                    default:
                        return 0.0;
                }
            // Row 84 moves n = 12 back down to about 0.08614 and n = 10 back up to about 0.0444.
            // Column n = 3 rises to about 0.02045, and n = 9 falls to about 0.0298.
            case 84:
                switch (n)
                {
                    case 0:
                        return 0.021785328477030824;
                    case 1:
                        return 0.025017173358378254;
                    case 2:
                        return 0.022540646584771548;
                    case 3:
                        return 0.020446058924019957;
                    case 4:
                        return 0.07417302308061216;
                    case 5:
                        return 0.07029288728472267;
                    case 6:
                        return 0.1035579954879197;
                    case 7:
                        return 0.1466654920993023;
                    case 8:
                        return 0.1681621106159115;
                    case 9:
                        return 0.02982964886699472;
                    case 10:
                        return 0.044371945336690484;
                    case 11:
                        return 0.18701365877635157;
                    case 12:
                        return 0.0861440311072943;
                    default:
                        return 0.0;
                }
            // Column n = 1 rises to about 0.025024 and n = 10 to about 0.0444. Column n = 6 eases
            // to about 0.103557, and n = 12 falls to about 0.0861.
            case 85:
                switch (n)
                {
                    case 0:
                        return 0.02180810216322695;
                    case 1:
                        return 0.025024367544350536;
                    case 2:
                        return 0.02254064574582447;
                    case 3:
                        return 0.020443602419109325;
                    case 4:
                        return 0.07417302282696903;
                    case 5:
                        return 0.07029231937045434;
                    case 6:
                        return 0.10355737720033265;
                    case 7:
                        return 0.14666549174263435;
                    case 8:
                        return 0.16816211023399869;
                    case 9:
                        return 0.029834348560044067;
                    case 10:
                        return 0.044396994071338396;
                    case 11:
                        return 0.18701365998460504;
                    case 12:
                        return 0.08608795813711223;
                    default:
                        return 0.0;
                }
            // Row 86 moves n = 1 to about 0.025031 and n = 10 to about 0.0444. It lowers n = 12 to
            // about 0.0860 and n = 6 slightly, to about 0.103557.
            case 86:
                switch (n)
                {
                    case 0:
                        return 0.02183043566140627;
                    case 1:
                        return 0.02503144665453602;
                    case 2:
                        return 0.022540645955561246;
                    case 3:
                        return 0.020444183192505534;
                    case 4:
                        return 0.07417301673953378;
                    case 5:
                        return 0.07029174593033134;
                    case 6:
                        return 0.10355675172174816;
                    case 7:
                        return 0.1466654828147895;
                    case 8:
                        return 0.16816210145000457;
                    case 9:
                        return 0.029840542603708102;
                    case 10:
                        return 0.044419761867228104;
                    case 11:
                        return 0.18701365192958197;
                    case 12:
                        return 0.08603023347906558;
                    default:
                        return 0.0;
                }
            // Column n = 2 rises from about 0.022541 to 0.022548, and n = 3 to about 0.0205.
            // Column n = 12 falls to about 0.0860.
            case 87:
                switch (n)
                {
                    case 0:
                        return 0.02185164765967464;
                    case 1:
                        return 0.02503144694923126;
                    case 2:
                        return 0.02254780141347614;
                    case 3:
                        return 0.02046497263056793;
                    case 4:
                        return 0.07417300452602323;
                    case 5:
                        return 0.07029080698075374;
                    case 6:
                        return 0.10355673729040502;
                    case 7:
                        return 0.1466665584729693;
                    case 8:
                        return 0.16816091248899287;
                    case 9:
                        return 0.02981186498795385;
                    case 10:
                        return 0.04445620905868192;
                    case 11:
                        return 0.1870136329279093;
                    case 12:
                        return 0.08597440461336081;
                    default:
                        return 0.0;
                }
            // Row 88 lifts n = 2 to about 0.0225549, near where it stays through row 100. It
            // raises n = 3 to about 0.0205 and lowers n = 12 to about 0.0859.
            case 88:
                switch (n)
                {
                    case 0:
                        return 0.02187259834231956;
                    case 1:
                        return 0.02503144728076339;
                    case 2:
                        return 0.022554920871773597;
                    case 3:
                        return 0.020485167894846924;
                    case 4:
                        return 0.07417299191675225;
                    case 5:
                        return 0.07028992635172257;
                    case 6:
                        return 0.10355672239143575;
                    case 7:
                        return 0.14666753913882702;
                    case 8:
                        return 0.1681598251903955;
                    case 9:
                        return 0.02978446536452246;
                    case 10:
                        return 0.04449103943168185;
                    case 11:
                        return 0.1870136141134517;
                    case 12:
                        return 0.0859197417115074;
                    default:
                        return 0.0;
                }
            // Column n = 1 slips slightly, to about 0.025031, and n = 3 rises to about 0.0205.
            // Column n = 12 falls to about 0.0859, and n = 9 to about 0.0298.
            case 89:
                switch (n)
                {
                    case 0:
                        return 0.021893113699471032;
                    case 1:
                        return 0.02503106125452371;
                    case 2:
                        return 0.022554921151511156;
                    case 3:
                        return 0.020514518595676944;
                    case 4:
                        return 0.07417298815712517;
                    case 5:
                        return 0.07028992205911086;
                    case 6:
                        return 0.10355671795846937;
                    case 7:
                        return 0.14666846885408133;
                    case 8:
                        return 0.1681588180663702;
                    case 9:
                        return 0.029756513507083422;
                    case 10:
                        return 0.04452717995595718;
                    case 11:
                        return 0.18701360979174356;
                    case 12:
                        return 0.08586216694887605;
                    default:
                        return 0.0;
                }
            // Row 90 lifts n = 5 from about 0.07029 to 0.07030 and n = 3 to about 0.0205. It
            // lowers n = 12 to about 0.0858 and n = 9 to about 0.0297.
            case 90:
                switch (n)
                {
                    case 0:
                        return 0.021912710120707012;
                    case 1:
                        return 0.02503088073008758;
                    case 2:
                        return 0.022554921361314324;
                    case 3:
                        return 0.02053165226213022;
                    case 4:
                        return 0.07417296971251862;
                    case 5:
                        return 0.07030005309613874;
                    case 6:
                        return 0.10355669617390005;
                    case 7:
                        return 0.14666995239984396;
                    case 8:
                        return 0.1681571739757853;
                    case 9:
                        return 0.029728920056552074;
                    case 10:
                        return 0.044562115233728695;
                    case 11:
                        return 0.18701358250535743;
                    case 12:
                        return 0.08580837237193606;
                    default:
                        return 0.0;
                }
            // Column n = 2 is 0.0225549216 here, within about one part in a billion of rows 89 to
            // 98. Column n = 3 rises to about 0.0205, and n = 12 falls to about 0.0858.
            case 91:
                switch (n)
                {
                    case 0:
                        return 0.021931936025404865;
                    case 1:
                        return 0.025030698677593756;
                    case 2:
                        return 0.022554921571117496;
                    case 3:
                        return 0.020548618793971674;
                    case 4:
                        return 0.07417295127584068;
                    case 5:
                        return 0.07030996402052515;
                    case 6:
                        return 0.10355667435187033;
                    case 7:
                        return 0.14667036745649933;
                    case 8:
                        return 0.1681566732003606;
                    case 9:
                        return 0.029702176203673495;
                    case 10:
                        return 0.04459596135841665;
                    case 11:
                        return 0.18701355403589212;
                    case 12:
                        return 0.08575550302883395;
                    default:
                        return 0.0;
                }
            // The n = 2 literal here, 0.02255492171098628, is written again, digit for digit, in
            // row 98. Column n = 3 rises to about 0.0206, and n = 12 falls to about 0.0857.
            case 92:
                switch (n)
                {
                    case 0:
                        return 0.021950800448484565;
                    case 1:
                        return 0.025030512285995125;
                    case 2:
                        return 0.02255492171098628;
                    case 3:
                        return 0.02056588203663474;
                    case 4:
                        return 0.07417293521706807;
                    case 5:
                        return 0.07031975485345093;
                    case 6:
                        return 0.10355665539573992;
                    case 7:
                        return 0.14667079684759465;
                    case 8:
                        return 0.16815616550363444;
                    case 9:
                        return 0.0296752742445386;
                    case 10:
                        return 0.04462959638239277;
                    case 11:
                        return 0.18701353052530081;
                    case 12:
                        return 0.0857031745481791;
                    default:
                        return 0.0;
                }
            // Row 93 raises n = 3 to about 0.0206 and n = 5 to about 0.0703. It lowers n = 9 to
            // about 0.0296 and n = 12 to about 0.0857.
            case 93:
                switch (n)
                {
                    case 0:
                        return 0.021969335507950324;
                    case 1:
                        return 0.025030325839836363;
                    case 2:
                        return 0.02255492185085506;
                    case 3:
                        return 0.020582664467559818;
                    case 4:
                        return 0.07417291957839334;
                    case 5:
                        return 0.07032926980010853;
                    case 6:
                        return 0.1035566366175591;
                    case 7:
                        return 0.14667122617244197;
                    case 8:
                        return 0.16815565835666382;
                    case 9:
                        return 0.02964915445548592;
                    case 10:
                        return 0.04466231068329708;
                    case 11:
                        return 0.1870135073419462;
                    case 12:
                        return 0.08565206932790248;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0206, while n = 5 dips slightly, to about 0.070328.
            // Column n = 12 falls to about 0.0856.
            case 94:
                switch (n)
                {
                    case 0:
                        return 0.021988278353109424;
                    case 1:
                        return 0.02503016827836285;
                    case 2:
                        return 0.022554922060658233;
                    case 3:
                        return 0.020604520439442178;
                    case 4:
                        return 0.07417290562753565;
                    case 5:
                        return 0.07032843073696289;
                    case 6:
                        return 0.1035566198336834;
                    case 7:
                        return 0.14667158742794703;
                    case 8:
                        return 0.1681552280084071;
                    case 9:
                        return 0.029631366737196116;
                    case 10:
                        return 0.0446939927428558;
                    case 11:
                        return 0.18701348595759973;
                    case 12:
                        return 0.08559849379623963;
                    default:
                        return 0.0;
                }
            // Row 95 moves n = 3 to about 0.0206. It lowers n = 9 to about 0.0296 and n = 12 to
            // about 0.0855. Column n = 10 rises to about 0.0447.
            case 95:
                switch (n)
                {
                    case 0:
                        return 0.022006433099804875;
                    case 1:
                        return 0.025030043998583773;
                    case 2:
                        return 0.022554922200527017;
                    case 3:
                        return 0.02063150258982205;
                    case 4:
                        return 0.0741728942061729;
                    case 5:
                        return 0.07032793182663825;
                    case 6:
                        return 0.10355660633833147;
                    case 7:
                        return 0.1466718725795983;
                    case 8:
                        return 0.1681548883167828;
                    case 9:
                        return 0.029595989652793787;
                    case 10:
                        return 0.0447338230437365;
                    case 11:
                        return 0.18701346865268112;
                    case 12:
                        return 0.08554962349452722;
                    default:
                        return 0.0;
                }
            // Column n = 3 reaches about 0.0206 and n = 10 about 0.0448. Column n = 9 falls to
            // about 0.0296, and n = 12 to about 0.0855.
            case 96:
                switch (n)
                {
                    case 0:
                        return 0.022023975311607002;
                    case 1:
                        return 0.025030044366942485;
                    case 2:
                        return 0.022554922550198975;
                    case 3:
                        return 0.02064742895711825;
                    case 4:
                        return 0.07417287501650205;
                    case 5:
                        return 0.0703365437335149;
                    case 6:
                        return 0.10355658397310213;
                    case 7:
                        return 0.14667216801870564;
                    case 8:
                        return 0.16815451455174166;
                    case 9:
                        return 0.02956179594245362;
                    case 10:
                        return 0.044772196563512084;
                    case 11:
                        return 0.18701343857222077;
                    case 12:
                        return 0.08550351244238041;
                    default:
                        return 0.0;
                }
            // Here n = 3 dips slightly, to 0.0206468 from row 96's 0.0206474. Column n = 10 jumps
            // to about 0.0449 from 0.0448, and n = 9 falls to about 0.0294.
            case 97:
                switch (n)
                {
                    case 0:
                        return 0.02204051126331628;
                    case 1:
                        return 0.025030044808972945;
                    case 2:
                        return 0.022554923039739723;
                    case 3:
                        return 0.020646803101746488;
                    case 4:
                        return 0.07417285743588053;
                    case 5:
                        return 0.07034497766332454;
                    case 6:
                        return 0.10355656334052463;
                    case 7:
                        return 0.14667214327430358;
                    case 8:
                        return 0.1681544880571412;
                    case 9:
                        return 0.02943691076467352;
                    case 10:
                        return 0.044920600758098166;
                    case 11:
                        return 0.18701341103412786;
                    case 12:
                        return 0.0854557654581507;
                    default:
                        return 0.0;
                }
            // The n = 2 literal here matches row 92's exactly. Column n = 9 falls to about 0.0293,
            // while n = 10 rises to about 0.0451 and n = 12 eases to about 0.0854.
            case 98:
                switch (n)
                {
                    case 0:
                        return 0.022055861062172086;
                    case 1:
                        return 0.025030043409209838;
                    case 2:
                        return 0.02255492171098628;
                    case 3:
                        return 0.020644296128694013;
                    case 4:
                        return 0.07417290848151413;
                    case 5:
                        return 0.07036065244803401;
                    case 6:
                        return 0.10355539622180533;
                    case 7:
                        return 0.1466719067090084;
                    case 8:
                        return 0.16815645821087294;
                    case 9:
                        return 0.029311667446997605;
                    case 10:
                        return 0.04506183613480592;
                    case 11:
                        return 0.18701349148362625;
                    case 12:
                        return 0.08541056055227314;
                    default:
                        return 0.0;
                }
            // Row 99 lowers n = 9 to about 0.0292 and n = 12 to about 0.0854. It raises n = 10 to
            // about 0.0452 and n = 0 to about 0.0221.
            case 99:
                switch (n)
                {
                    case 0:
                        return 0.022070884740419364;
                    case 1:
                        return 0.025030042023260222;
                    case 2:
                        return 0.022554920395345568;
                    case 3:
                        return 0.02064284439402656;
                    case 4:
                        return 0.07417296393619462;
                    case 5:
                        return 0.07037537750104406;
                    case 6:
                        return 0.10355422548284722;
                    case 7:
                        return 0.14667198557616057;
                    case 8:
                        return 0.1681581163032503;
                    case 9:
                        return 0.02918682097728713;
                    case 10:
                        return 0.04520329489468041;
                    case 11:
                        return 0.18701357852189762;
                    case 12:
                        return 0.0853649452535864;
                    default:
                        return 0.0;
                }
            // In the last row, the thirteen values, rounded to four places, again add to about
            // 1.0001. Here n = 12 reaches its smallest value in the table, about 0.0853, and n = 9
            // ticks back up to about 0.0292.
            case 100:
                switch (n)
                {
                    case 0:
                        return 0.02208838400635048;
                    case 1:
                        return 0.025030040227511607;
                    case 2:
                        return 0.022554918690694873;
                    case 3:
                        return 0.020644261809708235;
                    case 4:
                        return 0.07417298767708583;
                    case 5:
                        return 0.07037540012434469;
                    case 6:
                        return 0.10355425354852597;
                    case 7:
                        return 0.14667201933497523;
                    case 8:
                        return 0.16815815264420975;
                    case 9:
                        return 0.029212851816605576;
                    case 10:
                        return 0.04519216421309118;
                    case 11:
                        return 0.18701361664480531;
                    case 12:
                        return 0.08533094926209128;
                    default:
                        return 0.0;
                }
            // Any betLines outside 1 to 100, such as zero, a negative count or 101, lands here.
            // The result is then 0 for every n, even for n in 0 to 12, so the values for that
            // betLines add to zero rather than about one.
            default:
                return 0;
        }
    }
}
