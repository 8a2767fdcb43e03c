/*
 * Maps a line count and a small index to a fixed fraction between 0 and 1.
 * getSymbolAdvancingProbability1 first branches on the betLines member to pick one of 100
 * hard-coded tables, one for each value from 1 to 100. It then branches on n to pick one of that
 * table's 13 entries, for n from 0 to 12. Within each table the entries rise with n, start between
 * about 0.009 and 0.016, and end at exactly 1 for n = 12. Nothing is computed or stored; the
 * method only reads betLines, so the same n can give a different result after betLines changes.
 * Any betLines outside 1 to 100, or any n outside 0 to 12, falls through to a final return of 0.
 */
using UnityEngine;

public partial class SlotsResults : MonoBehaviour {
	
	/// <summary>
	/// Returns the entry at index n from the table that betLines selects, as a double from 0 to 1.
	/// It is a pure lookup: nothing is written, and the same betLines and n always give the same
	/// value. For example, betLines = 3 and n = 6 returns 0.4015579886073761. With betLines = 3 and
	/// n = 12 it returns 1, as it does for any betLines from 1 to 100.
	/// </summary>
	private double getSymbolAdvancingProbability1(int n) {
        // The outer switch has no default label, so only betLines values from 1 to 100 reach a
        // table. For betLines = 0, a negative value or 101, every case is skipped and control goes
        // straight to the trailing return 0. No table holds an entry of 0, so a result of exactly
        // 0 can only come from an out-of-range betLines or n.
        switch(betLines) {
            // With betLines = 1, the lowest entries are packed tightly: n = 0 gives about 0.00945
            // and n = 1 about 0.00958, a step of only about 0.00013. The jump from n = 5 (0.1936)
            // to n = 6 (0.4016) is about 0.208, the largest step in this table.
            case 1:
                // The inner switch picks the entry by n. Its cases run from 0 through 12 with no
                // default, so n = 13 or n = -1 matches nothing and reaches the break after the
                // switch. Every table below has the same layout.
                switch (n) {
                    // n = 0 is the smallest entry in each table, so this 0.00945 is the floor for
                    // betLines = 1.
                    case 0:  return 0.009449690398294828;
                    case 1:  return 0.009575044941807881;
                    case 2:  return 0.012789278345565301;
                    case 3:  return 0.017415801773341635;
                    // From this entry (0.0422) to the n = 5 entry (0.1936) the value grows by
                    // about 0.151, more than four times over.
                    case 4:  return 0.042240941788394104;
                    case 5:  return 0.19361635055052437;
                    case 6:  return 0.4016238425431237;
                    case 7:  return 0.5486646839441814;
                    case 8:  return 0.6574595305583933;
                    case 9:  return 0.722998946691016;
                    case 10:  return 0.7922025714128548;
                    case 11:  return 0.9755834442572954;
                    // The top entry is exactly 1 here and in every other table. The n = 11 entry
                    // above, about 0.9756, leaves a final step of about 0.0244.
                    case 12:  return 1;
                }
                // This break is reached only when n lies outside 0 to 12. It leaves the outer
                // switch, so the method ends at return 0. C# does not allow control to fall
                // through into the next case, so the betLines = 2 table is never reached from
                // here.
                break;
            // With betLines = 2, each entry differs from the betLines = 1 entry at the same n by
            // less than 0.0002. For example, n = 6 gives 0.40147 here against 0.40162 there. n = 1
            // is slightly higher here (0.009620 against 0.009575), while n = 0 is slightly lower.
            case 2:
                switch (n) {
                    case 0:  return 0.009396901748068079;
                    case 1:  return 0.009620399757401173;
                    case 2:  return 0.012799086483890497;
                    case 3:  return 0.01726320492559144;
                    case 4:  return 0.042087907733287244;
                    case 5:  return 0.19346330417553084;
                    case 6:  return 0.40147078215117893;
                    case 7:  return 0.5485116117671425;
                    case 8:  return 0.6573064482441494;
                    case 9:  return 0.7228458562703293;
                    case 10:  return 0.7920494729071966;
                    case 11:  return 0.9754303325905705;
                    case 12:  return 1;
                }
                break;
            // With betLines = 3, n = 0 gives 0.009300, the smallest n = 0 entry in all 100 tables.
            // n = 1 rises to 0.009568.
            case 3:
                switch (n) {
                    case 0:  return 0.00930027647830466;
                    case 1:  return 0.009568248632411016;
                    case 2:  return 0.012807097900708733;
                    case 3:  return 0.017349722494544938;
                    case 4:  return 0.04217866624397446;
                    case 5:  return 0.19355054414597933;
                    case 6:  return 0.4015579886073761;
                    case 7:  return 0.5485987902236273;
                    case 8:  return 0.6573936026160733;
                    case 9:  return 0.7229329922618912;
                    case 10:  return 0.7921365897512637;
                    case 11:  return 0.9755174183652199;
                    case 12:  return 1;
                }
                break;
            // With betLines = 4, the first two entries are 0.0093266 and 0.0093299, only about
            // 0.0000033 apart. That is the narrowest step between adjacent entries in the first
            // four tables.
            case 4:
                switch (n) {
                    case 0:  return 0.009326583901738038;
                    case 1:  return 0.00932992629197801;
                    case 2:  return 0.012554308696226483;
                    case 3:  return 0.017400065062730515;
                    case 4:  return 0.042229009802725155;
                    case 5:  return 0.19360089227429808;
                    case 6:  return 0.40160834187953626;
                    case 7:  return 0.5486491479995085;
                    case 8:  return 0.6574439639587024;
                    case 9:  return 0.7229833565367708;
                    case 10:  return 0.7921869568095611;
                    case 11:  return 0.9755677898548415;
                    case 12:  return 1;
                }
                break;
            // With betLines = 5, the shape changes from the first four tables. n = 1 jumps to
            // about 0.0269 (from 0.0093 at betLines = 4), while n = 5 falls to about 0.0758 (from
            // 0.1936). n = 11 is about 0.875 instead of 0.976, leaving a last step of about 0.125
            // to the 1 at n = 12.
            case 5:
                switch (n) {
                    case 0:  return 0.009361032714674027;
                    case 1:  return 0.026898593279368773;
                    case 2:  return 0.032206998051292124;
                    case 3:  return 0.035627341842414756;
                    case 4:  return 0.06014731042465915;
                    case 5:  return 0.07579743185388685;
                    // From n = 5 (0.0758) to this entry (0.2839) the value rises by about 0.208,
                    // about the same size as the largest jump in the betLines = 1 table.
                    case 6:  return 0.2838731186899205;
                    case 7:  return 0.4308815362464571;
                    case 8:  return 0.587365400893876;
                    case 9:  return 0.6233160689802681;
                    case 10:  return 0.69221892615334;
                    case 11:  return 0.8752112703548981;
                    case 12:  return 1;
                }
                break;
            // With betLines = 6, each entry from n = 1 to n = 11 is a little above the betLines =
            // 5 entry at the same n. For example, n = 8 is 0.5892 against 0.5874, a rise of about
            // 0.0019.
            case 6:
                switch (n) {
                    case 0:  return 0.009506702055080724;
                    case 1:  return 0.02805887990588812;
                    case 2:  return 0.03426710546639897;
                    case 3:  return 0.037893593634984284;
                    case 4:  return 0.06241355740469254;
                    case 5:  return 0.07707410646198187;
                    case 6:  return 0.2851499199226477;
                    case 7:  return 0.4321584431930084;
                    case 8:  return 0.5892284230249077;
                    case 9:  return 0.6254273222107993;
                    case 10:  return 0.6939878413125995;
                    case 11:  return 0.8769803034585056;
                    case 12:  return 1;
                }
                break;
            // With betLines = 7, the step from n = 5 (0.0783) to n = 6 (0.2864) is about 0.208.
            // The steps between the entries from n = 0 to n = 5 are all under 0.025.
            case 7:
                switch (n) {
                    case 0:  return 0.009508416069458054;
                    case 1:  return 0.029113680822514594;
                    case 2:  return 0.03611961645475838;
                    case 3:  return 0.04004019099721594;
                    case 4:  return 0.06482077730734957;
                    case 5:  return 0.07834278260242841;
                    case 6:  return 0.28641865071628103;
                    case 7:  return 0.43342721991947153;
                    case 8:  return 0.5911558281410898;
                    case 9:  return 0.6270442585910513;
                    case 10:  return 0.6955990436587505;
                    case 11:  return 0.8785915581970611;
                    case 12:  return 1;
                }
                break;
            // With betLines = 8, the n = 0 entry is 0.0094783. The n = 0 entries for betLines 8,
            // 9, 10 and 11 all round to 0.009478 and differ only from the seventh decimal place
            // on.
            case 8:
                switch (n) {
                    case 0:  return 0.009478269686262182;
                    case 1:  return 0.030212896992284348;
                    case 2:  return 0.037641764897479967;
                    case 3:  return 0.04186297055169218;
                    case 4:  return 0.06664355947670647;
                    case 5:  return 0.08040492194964978;
                    case 6:  return 0.2884807494096571;
                    case 7:  return 0.4354931660071619;
                    case 8:  return 0.5932177180199414;
                    case 9:  return 0.6284781037345317;
                    case 10:  return 0.6957571474998648;
                    case 11:  return 0.8787496235959147;
                    case 12:  return 1;
                }
                break;
            // With betLines = 9, the value rises by about 0.066 from n = 9 (0.6305) to n = 10
            // (0.6964), then by about 0.183 from n = 10 to n = 11 (0.8794).
            case 9:
                switch (n) {
                    case 0:  return 0.009478271861307142;
                    case 1:  return 0.031215597924203288;
                    case 2:  return 0.03937893363562808;
                    case 3:  return 0.044054719077718844;
                    case 4:  return 0.0688353050316423;
                    case 5:  return 0.08245328303736105;
                    case 6:  return 0.29052916188304434;
                    case 7:  return 0.4375416212939832;
                    case 8:  return 0.5952662176525843;
                    case 9:  return 0.6305264383613306;
                    case 10:  return 0.6963610287459779;
                    case 11:  return 0.879353553006513;
                    case 12:  return 1;
                }
                break;
            // With betLines = 10, n = 2 is 0.04109 and n = 3 is 0.04604, a step of about 0.0049. n
            // = 6 is 0.2927, about 0.0021 above the 0.2905 of betLines = 9.
            case 10:
                switch (n) {
                    case 0:  return 0.009478274519764629;
                    case 1:  return 0.032177840603070634;
                    case 2:  return 0.04109320235794345;
                    case 3:  return 0.0460421779810423;
                    case 4:  return 0.07082275957339555;
                    case 5:  return 0.08458905676595252;
                    case 6:  return 0.29266499949483726;
                    case 7:  return 0.43910294255872734;
                    case 8:  return 0.5974238763209119;
                    case 9:  return 0.6326815419032307;
                    case 10:  return 0.6975685913632584;
                    case 11:  return 0.8805611763288673;
                    case 12:  return 1;
                }
                break;
            // With betLines = 11, the n = 0 entry (0.0094781) is just below those of betLines 8 to
            // 10. Every entry from n = 1 to n = 11 is above theirs; n = 7, for example, is 0.4410.
            case 11:
                switch (n) {
                    case 0:  return 0.009478118436213264;
                    case 1:  return 0.03317884004929338;
                    case 2:  return 0.04235278743392651;
                    case 3:  return 0.047834422638214816;
                    case 4:  return 0.0726150015194767;
                    case 5:  return 0.08653430809576389;
                    case 6:  return 0.2946102721721566;
                    case 7:  return 0.4410446425316843;
                    case 8:  return 0.5993693280576737;
                    case 9:  return 0.6346253816076993;
                    case 10:  return 0.6991977102417508;
                    case 11:  return 0.882190315233852;
                    case 12:  return 1;
                }
                break;
            // With betLines = 12, n = 10 (0.69894) and n = 11 (0.88193) are slightly lower than at
            // betLines = 11 (0.69920 and 0.88219). So the entries for a given n do not always rise
            // as betLines rises.
            case 12:
                switch (n) {
                    case 0:  return 0.009624721895869513;
                    case 1:  return 0.033646486945727555;
                    case 2:  return 0.045479016369435826;
                    case 3:  return 0.051185465615554246;
                    case 4:  return 0.07596605472153707;
                    case 5:  return 0.09277514980156286;
                    case 6:  return 0.3008511580183729;
                    case 7:  return 0.4472855611247689;
                    case 8:  return 0.6057031378257597;
                    case 9:  return 0.6404366612736307;
                    case 10:  return 0.6989368882397602;
                    case 11:  return 0.8819295338229144;
                    case 12:  return 1;
                }
                break;
            // With betLines = 13, n = 0, n = 10 and n = 11 (0.0096216, 0.69841 and 0.88140) dip
            // slightly below their betLines = 12 values. The middle entries rise; n = 3, for
            // example, goes from 0.0512 to 0.0554.
            case 13:
                switch (n) {
                    case 0:  return 0.009621619627855757;
                    case 1:  return 0.033838611793877434;
                    case 2:  return 0.04804258218437034;
                    case 3:  return 0.055388966011955185;
                    case 4:  return 0.08016955966276816;
                    case 5:  return 0.09695377758390775;
                    case 6:  return 0.3050297178434953;
                    case 7:  return 0.45146406396315286;
                    case 8:  return 0.6098815813683832;
                    case 9:  return 0.6446975349551897;
                    case 10:  return 0.6984102645849448;
                    case 11:  return 0.881402846438853;
                    case 12:  return 1;
                }
                break;
            // With betLines = 14, the step from n = 3 (0.05645) to n = 4 (0.08123) is about
            // 0.0248. The step from n = 4 to n = 5 (0.09801) is about 0.0168.
            case 14:
                switch (n) {
                    case 0:  return 0.009954722261110698;
                    case 1:  return 0.03434006974790953;
                    case 2:  return 0.04880384749260548;
                    case 3:  return 0.05645128896416732;
                    case 4:  return 0.08123187880318723;
                    case 5:  return 0.09801049510762264;
                    case 6:  return 0.30608653908947686;
                    case 7:  return 0.452520971130033;
                    case 8:  return 0.6109385779257919;
                    case 9:  return 0.6461097249531327;
                    case 10:  return 0.6994743128955446;
                    case 11:  return 0.8824669920188164;
                    case 12:  return 1;
                }
                break;
            // With betLines = 15, the n = 0 entry is 0.010194. This is the first table whose n = 0
            // entry passes 0.01, and the n = 0 entries keep rising from here through betLines =
            // 100.
            case 15:
                switch (n) {
                    case 0:  return 0.010194265588418322;
                    case 1:  return 0.034580924739860505;
                    case 2:  return 0.050057572950877094;
                    case 3:  return 0.05785432301285782;
                    case 4:  return 0.08263491057946278;
                    case 5:  return 0.09978639043270118;
                    case 6:  return 0.3078625067378863;
                    case 7:  return 0.4542969987377631;
                    case 8:  return 0.6127146682686151;
                    case 9:  return 0.6477103332397812;
                    case 10:  return 0.7003367241191466;
                    case 11:  return 0.8833294690745599;
                    case 12:  return 1;
                }
                break;
            // With betLines = 16, n = 6 is 0.3095, about 0.0016 above betLines = 15 (0.3079). The
            // step from n = 3 (0.05940) to n = 4 (0.08418) is about 0.0248, the same as at
            // betLines 14 and 15.
            case 16:
                switch (n) {
                    case 0:  return 0.010363548818552412;
                    case 1:  return 0.03483154296471092;
                    case 2:  return 0.05115422759916491;
                    case 3:  return 0.05939876630324795;
                    case 4:  return 0.08417935255038622;
                    case 5:  return 0.10142847342426367;
                    case 6:  return 0.3095046589196923;
                    case 7:  return 0.4559382946565639;
                    case 8:  return 0.6143569731401165;
                    case 9:  return 0.6491478322913888;
                    case 10:  return 0.700813050700016;
                    case 11:  return 0.8838058587485903;
                    case 12:  return 1;
                }
                break;
            // With betLines = 17, the value rises by about 0.158 from n = 7 (0.4573) to n = 8
            // (0.6158), then by only about 0.034 from n = 8 to n = 9 (0.6502).
            case 17:
                switch (n) {
                    case 0:  return 0.010555433712941278;
                    case 1:  return 0.035025042361474294;
                    case 2:  return 0.05209935593910473;
                    case 3:  return 0.061271524386801376;
                    case 4:  return 0.0860521072412811;
                    case 5:  return 0.10281921275413776;
                    case 6:  return 0.31089548667898004;
                    case 7:  return 0.45732919606141287;
                    case 8:  return 0.6157508667707137;
                    case 9:  return 0.6501651868058484;
                    case 10:  return 0.7024108095177186;
                    case 11:  return 0.885403699498172;
                    case 12:  return 1;
                }
                break;
            // With betLines = 18, n = 11 is 0.88623, so the last step to the 1 at n = 12 is about
            // 0.1138. n = 5 is 0.1044.
            case 18:
                switch (n) {
                    case 0:  return 0.010741408256297741;
                    case 1:  return 0.03531541072429872;
                    case 2:  return 0.05283246549044006;
                    case 3:  return 0.06249341621597628;
                    case 4:  return 0.08727399667212224;
                    case 5:  return 0.10437897686463607;
                    case 6:  return 0.312455283628056;
                    case 7:  return 0.45888902056462855;
                    case 8:  return 0.6173107203044469;
                    case 9:  return 0.6512467947560463;
                    case 10:  return 0.7032337610517903;
                    case 11:  return 0.88622668263136;
                    case 12:  return 1;
                }
                break;
            // With betLines = 19, the value rises from 0.10654 at n = 5 to 0.31462 at n = 6, a
            // step of about 0.208. That is close to the same step in the betLines = 1 table.
            case 19:
                switch (n) {
                    case 0:  return 0.010929087570112128;
                    case 1:  return 0.035503773062368904;
                    case 2:  return 0.053728381218255114;
                    case 3:  return 0.06350584274041128;
                    case 4:  return 0.08828641945806888;
                    case 5:  return 0.10654109386462415;
                    case 6:  return 0.31461749207192585;
                    case 7:  return 0.4610505287998329;
                    case 8:  return 0.6194731164291545;
                    case 9:  return 0.6527555817996853;
                    case 10:  return 0.7043892045118929;
                    case 11:  return 0.8873822126434634;
                    case 12:  return 1;
                }
                break;
            // With betLines = 20, n = 0 is 0.011047, about 0.0016 above the 0.00945 of betLines =
            // 1. n = 8 is 0.62103.
            case 20:
                switch (n) {
                    case 0:  return 0.011047152095456524;
                    case 1:  return 0.0356365059472018;
                    case 2:  return 0.05443588371736237;
                    case 3:  return 0.06467183687399869;
                    case 4:  return 0.08945240977986454;
                    case 5:  return 0.1078433399171014;
                    case 6:  return 0.31591981674385405;
                    case 7:  return 0.46235291941973666;
                    case 8:  return 0.6210277576212283;
                    case 9:  return 0.6543392727058627;
                    case 10:  return 0.7048122460810624;
                    case 11:  return 0.8878053287317806;
                    case 12:  return 1;
                }
                break;
            // With betLines = 21, n = 10 is 0.7050, about 0.0498 above n = 9 (0.6552).
            case 21:
                switch (n) {
                    case 0:  return 0.011143884202181606;
                    case 1:  return 0.0357332339647895;
                    case 2:  return 0.05499400683589962;
                    case 3:  return 0.06578727722930817;
                    case 4:  return 0.09056784610347153;
                    case 5:  return 0.10871755015062287;
                    case 6:  return 0.31679414336824274;
                    case 7:  return 0.4632273447534687;
                    case 8:  return 0.6222095988468254;
                    case 9:  return 0.6551763002262181;
                    case 10:  return 0.7050000710562063;
                    case 11:  return 0.88799326484956;
                    case 12:  return 1;
                }
                break;
            // With betLines = 22, n = 1 is 0.03586 and n = 2 is 0.05558, a step of about 0.0197.
            case 22:
                switch (n) {
                    case 0:  return 0.011235336524440068;
                    case 1:  return 0.03585982123162938;
                    case 2:  return 0.05557989456680948;
                    case 3:  return 0.06704422668964252;
                    case 4:  return 0.09182479160540738;
                    case 5:  return 0.10951226238271991;
                    case 6:  return 0.31758900095579634;
                    case 7:  return 0.4640223230314514;
                    case 8:  return 0.6230809133438333;
                    case 9:  return 0.6558923114887943;
                    case 10:  return 0.7053461857854513;
                    case 11:  return 0.8883395162897902;
                    case 12:  return 1;
                }
                break;
            // With betLines = 23, the value rises by about 0.1464 from n = 6 (0.31831) to n = 7
            // (0.46474).
            case 23:
                switch (n) {
                    case 0:  return 0.011309310385844462;
                    case 1:  return 0.03603947513789194;
                    case 2:  return 0.05615468908950766;
                    case 3:  return 0.06823100610889858;
                    case 4:  return 0.0930115676526946;
                    case 5:  return 0.11023559417724679;
                    case 6:  return 0.3183124031122663;
                    case 7:  return 0.46474490022335574;
                    case 8:  return 0.6238709471104775;
                    case 9:  return 0.6565397967872665;
                    case 10:  return 0.7057183761399208;
                    case 11:  return 0.8887117736499238;
                    case 12:  return 1;
                }
                break;
            // With betLines = 24, n = 4 is 0.09402 and n = 5 is 0.11129, a step of about 0.0173.
            case 24:
                switch (n) {
                    case 0:  return 0.011413992117160375;
                    case 1:  return 0.03618397765676748;
                    case 2:  return 0.056730352866725224;
                    case 3:  return 0.069235007018386;
                    case 4:  return 0.09401553447598815;
                    case 5:  return 0.11129145441321057;
                    case 6:  return 0.31936856991402723;
                    case 7:  return 0.4656174676707664;
                    case 8:  return 0.6249355815470258;
                    case 9:  return 0.6571982575701758;
                    case 10:  return 0.7064706850392127;
                    case 11:  return 0.889464371438139;
                    case 12:  return 1;
                }
                break;
            // With betLines = 25, n = 9 is 0.65751 and n = 10 is 0.70712, a step of about 0.0496.
            case 25:
                switch (n) {
                    case 0:  return 0.01157483421672417;
                    case 1:  return 0.036347261993343205;
                    case 2:  return 0.0569912410185381;
                    case 3:  return 0.06988611193743484;
                    case 4:  return 0.09466904329886272;
                    case 5:  return 0.11169431468507279;
                    case 6:  return 0.31977158455749277;
                    case 7:  return 0.4660203746200523;
                    case 8:  return 0.6253388718011367;
                    case 9:  return 0.6575090881818998;
                    case 10:  return 0.7071161407623245;
                    case 11:  return 0.890109971531098;
                    case 12:  return 1;
                }
                break;
            // With betLines = 26, n = 2 is 0.05769, about 0.0007 above betLines = 25 (0.05699).
            case 26:
                switch (n) {
                    case 0:  return 0.011641904706141135;
                    case 1:  return 0.036474176792484846;
                    case 2:  return 0.057689317037170035;
                    case 3:  return 0.07095052546477544;
                    case 4:  return 0.09573345598317083;
                    case 5:  return 0.1129626812028102;
                    case 6:  return 0.32104001468939425;
                    case 7:  return 0.4672120919490658;
                    case 8:  return 0.6266107862021213;
                    case 9:  return 0.6583567762838742;
                    case 10:  return 0.7080029421291498;
                    case 11:  return 0.8909968329281919;
                    case 12:  return 1;
                }
                break;
            // With betLines = 27, n = 11 is 0.89197, so the last step to 1 is about 0.1080,
            // against about 0.1248 at betLines = 5.
            case 27:
                switch (n) {
                    case 0:  return 0.011679171616901032;
                    case 1:  return 0.03663836914341009;
                    case 2:  return 0.058439965521755545;
                    case 3:  return 0.07210104017610951;
                    case 4:  return 0.09688396787217887;
                    case 5:  return 0.11422314510204969;
                    case 6:  return 0.3223005197798836;
                    case 7:  return 0.46847239013885134;
                    case 8:  return 0.6279414697718234;
                    case 9:  return 0.6594907023089258;
                    case 10:  return 0.7089759332476114;
                    case 11:  return 0.891969862675229;
                    case 12:  return 1;
                }
                break;
            // With betLines = 28, n = 3 is 0.07253 and n = 4 is 0.09731. The step is again about
            // 0.0248, as in each table from betLines = 14 on.
            case 28:
                switch (n) {
                    case 0:  return 0.011837325180329757;
                    case 1:  return 0.03679651086248785;
                    case 2:  return 0.058641319867360556;
                    case 3:  return 0.07252881890561712;
                    case 4:  return 0.09731173479923391;
                    case 5:  return 0.11486750247913012;
                    case 6:  return 0.32294525729223267;
                    case 7:  return 0.4691174343318415;
                    case 8:  return 0.6285868346630961;
                    case 9:  return 0.6598910734307846;
                    case 10:  return 0.7095561124082206;
                    case 11:  return 0.8925503979249554;
                    case 12:  return 1;
                }
                break;
            // With betLines = 29, n = 8 is 0.62911 and n = 9 is 0.66002, a step of about 0.0309.
            case 29:
                switch (n) {
                    case 0:  return 0.011955215990212653;
                    case 1:  return 0.036992399289638794;
                    case 2:  return 0.058866569096224584;
                    case 3:  return 0.07313179059617707;
                    case 4:  return 0.09791470399735083;
                    case 5:  return 0.11539065445864888;
                    case 6:  return 0.32346852402838416;
                    case 7:  return 0.4696407965386405;
                    case 8:  return 0.6291102965884987;
                    case 9:  return 0.6600209077595783;
                    case 10:  return 0.7101289411570634;
                    case 11:  return 0.8931233354867052;
                    case 12:  return 1;
                }
                break;
            // With betLines = 30, n = 0 is 0.012034 and n = 1 is 0.037228, a step of about 0.0252.
            case 30:
                switch (n) {
                    case 0:  return 0.012034467460549291;
                    case 1:  return 0.03722788228214868;
                    case 2:  return 0.059163592199929366;
                    case 3:  return 0.07401506907945495;
                    case 4:  return 0.09879797969495722;
                    case 5:  return 0.11598153087423332;
                    case 6:  return 0.3240595081262502;
                    case 7:  return 0.47023186967744823;
                    case 8:  return 0.6297096471095187;
                    case 9:  return 0.6605458676420985;
                    case 10:  return 0.7107884046526739;
                    case 11:  return 0.893782901584653;
                    case 12:  return 1;
                }
                break;
            // With betLines = 31, n = 6 is 0.32497, about 0.0009 above betLines = 30 (0.32406).
            case 31:
                switch (n) {
                    case 0:  return 0.012109361666528115;
                    case 1:  return 0.0376250834671357;
                    case 2:  return 0.05958108499803495;
                    case 3:  return 0.07480710083128873;
                    case 4:  return 0.09959000756151262;
                    case 5:  return 0.1168885802651472;
                    case 6:  return 0.3249666854020445;
                    case 7:  return 0.47113915304861526;
                    case 8:  return 0.6306170409276803;
                    case 9:  return 0.6614622780628701;
                    case 10:  return 0.7117149627260264;
                    case 11:  return 0.8947095787776289;
                    case 12:  return 1;
                }
                break;
            // With betLines = 32, the value rises by about 0.1595 from n = 7 (0.47163) to n = 8
            // (0.63113).
            case 32:
                switch (n) {
                    case 0:  return 0.012198449036059806;
                    case 1:  return 0.03782103356865273;
                    case 2:  return 0.05983370506686169;
                    case 3:  return 0.07544833185515379;
                    case 4:  return 0.10023123579970657;
                    case 5:  return 0.11738001155663659;
                    case 6:  return 0.32545825873552564;
                    case 7:  return 0.47163084542844214;
                    case 8:  return 0.6311322281573469;
                    case 9:  return 0.6620556941063707;
                    case 10:  return 0.7122233367339088;
                    case 11:  return 0.8952180843913593;
                    case 12:  return 1;
                }
                break;
            // With betLines = 33, n = 2 is 0.06010 and n = 3 is 0.07611, a step of about 0.0160.
            case 33:
                switch (n) {
                    case 0:  return 0.012275841400915827;
                    case 1:  return 0.038047842102158946;
                    case 2:  return 0.06010108349537099;
                    case 3:  return 0.07611450181478897;
                    case 4:  return 0.10089740312028506;
                    case 5:  return 0.1178955037090709;
                    case 6:  return 0.32597384458916906;
                    case 7:  return 0.4721465108800128;
                    case 8:  return 0.6316652337605757;
                    case 9:  return 0.662604504008916;
                    case 10:  return 0.7127608553971588;
                    case 11:  return 0.8957556917173181;
                    case 12:  return 1;
                }
                break;
            // With betLines = 34, the entries from n = 5 to n = 8 (0.11781, 0.32589, 0.47206 and
            // 0.63158) sit just below the betLines = 33 values. The entries for n = 0 to n = 4 and
            // n = 9 to n = 11 sit above them.
            case 34:
                switch (n) {
                    case 0:  return 0.01238372182484068;
                    case 1:  return 0.03815571843321043;
                    case 2:  return 0.060279928041689385;
                    case 3:  return 0.07656045213493162;
                    case 4:  return 0.10134334955515005;
                    case 5:  return 0.1178065904549077;
                    case 6:  return 0.325885053615912;
                    case 7:  return 0.47205782097173055;
                    case 8:  return 0.6315766499882427;
                    case 9:  return 0.6632321960814413;
                    case 10:  return 0.7132809349786339;
                    case 11:  return 0.8962758851759054;
                    case 12:  return 1;
                }
                break;
            // With betLines = 35, n = 4 is 0.10160 and n = 5 is 0.11822, a step of about 0.0166.
            case 35:
                switch (n) {
                    case 0:  return 0.012491710393333341;
                    case 1:  return 0.03829246910090057;
                    case 2:  return 0.060416207859063584;
                    case 3:  return 0.07681759399476476;
                    case 4:  return 0.10160048980222651;
                    case 5:  return 0.11822228219490283;
                    case 6:  return 0.3263006974564908;
                    case 7:  return 0.4724734244986993;
                    case 8:  return 0.6320641107643428;
                    case 9:  return 0.6636391700415588;
                    case 10:  return 0.7136965934073318;
                    case 11:  return 0.8966914996934203;
                    case 12:  return 1;
                }
                break;
            // With betLines = 36, n = 9 is 0.66421 and n = 10 is 0.71427, a step of about 0.0501.
            case 36:
                switch (n) {
                    case 0:  return 0.012594435781215906;
                    case 1:  return 0.038400189175795206;
                    case 2:  return 0.06054356599604155;
                    case 3:  return 0.07726482962484696;
                    case 4:  return 0.1020477225733311;
                    case 5:  return 0.11867466819333009;
                    case 6:  return 0.326753177663968;
                    case 7:  return 0.47292598316500123;
                    case 8:  return 0.6325167513649836;
                    case 9:  return 0.6642132060784247;
                    case 10:  return 0.7142735578353634;
                    case 11:  return 0.897268552258186;
                    case 12:  return 1;
                }
                break;
            // With betLines = 37, n = 5 is 0.11896 and n = 6 is 0.32704. That step of about 0.2081
            // is the widest in this table; the next widest is about 0.183, from n = 10 to n = 11.
            case 37:
                switch (n) {
                    case 0:  return 0.012689474107771844;
                    case 1:  return 0.03852882098860103;
                    case 2:  return 0.060663610362628906;
                    case 3:  return 0.07751343752821865;
                    case 4:  return 0.10229633040339568;
                    case 5:  return 0.11896323120977034;
                    case 6:  return 0.3270416936804327;
                    case 7:  return 0.47321446010157553;
                    case 8:  return 0.6328913106274296;
                    case 9:  return 0.6646642907855134;
                    case 10:  return 0.7146753333859925;
                    case 11:  return 0.8976702841310686;
                    case 12:  return 1;
                }
                break;
            // With betLines = 38, n = 11 is 0.89820, leaving about 0.1018 before the 1 at n = 12.
            case 38:
                switch (n) {
                    case 0:  return 0.012781979015426496;
                    case 1:  return 0.038627524637112526;
                    case 2:  return 0.060828576043123465;
                    case 3:  return 0.07787026334546227;
                    case 4:  return 0.1026531625983588;
                    case 5:  return 0.11936130037100595;
                    case 6:  return 0.3274395108122086;
                    case 7:  return 0.4736120650185893;
                    case 8:  return 0.633308230290522;
                    case 9:  return 0.6651893093824247;
                    case 10:  return 0.7152007601648689;
                    case 11:  return 0.8981954733638299;
                    case 12:  return 1;
                }
                break;
            // With betLines = 39, n = 1 is 0.03872 and n = 2 is 0.06098, a step of about 0.0223.
            case 39:
                switch (n) {
                    case 0:  return 0.012872475691158571;
                    case 1:  return 0.03871855434229611;
                    case 2:  return 0.06097866529362088;
                    case 3:  return 0.07820300689431536;
                    case 4:  return 0.10298590262846999;
                    case 5:  return 0.11988860334166024;
                    case 6:  return 0.32796690920162597;
                    case 7:  return 0.47413931582948726;
                    case 8:  return 0.6338358014442287;
                    case 9:  return 0.6654617737810415;
                    case 10:  return 0.7157463186840121;
                    case 11:  return 0.8987411221622235;
                    case 12:  return 1;
                }
                break;
            // With betLines = 40, n = 5 is 0.12053, about 0.0006 above betLines = 39 (0.11989). n
            // = 0 is 0.012955.
            case 40:
                switch (n) {
                    case 0:  return 0.012955070852073624;
                    case 1:  return 0.038802058797705895;
                    case 2:  return 0.061254643042959744;
                    case 3:  return 0.078521154530554;
                    case 4:  return 0.10330404667265987;
                    case 5:  return 0.12052961917828134;
                    case 6:  return 0.3286079921943279;
                    case 7:  return 0.4747797407614565;
                    case 8:  return 0.6344770292259625;
                    case 9:  return 0.6657895314895539;
                    case 10:  return 0.7163470562401023;
                    case 11:  return 0.8993419226974482;
                    case 12:  return 1;
                }
                break;
            // With betLines = 41, n = 8 is 0.63483 and n = 9 is 0.66615, a step of about 0.0313.
            case 41:
                switch (n) {
                    case 0:  return 0.013023683879592662;
                    case 1:  return 0.03889807225122959;
                    case 2:  return 0.06134744861013995;
                    case 3:  return 0.0788420609702148;
                    case 4:  return 0.10362495149956416;
                    case 5:  return 0.12081694190522864;
                    case 6:  return 0.32889527860010304;
                    case 7:  return 0.47506699602353203;
                    case 8:  return 0.6348335270612785;
                    case 9:  return 0.6661496930053734;
                    case 10:  return 0.7165663708697187;
                    case 11:  return 0.8995612036634137;
                    case 12:  return 1;
                }
                break;
            // With betLines = 42, n = 10 is 0.71685 and n = 11 is 0.89985, a step of about 0.1830.
            case 42:
                switch (n) {
                    case 0:  return 0.013092155881783855;
                    case 1:  return 0.038994577227530636;
                    case 2:  return 0.06150092366070409;
                    case 3:  return 0.07920308420870478;
                    case 4:  return 0.10398597283722366;
                    case 5:  return 0.12125364129857852;
                    case 6:  return 0.3293320810259743;
                    case 7:  return 0.4754435679097387;
                    case 8:  return 0.6352732602977178;
                    case 9:  return 0.6665223886441026;
                    case 10:  return 0.7168535727812514;
                    case 11:  return 0.8998485006046882;
                    case 12:  return 1;
                }
                break;
            // With betLines = 43, n = 0 is 0.013160 and n = 1 is 0.039060, a step of about 0.0259.
            case 43:
                switch (n) {
                    case 0:  return 0.013159877618408955;
                    case 1:  return 0.03905999227418182;
                    case 2:  return 0.06156633696689979;
                    case 3:  return 0.07942970433571944;
                    case 4:  return 0.10421259121118545;
                    case 5:  return 0.12144160527715678;
                    case 6:  return 0.3295200364657689;
                    case 7:  return 0.4757258182471708;
                    case 8:  return 0.6355555030116423;
                    case 9:  return 0.6668213050174806;
                    case 10:  return 0.7170622899664133;
                    case 11:  return 0.900057209383565;
                    case 12:  return 1;
                }
                break;
            // With betLines = 44, n = 6 is 0.32983 and n = 7 is 0.47603, a step of about 0.1462.
            case 44:
                switch (n) {
                    case 0:  return 0.01322926470695913;
                    case 1:  return 0.039130277843586955;
                    case 2:  return 0.06171202743624364;
                    case 3:  return 0.07964305558246586;
                    case 4:  return 0.10442594024724657;
                    case 5:  return 0.12174916855597745;
                    case 6:  return 0.3298276466390849;
                    case 7:  return 0.47603132719057084;
                    case 8:  return 0.6358632896996934;
                    case 9:  return 0.6670274307814728;
                    case 10:  return 0.7172001962524667;
                    case 11:  return 0.9001951596716492;
                    case 12:  return 1;
                }
                break;
            // With betLines = 45, n = 2 is 0.06193 and n = 3 is 0.08002, a step of about 0.0181.
            case 45:
                switch (n) {
                    case 0:  return 0.01327512906287133;
                    case 1:  return 0.039350478921617596;
                    case 2:  return 0.061933049359543746;
                    case 3:  return 0.08002420891852564;
                    case 4:  return 0.10480708971864762;
                    case 5:  return 0.12224832783826962;
                    case 6:  return 0.3303269389757138;
                    case 7:  return 0.47653048554513255;
                    case 8:  return 0.6363628198089664;
                    case 9:  return 0.6673263984483883;
                    case 10:  return 0.7173630852768861;
                    case 11:  return 0.9003581734483084;
                    case 12:  return 1;
                }
                break;
            // With betLines = 46, n = 9 is 0.66748 and n = 10 is 0.71739, a step of about 0.0499.
            case 46:
                switch (n) {
                    case 0:  return 0.013336130376318995;
                    case 1:  return 0.03943336116958472;
                    case 2:  return 0.06201591955174577;
                    case 3:  return 0.08025112460746071;
                    case 4:  return 0.10503399277814579;
                    case 5:  return 0.12242331557034646;
                    case 6:  return 0.33050191500840664;
                    case 7:  return 0.4767054517710048;
                    case 8:  return 0.6365377757811153;
                    case 9:  return 0.667477492100846;
                    case 10:  return 0.7173934421702359;
                    case 11:  return 0.9003885193700828;
                    case 12:  return 1;
                }
                break;
            // With betLines = 47, n = 10 (0.717361) and n = 11 (0.900356) are slightly below their
            // betLines = 46 values (0.717393 and 0.900389). The entries for n = 0 to n = 9 are
            // above theirs.
            case 47:
                switch (n) {
                    case 0:  return 0.0133880062687837;
                    case 1:  return 0.03948878415861559;
                    case 2:  return 0.06207876129545403;
                    case 3:  return 0.08057005790568574;
                    case 4:  return 0.10535292307078065;
                    case 5:  return 0.12269500765339394;
                    case 6:  return 0.33077369592048744;
                    case 7:  return 0.4769773053620665;
                    case 8:  return 0.6368184910738309;
                    case 9:  return 0.6677196797447449;
                    case 10:  return 0.7173611714947069;
                    case 11:  return 0.9003563315992094;
                    case 12:  return 1;
                }
                break;
            // With betLines = 48, n = 10 and n = 11 drop slightly again, to 0.717324 and 0.900319.
            // n = 0 keeps rising, to 0.013438.
            case 48:
                switch (n) {
                    case 0:  return 0.0134381174835545;
                    case 1:  return 0.03953889424492134;
                    case 2:  return 0.06212887033192904;
                    case 3:  return 0.08087351920738754;
                    case 4:  return 0.10565638327287634;
                    case 5:  return 0.12294492796458907;
                    case 6:  return 0.33102361240822353;
                    case 7:  return 0.4772272179437659;
                    case 8:  return 0.6370819241280391;
                    case 9:  return 0.6679396665709929;
                    case 10:  return 0.7173236667788316;
                    case 11:  return 0.9003188230985288;
                    case 12:  return 1;
                }
                break;
            // With betLines = 49, n = 4 is 0.10584 and n = 5 is 0.12302, a step of about 0.0172.
            case 49:
                switch (n) {
                    case 0:  return 0.01348453666764885;
                    case 1:  return 0.0395853116422794;
                    case 2:  return 0.06225250575172046;
                    case 3:  return 0.08105215038817198;
                    case 4:  return 0.10583501271261782;
                    case 5:  return 0.1230186110924181;
                    case 6:  return 0.3310973149255039;
                    case 7:  return 0.47737701830119994;
                    case 8:  return 0.6372321622471363;
                    case 9:  return 0.6680897326244636;
                    case 10:  return 0.7173273434389307;
                    case 11:  return 0.9003225181410786;
                    case 12:  return 1;
                }
                break;
            // With betLines = 50, n = 7 is 0.47738 and n = 8 is 0.63733, a step of about 0.1599.
            case 50:
                switch (n) {
                    case 0:  return 0.01354316785373819;
                    case 1:  return 0.03964393972509008;
                    case 2:  return 0.062311130942566656;
                    case 3:  return 0.08120262090530458;
                    case 4:  return 0.10598548020583384;
                    case 5:  return 0.1231088316837041;
                    case 6:  return 0.33118753220113395;
                    case 7:  return 0.4773848015323343;
                    case 8:  return 0.6373261367940408;
                    case 9:  return 0.6681469918527716;
                    case 10:  return 0.7174867234892076;
                    case 11:  return 0.9004818954679141;
                    case 12:  return 1;
                }
                break;
            // With betLines = 51, n = 6 is 0.33154, about 0.00035 above betLines = 50 (0.33119).
            case 51:
                switch (n) {
                    case 0:  return 0.013594102085627793;
                    case 1:  return 0.03972562153145187;
                    case 2:  return 0.062484722868625574;
                    case 3:  return 0.08149944510440257;
                    case 4:  return 0.10628230063419974;
                    case 5:  return 0.12345897227824236;
                    case 6:  return 0.3315377453152902;
                    case 7:  return 0.47773507580080365;
                    case 8:  return 0.6376776596406133;
                    case 9:  return 0.668403281747291;
                    case 10:  return 0.7178423965134345;
                    case 11:  return 0.9008376373096283;
                    case 12:  return 1;
                }
                break;
            // With betLines = 52, n = 1 is 0.03979 and n = 2 is 0.06257, a step of about 0.0228.
            case 52:
                switch (n) {
                    case 0:  return 0.01365086902228409;
                    case 1:  return 0.03978849234463677;
                    case 2:  return 0.06257098933666921;
                    case 3:  return 0.08164182389710761;
                    case 4:  return 0.10642467617547903;
                    case 5:  return 0.12368330123081862;
                    case 6:  return 0.3317621710326;
                    case 7:  return 0.47795958369683256;
                    case 8:  return 0.6379056436614134;
                    case 9:  return 0.6684984010087601;
                    case 10:  return 0.7180445929973704;
                    case 11:  return 0.9010435500033318;
                    case 12:  return 1;
                }
                break;
            // With betLines = 53, n = 8 is 0.63807 and n = 9 is 0.66857, a step of about 0.0305.
            case 53:
                switch (n) {
                    case 0:  return 0.013706669256129003;
                    case 1:  return 0.039853552384245025;
                    case 2:  return 0.06265684806761065;
                    case 3:  return 0.08175749488094561;
                    case 4:  return 0.10654034505474594;
                    case 5:  return 0.12384578208643861;
                    case 6:  return 0.3319246961525794;
                    case 7:  return 0.47812214556240934;
                    case 8:  return 0.6380682439615791;
                    case 9:  return 0.6685747717365602;
                    case 10:  return 0.7182143195219258;
                    case 11:  return 0.901213318038234;
                    case 12:  return 1;
                }
                break;
            // With betLines = 54, n = 11 is 0.90145, leaving about 0.0986 before the 1 at n = 12.
            case 54:
                switch (n) {
                    case 0:  return 0.013756384356188726;
                    case 1:  return 0.03991612131677932;
                    case 2:  return 0.06276921703118564;
                    case 3:  return 0.08195779930943524;
                    case 4:  return 0.1067406457079225;
                    case 5:  return 0.12407152408739718;
                    case 6:  return 0.33215052348858504;
                    case 7:  return 0.4783480454186987;
                    case 8:  return 0.6382942201370903;
                    case 9:  return 0.6687056814342716;
                    case 10:  return 0.7184467185161547;
                    case 11:  return 0.9014457986665351;
                    case 12:  return 1;
                }
                break;
            // With betLines = 55, n = 3 is 0.08210 and n = 4 is 0.10688, a step of about 0.0248.
            case 55:
                switch (n) {
                    case 0:  return 0.013806784926705017;
                    case 1:  return 0.03996651879934273;
                    case 2:  return 0.06281961162754857;
                    case 3:  return 0.08209707479349003;
                    case 4:  return 0.10687991818638844;
                    case 5:  return 0.12418803550390052;
                    case 6:  return 0.33226702083262477;
                    case 7:  return 0.4784658842444792;
                    case 8:  return 0.6384106314537983;
                    case 9:  return 0.6687384404037185;
                    case 10:  return 0.7185884703863658;
                    case 11:  return 0.9015875373520368;
                    case 12:  return 1;
                }
                break;
            // With betLines = 56, n = 10 is 0.71880, about 0.0002 above betLines = 55 (0.71859).
            case 56:
                switch (n) {
                    case 0:  return 0.013850743763533421;
                    case 1:  return 0.040010472213425054;
                    case 2:  return 0.06293012423307955;
                    case 3:  return 0.0823237385122178;
                    case 4:  return 0.10710657662700941;
                    case 5:  return 0.12437553464607036;
                    case 6:  return 0.3324546122058627;
                    case 7:  return 0.4786531658246811;
                    case 8:  return 0.6385984011639134;
                    case 9:  return 0.6688456524798125;
                    case 10:  return 0.7187983526422912;
                    case 11:  return 0.9017975068741877;
                    case 12:  return 1;
                }
                break;
            // With betLines = 57, n = 6 is 0.33264 and n = 7 is 0.47884, a step of about 0.1462.
            case 57:
                switch (n) {
                    case 0:  return 0.013894624196379404;
                    case 1:  return 0.040054350462109575;
                    case 2:  return 0.0630393138304291;
                    case 3:  return 0.08252659200598216;
                    case 4:  return 0.10730942799486978;
                    case 5:  return 0.12455803838629549;
                    case 6:  return 0.3326371561530184;
                    case 7:  return 0.47883574346847313;
                    case 8:  return 0.6387810140471413;
                    case 9:  return 0.6689505137539448;
                    case 10:  return 0.7190030911850203;
                    case 11:  return 0.9020022831167605;
                    case 12:  return 1;
                }
                break;
            // With betLines = 58, n = 2 is 0.06308 and n = 3 is 0.08273, a step of about 0.0196.
            case 58:
                switch (n) {
                    case 0:  return 0.01393808941652456;
                    case 1:  return 0.040097813347461556;
                    case 2:  return 0.06308277452724492;
                    case 3:  return 0.08273020094503988;
                    case 4:  return 0.10751303466140959;
                    case 5:  return 0.12474209689876918;
                    case 6:  return 0.3328212722091116;
                    case 7:  return 0.4790199074074729;
                    case 8:  return 0.6389652280754545;
                    case 9:  return 0.6690333486042824;
                    case 10:  return 0.7191829172453515;
                    case 11:  return 0.9021821631469589;
                    case 12:  return 1;
                }
                break;
            // With betLines = 59, n = 4 is 0.10768 and n = 5 is 0.12487, a step of about 0.0172.
            case 59:
                switch (n) {
                    case 0:  return 0.01398396202467848;
                    case 1:  return 0.04014368218982024;
                    case 2:  return 0.06312863991030473;
                    case 3:  return 0.08289424428648585;
                    case 4:  return 0.10767707426419725;
                    case 5:  return 0.12486930911464503;
                    case 6:  return 0.332948587575545;
                    case 7:  return 0.4791473096599781;
                    case 8:  return 0.639092721859391;
                    case 9:  return 0.6692066395568878;
                    case 10:  return 0.7193594472072867;
                    case 11:  return 0.9023587906660016;
                    case 12:  return 1;
                }
                break;
            // With betLines = 60, n = 0 is 0.014027 and n = 1 is 0.040186, a step of about 0.0262.
            case 60:
                switch (n) {
                    case 0:  return 0.014026750208820445;
                    case 1:  return 0.04018646299300434;
                    case 2:  return 0.06318028655077797;
                    case 3:  return 0.08307351874769228;
                    case 4:  return 0.10785634161462294;
                    case 5:  return 0.12496499231522418;
                    case 6:  return 0.3330443662316418;
                    case 7:  return 0.47924278440878654;
                    case 8:  return 0.6391886833523284;
                    case 9:  return 0.6693748349272728;
                    case 10:  return 0.7195276321492704;
                    case 11:  return 0.9025270651261952;
                    case 12:  return 1;
                }
                break;
            // With betLines = 61, n = 8 is 0.63929 and n = 9 is 0.66955, a step of about 0.0303.
            case 61:
                switch (n) {
                    case 0:  return 0.014068983736872083;
                    case 1:  return 0.04022869301886715;
                    case 2:  return 0.06323105073861078;
                    case 3:  return 0.0832462201906032;
                    case 4:  return 0.1080290396487579;
                    case 5:  return 0.12506714511127287;
                    case 6:  return 0.33314660354055436;
                    case 7:  return 0.47934509182342216;
                    case 8:  return 0.6392910642810026;
                    case 9:  return 0.6695461665814971;
                    case 10:  return 0.7196984920237517;
                    case 11:  return 0.9026980050287743;
                    case 12:  return 1;
                }
                break;
            // With betLines = 62, the entries from n = 5 to n = 8 barely move from betLines = 61,
            // each by under 0.00001. For example, n = 6 is 0.333153 against 0.333147.
            case 62:
                switch (n) {
                    case 0:  return 0.014111671973124532;
                    case 1:  return 0.040271377828246885;
                    case 2:  return 0.06327657845456493;
                    case 3:  return 0.0833915275691011;
                    case 4:  return 0.10817434369178708;
                    case 5:  return 0.1250734047629178;
                    case 6:  return 0.3331529252409684;
                    case 7:  return 0.4793510638845937;
                    case 8:  return 0.6392975114758153;
                    case 9:  return 0.6697107077894083;
                    case 10:  return 0.7198880253866258;
                    case 11:  return 0.9028875974089383;
                    case 12:  return 1;
                }
                break;
            // With betLines = 63, the entries from n = 5 to n = 8 are slightly lower than at
            // betLines = 62; n = 5, for example, is 0.125040 against 0.125073. The other entries
            // below n = 12 are higher.
            case 63:
                switch (n) {
                    case 0:  return 0.014152806991709418;
                    case 1:  return 0.04031250930698546;
                    case 2:  return 0.06334591551235824;
                    case 3:  return 0.08352893899825636;
                    case 4:  return 0.10831175174882034;
                    case 5:  return 0.12504013185394944;
                    case 6:  return 0.33311974441673664;
                    case 7:  return 0.4793165126764893;
                    case 8:  return 0.6392645550514366;
                    case 9:  return 0.6698837874257803;
                    case 10:  return 0.7200605905698728;
                    case 11:  return 0.903060247722938;
                    case 12:  return 1;
                }
                break;
            // With betLines = 64, the entries from n = 5 to n = 8 fall again. For example, n = 5
            // is 0.124894 and n = 8 is 0.639170.
            case 64:
                switch (n) {
                    case 0:  return 0.01418170708073184;
                    case 1:  return 0.04035974327478735;
                    case 2:  return 0.06341305234755668;
                    case 3:  return 0.08363138800540042;
                    case 4:  return 0.1084142009095941;
                    case 5:  return 0.12489366510094274;
                    case 6:  return 0.3329732381545675;
                    case 7:  return 0.4791699728517778;
                    case 8:  return 0.6391704205338333;
                    case 9:  return 0.6699985579499325;
                    case 10:  return 0.7201257739275506;
                    case 11:  return 0.9031814854412425;
                    case 12:  return 1;
                }
                break;
            // With betLines = 65, n = 9 is 0.67027 and n = 10 is 0.72039, a step of about 0.0501.
            case 65:
                switch (n) {
                    case 0:  return 0.014218755584127529;
                    case 1:  return 0.04044231109718073;
                    case 2:  return 0.06356314800464713;
                    case 3:  return 0.08380634567993546;
                    case 4:  return 0.10858915553938321;
                    case 5:  return 0.12482401057760947;
                    case 6:  return 0.33290362953773495;
                    case 7:  return 0.47910040351660943;
                    case 8:  return 0.6391008919204402;
                    case 9:  return 0.670265752491851;
                    case 10:  return 0.720392964145943;
                    case 11:  return 0.9034487179212081;
                    case 12:  return 1;
                }
                break;
            // With betLines = 66, n = 4 is 0.10869 and n = 5 is 0.12472, a step of about 0.0160.
            case 66:
                switch (n) {
                    case 0:  return 0.01425888827296869;
                    case 1:  return 0.04048987977548635;
                    case 2:  return 0.06361071515626104;
                    case 3:  return 0.08390959637987491;
                    case 4:  return 0.10869240465871222;
                    case 5:  return 0.12472262892098841;
                    case 6:  return 0.33280227878914254;
                    case 7:  return 0.47899907856175516;
                    case 8:  return 0.638999593813597;
                    case 9:  return 0.6704495203942558;
                    case 10:  return 0.7205767302043984;
                    case 11:  return 0.9036325133673525;
                    case 12:  return 1;
                }
                break;
            // With betLines = 67, n = 11 is 0.90372, leaving about 0.0963 before the 1 at n = 12.
            case 67:
                switch (n) {
                    case 0:  return 0.014292322815047694;
                    case 1:  return 0.04054206862978613;
                    case 2:  return 0.06366293746419827;
                    case 3:  return 0.0839720680316421;
                    case 4:  return 0.10875491094561071;
                    case 5:  return 0.12481148495806482;
                    case 6:  return 0.33292481124162265;
                    case 7:  return 0.4790932673697176;
                    case 8:  return 0.639122873796248;
                    case 9:  return 0.6705493103647839;
                    case 10:  return 0.7206602703724216;
                    case 11:  return 0.9037157533586655;
                    case 12:  return 1;
                }
                break;
            // With betLines = 68, n = 1 is 0.04058 and n = 2 is 0.06371, a step of about 0.0231.
            case 68:
                switch (n) {
                    case 0:  return 0.014329840734004165;
                    case 1:  return 0.040582023965332066;
                    case 2:  return 0.06370987387923444;
                    case 3:  return 0.08411009918515415;
                    case 4:  return 0.1088929392059287;
                    case 5:  return 0.12498914884998097;
                    case 6:  return 0.33310251503674737;
                    case 7:  return 0.47927100442823056;
                    case 8:  return 0.6393006451939109;
                    case 9:  return 0.6706799543306945;
                    case 10:  return 0.720878998688061;
                    case 11:  return 0.9039345188989891;
                    case 12:  return 1;
                }
                break;
            // With betLines = 69, n = 7 is 0.47948 and n = 8 is 0.63951, a step of about 0.1600.
            case 69:
                switch (n) {
                    case 0:  return 0.014365594713361688;
                    case 1:  return 0.04061856059952948;
                    case 2:  return 0.06376542349969763;
                    case 3:  return 0.0842655440483025;
                    case 4:  return 0.10904838005437147;
                    case 5:  return 0.12519871092794135;
                    case 6:  return 0.33331220208288226;
                    case 7:  return 0.4794807972738157;
                    case 8:  return 0.6395109877152589;
                    case 9:  return 0.6707869211011315;
                    case 10:  return 0.7211160119481709;
                    case 11:  return 0.9041716501596064;
                    case 12:  return 1;
                }
                break;
            // With betLines = 70, n = 0 is 0.014403, about 0.0050 above the 0.009450 of betLines =
            // 1.
            case 70:
                switch (n) {
                    case 0:  return 0.014403356445959551;
                    case 1:  return 0.040656319749143355;
                    case 2:  return 0.06380318022393819;
                    case 3:  return 0.08431316312748352;
                    case 4:  return 0.10909599662393213;
                    case 5:  return 0.1253320118268912;
                    case 6:  return 0.3334455399284366;
                    case 7:  return 0.47958782891109253;
                    case 8:  return 0.6396456100219182;
                    case 9:  return 0.6708634038475203;
                    case 10:  return 0.721250837658202;
                    case 11:  return 0.9043065117160527;
                    case 12:  return 1;
                }
                break;
            // With betLines = 71, n = 5 is 0.12544 and n = 6 is 0.33355, a step of about 0.2081.
            case 71:
                switch (n) {
                    case 0:  return 0.014437841704298177;
                    case 1:  return 0.04069080281943174;
                    case 2:  return 0.06383599163893477;
                    case 3:  return 0.08436437508263679;
                    case 4:  return 0.10914720645318163;
                    case 5:  return 0.12544045120035957;
                    case 6:  return 0.33355397489725225;
                    case 7:  return 0.47971919635260807;
                    case 8:  return 0.6397769713650766;
                    case 9:  return 0.6709401331655354;
                    case 10:  return 0.721375095070967;
                    case 11:  return 0.9044307638024383;
                    case 12:  return 1;
                }
                break;
            // With betLines = 72, n = 9 is 0.67102 and n = 10 is 0.72150, a step of about 0.0505.
            case 72:
                switch (n) {
                    case 0:  return 0.014471251395230735;
                    case 1:  return 0.040724209945064135;
                    case 2:  return 0.06386939642672909;
                    case 3:  return 0.08441660656153571;
                    case 4:  return 0.10919943551294878;
                    case 5:  return 0.1255483813073575;
                    case 6:  return 0.33366189026344933;
                    case 7:  return 0.4798499419186395;
                    case 8:  return 0.6399072144359297;
                    case 9:  return 0.6710164320269114;
                    case 10:  return 0.7214960960488793;
                    case 11:  return 0.9045517521757374;
                    case 12:  return 1;
                }
                break;
            // With betLines = 73, n = 2 is 0.06390 and n = 3 is 0.08446, a step of about 0.0206.
            case 73:
                switch (n) {
                    case 0:  return 0.014506741996053918;
                    case 1:  return 0.04075969708461855;
                    case 2:  return 0.063904880245491;
                    case 3:  return 0.0844617625933716;
                    case 4:  return 0.10924458810851816;
                    case 5:  return 0.12566495218002727;
                    case 6:  return 0.33377851100457445;
                    case 7:  return 0.4799666046223921;
                    case 8:  return 0.6400239204888678;
                    case 9:  return 0.6710898606575049;
                    case 10:  return 0.7216246775816162;
                    case 11:  return 0.9046803796690881;
                    case 12:  return 1;
                }
                break;
            // With betLines = 74, n = 8 is 0.64014, about 0.0001 above betLines = 73 (0.64002).
            case 74:
                switch (n) {
                    case 0:  return 0.014541379929413619;
                    case 1:  return 0.040794327767705515;
                    case 2:  return 0.06393950419179761;
                    case 3:  return 0.08450476472908441;
                    case 4:  return 0.10928758327319238;
                    case 5:  return 0.12577949704047744;
                    case 6:  return 0.3338931163418177;
                    case 7:  return 0.4800812617090975;
                    case 8:  return 0.6401386317242195;
                    case 9:  return 0.671161763446877;
                    case 10:  return 0.7217510365918041;
                    case 11:  return 0.9048067957907295;
                    case 12:  return 1;
                }
                break;
            // With betLines = 75, n = 11 is 0.90490, leaving about 0.0951 before the 1 at n = 12.
            case 75:
                switch (n) {
                    case 0:  return 0.014574451485629192;
                    case 1:  return 0.04082739619038889;
                    case 2:  return 0.06397256960141588;
                    case 3:  return 0.08453793093577347;
                    case 4:  return 0.10932074636204292;
                    case 5:  return 0.12583864020413182;
                    case 6:  return 0.33395229813494287;
                    case 7:  return 0.48014047551389405;
                    case 8:  return 0.6401978790247971;
                    case 9:  return 0.671220880216234;
                    case 10:  return 0.7218471427901807;
                    case 11:  return 0.9049029374152692;
                    case 12:  return 1;
                }
                break;
            // With betLines = 76, n = 0 is 0.014606 and n = 1 is 0.040859, a step of about 0.0263.
            case 76:
                switch (n) {
                    case 0:  return 0.014605783400319353;
                    case 1:  return 0.040858725652954654;
                    case 2:  return 0.06400389676156612;
                    case 3:  return 0.0845911090994648;
                    case 4:  return 0.1093783924589481;
                    case 5:  return 0.1259379917286974;
                    case 6:  return 0.3340516700729216;
                    case 7:  return 0.4802398634952686;
                    case 8:  return 0.6402972837933635;
                    case 9:  return 0.6713130039261158;
                    case 10:  return 0.7219027692272505;
                    case 11:  return 0.9049585837943471;
                    case 12:  return 1;
                }
                break;
            // With betLines = 77, n = 4 is 0.10947 and n = 5 is 0.12610, a step of about 0.0166.
            case 77:
                switch (n) {
                    case 0:  return 0.014635360533599479;
                    case 1:  return 0.04088830142813517;
                    case 2:  return 0.06403347140324982;
                    case 3:  return 0.08468764683510102;
                    case 4:  return 0.10947492902156661;
                    case 5:  return 0.12610062550871917;
                    case 6:  return 0.3342142951166699;
                    case 7:  return 0.4803916246782548;
                    case 8:  return 0.6404603972190157;
                    case 9:  return 0.6714716583033009;
                    case 10:  return 0.7219503985286749;
                    case 11:  return 0.9050062049023055;
                    case 12:  return 1;
                }
                break;
            // With betLines = 78, n = 6 is 0.33436 and n = 7 is 0.48053, a step of about 0.1462.
            case 78:
                switch (n) {
                    case 0:  return 0.014663860048747214;
                    case 1:  return 0.04091679979200762;
                    case 2:  return 0.06406196861529193;
                    case 3:  return 0.08478646501758236;
                    case 4:  return 0.10957374608537108;
                    case 5:  return 0.12624700189560792;
                    case 6:  return 0.3343606679710379;
                    case 7:  return 0.4805274207928377;
                    case 8:  return 0.6406072535628873;
                    case 9:  return 0.6716206265035608;
                    case 10:  return 0.7219925069086373;
                    case 11:  return 0.9050483091722985;
                    case 12:  return 1;
                }
                break;
            // With betLines = 79, n = 10 is 0.721998, only about 0.000006 above betLines = 78
            // (0.721993).
            case 79:
                switch (n) {
                    case 0:  return 0.014686753507006706;
                    case 1:  return 0.04093969634681085;
                    case 2:  return 0.06409647689491557;
                    case 3:  return 0.08486378325244669;
                    case 4:  return 0.10965106732910035;
                    case 5:  return 0.1262733642069252;
                    case 6:  return 0.33438701616059013;
                    case 7:  return 0.48055375643471654;
                    case 8:  return 0.640664103836015;
                    case 9:  return 0.6716945714425232;
                    case 10:  return 0.7219981511316591;
                    case 11:  return 0.9050539401501988;
                    case 12:  return 1;
                }
                break;
            // With betLines = 80, n = 10 and n = 11 (0.722004 and 0.905060) again move by only a
            // few millionths from their betLines = 79 values.
            case 80:
                switch (n) {
                    case 0:  return 0.014709135711469272;
                    case 1:  return 0.040962081701825956;
                    case 2:  return 0.0641302514008027;
                    case 3:  return 0.08494038825246532;
                    case 4:  return 0.109726548059827;
                    case 5:  return 0.12629909787469498;
                    case 6:  return 0.33441273621859025;
                    case 7:  return 0.4805794643643889;
                    case 8:  return 0.6407197371626681;
                    case 9:  return 0.6717667821153932;
                    case 10:  return 0.7220037675088488;
                    case 11:  return 0.9050595437515551;
                    case 12:  return 1;
                }
                break;
            // With betLines = 81, n = 8 is 0.64078 and n = 9 is 0.67184, a step of about 0.0311.
            case 81:
                switch (n) {
                    case 0:  return 0.01473359295952125;
                    case 1:  return 0.04101211271968467;
                    case 2:  return 0.06418028535736058;
                    case 3:  return 0.08502102117430989;
                    case 4:  return 0.10980718402125374;
                    case 5:  return 0.12636036442989765;
                    case 6:  return 0.33447398700733877;
                    case 7:  return 0.4806084182626763;
                    case 8:  return 0.6407824704759961;
                    case 9:  return 0.6718424418701682;
                    case 10:  return 0.7220138726206164;
                    case 11:  return 0.9050696340889313;
                    case 12:  return 1;
                }
                break;
            // With betLines = 82, n = 1 is 0.04104 and n = 2 is 0.06421, a step of about 0.0232.
            case 82:
                switch (n) {
                    case 0:  return 0.01476097244223483;
                    case 1:  return 0.041039494467000046;
                    case 2:  return 0.06420725515923592;
                    case 3:  return 0.08505852158995668;
                    case 4:  return 0.10984468663625914;
                    case 5:  return 0.12644503112474015;
                    case 6:  return 0.33455862260409686;
                    case 7:  return 0.48069302746515874;
                    case 8:  return 0.6408659627392324;
                    case 9:  return 0.6719264161991663;
                    case 10:  return 0.7220200218778856;
                    case 11:  return 0.905075754603691;
                    case 12:  return 1;
                }
                break;
            // With betLines = 83, n = 10 and n = 11 (0.722016 and 0.905071) are a few millionths
            // below their betLines = 82 values (0.722020 and 0.905076).
            case 83:
                switch (n) {
                    case 0:  return 0.014786012464349298;
                    case 1:  return 0.04106453667822968;
                    case 2:  return 0.06423229942593096;
                    case 3:  return 0.08511400780077473;
                    case 4:  return 0.10990017497312393;
                    case 5:  return 0.1264897998697831;
                    case 6:  return 0.3346033731662712;
                    case 7:  return 0.4807390408832377;
                    case 8:  return 0.6409106190957597;
                    case 9:  return 0.6719935334654471;
                    case 10:  return 0.7220156941952462;
                    case 11:  return 0.9050714082429359;
                    case 12:  return 1;
                }
                break;
            // With betLines = 84, n = 10 and n = 11 slip a few millionths lower again, to 0.722011
            // and 0.905067. n = 0 rises to 0.014810.
            case 84:
                switch (n) {
                    case 0:  return 0.01481045091358212;
                    case 1:  return 0.04108897833564868;
                    case 2:  return 0.06425674406023106;
                    case 3:  return 0.08516723795033951;
                    case 4:  return 0.10995340823844706;
                    case 5:  return 0.12654944766795462;
                    case 6:  return 0.33466295370310895;
                    case 7:  return 0.4807985655868641;
                    case 8:  return 0.6409700857397932;
                    case 9:  return 0.6720322441343254;
                    case 10:  return 0.7220112704770744;
                    case 11:  return 0.9050669214487779;
                    case 12:  return 1;
                }
                break;
            // With betLines = 85, n = 7 is 0.48086 and n = 8 is 0.64104, a step of about 0.1602.
            case 85:
                switch (n) {
                    case 0:  return 0.014834802042954063;
                    case 1:  return 0.041113114969898126;
                    case 2:  return 0.06428088808352546;
                    case 3:  return 0.08521761643418747;
                    case 4:  return 0.11000379438339575;
                    case 5:  return 0.1266148349860923;
                    case 6:  return 0.334728298747244;
                    case 7:  return 0.4808642407634914;
                    case 8:  return 0.6410353377661261;
                    case 9:  return 0.672077106735122;
                    case 10:  return 0.7220152492937385;
                    case 11:  return 0.9050708602195671;
                    case 12:  return 1;
                }
                break;
            // With betLines = 86, n = 2 is 0.06431 and n = 3 is 0.08526, a step of about 0.0210.
            case 86:
                switch (n) {
                    case 0:  return 0.014859180390607117;
                    case 1:  return 0.041137501205883484;
                    case 2:  return 0.06430508682950414;
                    case 3:  return 0.08525651579737024;
                    case 4:  return 0.11005541449267431;
                    case 5:  return 0.12668169774859062;
                    case 6:  return 0.3347951060583191;
                    case 7:  return 0.4809313525610325;
                    case 8:  return 0.6411020320123064;
                    case 9:  return 0.6721225403822891;
                    case 10:  return 0.7220208282196571;
                    case 11:  return 0.9050763871394045;
                    case 12:  return 1;
                }
                break;
            // With betLines = 87, n = 11 is 0.905078, leaving about 0.0949 before the 1 at n = 12.
            case 87:
                switch (n) {
                    case 0:  return 0.014883290234798376;
                    case 1:  return 0.04116015999428588;
                    case 2:  return 0.06432774859477625;
                    case 3:  return 0.0852907616344484;
                    case 4:  return 0.11008966340964552;
                    case 5:  return 0.1267471131497262;
                    case 6:  return 0.3348605053677226;
                    case 7:  return 0.4809967373374312;
                    case 8:  return 0.6411660070163552;
                    case 9:  return 0.6721642136277983;
                    case 10:  return 0.722022091480973;
                    case 11:  return 0.905077635333714;
                    case 12:  return 1;
                }
                break;
            // With betLines = 88, n = 4 is 0.11015 and n = 5 is 0.12682, a step of about 0.0167.
            case 88:
                switch (n) {
                    case 0:  return 0.014905436686915602;
                    case 1:  return 0.04118175371512001;
                    case 2:  return 0.06434851014621683;
                    case 3:  return 0.08534768449458542;
                    case 4:  return 0.11014658934967576;
                    case 5:  return 0.12682009755075827;
                    case 6:  return 0.33493347371021565;
                    case 7:  return 0.48104052569255795;
                    case 8:  return 0.64123894299386;
                    case 9:  return 0.6722036451196034;
                    case 10:  return 0.722023597294835;
                    case 11:  return 0.9050791260618921;
                    case 12:  return 1;
                }
                break;
            // With betLines = 89, n = 10 is 0.722049, about 0.00003 above betLines = 88
            // (0.722024).
            case 89:
                switch (n) {
                    case 0:  return 0.014925254148076137;
                    case 1:  return 0.04120156936467512;
                    case 2:  return 0.06437129317422874;
                    case 3:  return 0.08542242800281391;
                    case 4:  return 0.11022133109796525;
                    case 5:  return 0.1268828190803809;
                    case 6:  return 0.3349962119954254;
                    case 7:  return 0.48108224803006194;
                    case 8:  return 0.6413144963405066;
                    case 9:  return 0.6722424201251578;
                    case 10:  return 0.7220494234967232;
                    case 11:  return 0.9051049679533946;
                    case 12:  return 1;
                }
                break;
            // With betLines = 90, n = 8 is 0.64139 and n = 9 is 0.67228, a step of about 0.0309.
            case 90:
                switch (n) {
                    case 0:  return 0.014945267384950984;
                    case 1:  return 0.0412245823282904;
                    case 2:  return 0.06439477200633795;
                    case 3:  return 0.0854950093931768;
                    case 4:  return 0.11029391058172759;
                    case 5:  return 0.12695059075034196;
                    case 6:  return 0.33506403658753225;
                    case 7:  return 0.481129449088631;
                    case 8:  return 0.6413920320636294;
                    case 9:  return 0.6722809672889868;
                    case 10:  return 0.7220776801385597;
                    case 11:  return 0.9051332742478635;
                    case 12:  return 1;
                }
                break;
            // With betLines = 91, n = 6 is 0.33513 and n = 7 is 0.48117, a step of about 0.1460.
            case 91:
                switch (n) {
                    case 0:  return 0.01496561415332198;
                    case 1:  return 0.04124492728495261;
                    case 2:  return 0.06441660617876149;
                    case 3:  return 0.0855662590765023;
                    case 4:  return 0.1103651585051142;
                    case 5:  return 0.12701887399896894;
                    case 6:  return 0.3351323346533006;
                    case 7:  return 0.4811709253424948;
                    case 8:  return 0.6414655523142291;
                    case 9:  return 0.6723232052273734;
                    case 10:  return 0.7221033341412891;
                    case 11:  return 0.9051589422591751;
                    case 12:  return 1;
                }
                break;
            // With betLines = 92, n = 10 and n = 11 (0.722038 and 0.905094) fall by about 0.000065
            // from their betLines = 91 values (0.722103 and 0.905159).
            case 92:
                switch (n) {
                    case 0:  return 0.01498501996960524;
                    case 1:  return 0.04126433219538151;
                    case 2:  return 0.06443642785418366;
                    case 3:  return 0.0856122293856354;
                    case 4:  return 0.1104111278609471;
                    case 5:  return 0.1270606028853091;
                    case 6:  return 0.33517410538877407;
                    case 7:  return 0.481212731395969;
                    case 8:  return 0.6415073949965397;
                    case 9:  return 0.6723387682348275;
                    case 10:  return 0.7220379385342047;
                    case 11:  return 0.9050935865921182;
                    case 12:  return 1;
                }
                break;
            // With betLines = 93, n = 10 and n = 11 fall again by about 0.00006, to 0.721976 and
            // 0.905031.
            case 93:
                switch (n) {
                    case 0:  return 0.01500321066846725;
                    case 1:  return 0.04128252100704698;
                    case 2:  return 0.06445900017320981;
                    case 3:  return 0.08564544223512487;
                    case 4:  return 0.110444338877167;
                    case 5:  return 0.12709447699404242;
                    case 6:  return 0.33520799075641194;
                    case 7:  return 0.48125398676340786;
                    case 8:  return 0.6415524830498147;
                    case 9:  return 0.6723490436524677;
                    case 10:  return 0.7219755334582298;
                    case 11:  return 0.9050311928786617;
                    case 12:  return 1;
                }
                break;
            // With betLines = 94, n = 10 and n = 11 drop once more, to 0.721914 and 0.904970. n =
            // 0 rises to 0.015022.
            case 94:
                switch (n) {
                    case 0:  return 0.015021872925348378;
                    case 1:  return 0.04130118145221948;
                    case 2:  return 0.06447912490442852;
                    case 3:  return 0.08567717415553311;
                    case 4:  return 0.11047606903763652;
                    case 5:  return 0.12713671919572475;
                    case 6:  return 0.33525026206130193;
                    case 7:  return 0.4812967252890913;
                    case 8:  return 0.6415986366692538;
                    case 9:  return 0.6723599535832002;
                    case 10:  return 0.7219140890401476;
                    case 11:  return 0.9049697757493032;
                    case 12:  return 1;
                }
                break;
            // With betLines = 95, the entries from n = 5 to n = 9 are slightly below their
            // betLines = 94 values; n = 6, for example, is 0.335225 against 0.335250. n = 10 turns
            // up to 0.721970.
            case 95:
                switch (n) {
                    case 0:  return 0.015042323170527684;
                    case 1:  return 0.04132162535641911;
                    case 2:  return 0.06449956285355854;
                    case 3:  return 0.085707359307542;
                    case 4:  return 0.11050624802986037;
                    case 5:  return 0.12711155052088374;
                    case 6:  return 0.33522518730804907;
                    case 7:  return 0.4812713282332136;
                    case 8:  return 0.6415737444704426;
                    case 9:  return 0.6723347177917148;
                    case 10:  return 0.7219699221281993;
                    case 11:  return 0.9050256968735431;
                    case 12:  return 1;
                }
                break;
            // With betLines = 96, n = 0 is 0.015064 and n = 1 is 0.041343, a step of about 0.0263.
            case 96:
                switch (n) {
                    case 0:  return 0.015063603401754782;
                    case 1:  return 0.04134289932215514;
                    case 2:  return 0.0645208309351194;
                    case 3:  return 0.08572899332227676;
                    case 4:  return 0.11052787595814159;
                    case 5:  return 0.12715691568112727;
                    case 6:  return 0.33527064530118655;
                    case 7:  return 0.48131645197872897;
                    case 8:  return 0.6416193822793318;
                    case 9:  return 0.6723480562127853;
                    case 10:  return 0.7220232882995388;
                    case 11:  return 0.9050791493627046;
                    case 12:  return 1;
                }
                break;
            // With betLines = 97, n = 3 is 0.08575 and n = 4 is 0.11055, a step of about 0.0248.
            case 97:
                switch (n) {
                    case 0:  return 0.015084394620134566;
                    case 1:  return 0.04136368548284991;
                    case 2:  return 0.06454161234593837;
                    case 3:  return 0.0857500792097371;
                    case 4:  return 0.1105489569324412;
                    case 5:  return 0.1272014498257938;
                    case 6:  return 0.335315265799587;
                    case 7:  return 0.48136076095878394;
                    case 8:  return 0.6416641705110362;
                    case 9:  return 0.672360973378603;
                    case 10:  return 0.7220760986211915;
                    case 11:  return 0.9051320398757788;
                    case 12:  return 1;
                }
                break;
            // With betLines = 98, n = 5 is 0.12725 and n = 6 is 0.33536, a step of about 0.2081.
            case 98:
                switch (n) {
                    case 0:  return 0.0151048235921852;
                    case 1:  return 0.04138411279416825;
                    case 2:  return 0.06456203809759611;
                    case 3:  return 0.08577081247984193;
                    case 4:  return 0.11056968858926948;
                    case 5:  return 0.1272452086830663;
                    case 6:  return 0.335359076171695;
                    case 7:  return 0.48140423633276064;
                    case 8:  return 0.6417080856011874;
                    case 9:  return 0.672373442925171;
                    case 10:  return 0.7221277295461301;
                    case 11:  return 0.9051837191148046;
                    case 12:  return 1;
                }
                break;
            // With betLines = 99, n = 9 is 0.67239 and n = 10 is 0.72218, a step of about 0.0498.
            case 99:
                switch (n) {
                    case 0:  return 0.015124717026345614;
                    case 1:  return 0.041404003359791205;
                    case 2:  return 0.06458192596925996;
                    case 3:  return 0.0857922986534653;
                    case 4:  return 0.11059117197632438;
                    case 5:  return 0.12728804192088897;
                    case 6:  return 0.33540200548205706;
                    case 7:  return 0.4814468828259809;
                    case 8:  return 0.6417511974988271;
                    case 9:  return 0.6723858570463982;
                    case 10:  return 0.722178418418717;
                    case 11:  return 0.9052344979910826;
                    case 12:  return 1;
                }
                break;
            // The betLines = 100 table is the last one the outer switch matches; any larger
            // betLines ends at return 0. Its n = 0 entry, 0.015145, is the largest n = 0 entry in
            // all the tables, about 1.6 times the 0.009300 of betLines = 3.
            case 100:
                switch (n) {
                    case 0:  return 0.015144586678401576;
                    case 1:  return 0.04142387172147716;
                    case 2:  return 0.06460179319000112;
                    case 3:  return 0.08581231799434186;
                    case 4:  return 0.11061119013703424;
                    case 5:  return 0.12733061807354717;
                    case 6:  return 0.3354446528925148;
                    case 7:  return 0.48148918570774024;
                    case 8:  return 0.6417939813011402;
                    case 9:  return 0.6723983713199746;
                    case 10:  return 0.7222285430032945;
                    // n = 11 is 0.90528 here, so the last step to the 1 below is about 0.0947.
                    case 11:  return 0.9052846887149408;
                    case 12:  return 1;
                }
                // As in every table, this break is reached only for an n outside 0 to 12. It
                // leaves the outer switch and lands on the final return.
                break;
        }
        // This line is reached for any betLines outside 1 to 100. Through the inner breaks, it is
        // also reached for any n outside 0 to 12 when betLines is in range. For example, betLines
        // = 3 with n = 13 returns 0 here, as does betLines = 101 with n = 5.
        return 0;
    }
}
