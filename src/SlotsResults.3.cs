/*
 * Holds a fixed lookup table for the SlotsResults component. Given the betLines member and an
 * index n, it returns one stored double. There is one branch for each whole betLines value from 1
 * to 100, and each branch holds thirteen literals for n from 0 to 12 that add up to about 1.0, so
 * each branch reads as a distribution over the thirteen indices. Nothing is written; the only
 * inputs are n and the current betLines, so the same n can give a different number after betLines
 * changes, and anything outside those ranges gives 0.
 */
using UnityEngine;

public partial class SlotsResults : MonoBehaviour {
	/// <summary>
	/// Gets its result purely by branching. betLines is tested against 1, 2, 3 and so on up to 100,
	/// then n is tested against 0 to 12 inside the matching branch, and the first match returns its
	/// literal. A call therefore makes at most 100 betLines tests and 13 n tests, and nothing is
	/// computed, scaled or cached on the way. Because it is an instance method reading betLines,
	/// its answer for a given n is only as current as that member at the moment of the call.
	/// </summary>
	double getSymbolProbability1(int n) {
		// Each betLines test is an exact equality against a whole number, and no value is tested
		// twice. So at most one branch can match, and the order of the branches never changes the
		// value returned; it only sets how many tests run before the match.
		if (betLines == 1) {
			// Every n test in a branch returns at once, so at most one fires. The trailing else
			// binds only to the n == 12 test, but n from 0 to 11 has already returned before it.
			// So that else is reached only for n below 0 or above 12, and the result is then 0.
			if (n == 0) return 0.009449690398294828;
			// In the betLines 1 to 4 tables index 1 stays below 0.0003, here 0.000125, the
			// smallest entry of this table. From betLines 5 onward it jumps to about 0.0175 and
			// reaches about 0.0263 by betLines 100.
			if (n == 1) return 0.00012535454351305294;
			if (n == 2) return 0.0032142334037574202;
			if (n == 3) return 0.004626523427776334;
			if (n == 4) return 0.024825140015052472;
			// Together with indices 6 and 11, index 5 at about 0.1514 is one of the three largest
			// entries in the betLines 1 to 4 tables. At betLines 5 it drops to about 0.0157,
			// roughly a tenth of this value, and in no later table does it exceed 0.019.
			if (n == 5) return 0.15137540876213026;
			// Index 6 is the largest entry of every table and lies between 0.2080 and 0.2082 in
			// all hundred of them, so it changes least with betLines. Most of the difference
			// between tables comes from the other twelve indices.
			if (n == 6) return 0.20800749199259935;
			if (n == 7) return 0.14704084140105772;
			if (n == 8) return 0.10879484661421195;
			if (n == 9) return 0.06553941613262274;
			if (n == 10) return 0.0692036247218387;
			// Index 11 is the second largest entry in every table and stays between 0.1829 and
			// 0.1834 throughout. Between this table and the betLines 100 one it changes only in
			// the fourth decimal place.
			if (n == 11) return 0.18338087284444057;
			// Worked sum for betLines 1, rounded to five places: 0.00945 + 0.00013 + 0.00321 +
			// 0.00463 + 0.02483 + 0.15138 + 0.20801 + 0.14704 + 0.10879 + 0.06554 + 0.06920 +
			// 0.18338 + 0.02442 comes to 1.00001. That is 1.0 up to rounding, so each value
			// returned here is that index's share of the whole table.
			if (n == 12) return 0.024416555742704626;
			else return 0;
		} else if (betLines == 2) {
			// Against the betLines 1 table, indices 4 to 11 agree to about six decimal places. The
			// visible moves are all in small entries: index 0 goes from 0.00945 to 0.00940, index
			// 1 from 0.000125 to 0.000223, index 2 from 0.00321 to 0.00318, index 3 from 0.00463
			// to 0.00446 and index 12 from 0.02442 to 0.02457.
			if (n == 0) return 0.009396901748068079;
			if (n == 1) return 0.00022349800933309328;
			if (n == 2) return 0.0031786867264893236;
			if (n == 3) return 0.004464118441700944;
			if (n == 4) return 0.024824702807695803;
			if (n == 5) return 0.1513753964422436;
			if (n == 6) return 0.20800747797564811;
			if (n == 7) return 0.14704082961596351;
			if (n == 8) return 0.10879483647700693;
			if (n == 9) return 0.06553940802617986;
			if (n == 10) return 0.06920361663686736;
			if (n == 11) return 0.18338085968337395;
			if (n == 12) return 0.024569667409429452;
			else return 0;
		} else if (betLines == 3) {
			// The betLines 3 table again shifts only the small entries. Index 0 falls to 0.00930,
			// index 1 rises to 0.000268, index 2 goes back up to 0.00324, index 3 moves to 0.00454
			// and index 12 to 0.02448. Indices 6 to 11 differ from table 2 only beyond the sixth
			// decimal place.
			if (n == 0) return 0.00930027647830466;
			if (n == 1) return 0.00026797215410635577;
			if (n == 2) return 0.0032388492682977168;
			if (n == 3) return 0.004542624593836205;
			if (n == 4) return 0.024828943749429525;
			if (n == 5) return 0.15137187790200488;
			if (n == 6) return 0.2080074444613968;
			if (n == 7) return 0.14704080161625116;
			if (n == 8) return 0.10879481239244589;
			if (n == 9) return 0.06553938964581801;
			if (n == 10) return 0.06920359748937246;
			if (n == 11) return 0.18338082861395621;
			if (n == 12) return 0.02448258163478012;
			else return 0;
		} else if (betLines == 4) {
			// In the betLines 4 table index 3 reaches 0.00485, its largest value in the first four
			// tables. Index 12 settles at 0.02443, and index 0 comes back up to 0.00933 from
			// 0.00930.
			if (n == 0) return 0.009326583901738038;
			// This 0.0000033 is the smallest value any in-range call returns, roughly 38 times
			// below the betLines 1 entry for the same index. It is the last table before index 1
			// rises into the hundredths.
			if (n == 1) return 3.342390239972396e-06;
			if (n == 2) return 0.0032243824042484724;
			if (n == 3) return 0.004845756366504031;
			if (n == 4) return 0.02482894473999464;
			if (n == 5) return 0.15137188247157293;
			if (n == 6) return 0.20800744960523818;
			if (n == 7) return 0.1470408061199722;
			if (n == 8) return 0.10879481595919391;
			if (n == 9) return 0.06553939257806841;
			if (n == 10) return 0.06920360027279031;
			if (n == 11) return 0.18338083304528044;
			if (n == 12) return 0.024432210145158506;
			else return 0;
		} else if (betLines == 5) {
			// The betLines 5 table reshapes the distribution rather than nudging it. Index 5 drops
			// from 0.15137 to 0.01565, index 12 rises from 0.02443 to 0.12479, index 8 from
			// 0.10879 to 0.15648, index 9 falls from 0.06554 to 0.03595 and index 1 rises from
			// 0.0000033 to 0.01754. The gains of about 0.1004, 0.0477 and 0.0175 balance the
			// losses of about 0.1357 and 0.0296, with small shifts in the other indices taking up
			// the last 0.0003, so the total stays near 1.0.
			if (n == 0) return 0.009361032714674027;
			if (n == 1) return 0.017537560564694746;
			if (n == 2) return 0.005308404771923347;
			if (n == 3) return 0.0034203437911226285;
			if (n == 4) return 0.02451996858224439;
			// Worked check of that balance, rounded to five places: 0.00936 + 0.01754 + 0.00531 +
			// 0.00342 + 0.02452 + 0.01565 + 0.20808 + 0.14701 + 0.15648 + 0.03595 + 0.06890 +
			// 0.18299 + 0.12479 adds to 1.00000. That matches the betLines 1 total despite the
			// large moves.
			if (n == 5) return 0.0156501214292277;
			if (n == 6) return 0.2080756868360336;
			if (n == 7) return 0.14700841755653662;
			// From this table on, index 8 stays between about 0.1564 and 0.1604, well above the
			// 0.1088 it held in the first four tables.
			if (n == 8) return 0.15648386464741895;
			// From betLines 5 onward index 9 stays between about 0.0300 and 0.0362, about half of
			// its 0.0655 level in the first four tables. Its lowest value, about 0.03007, comes at
			// betLines 58.
			if (n == 9) return 0.035950668086392155;
			if (n == 10) return 0.06890285717307185;
			if (n == 11) return 0.1829923442015581;
			// Index 12 is at its highest here, about 0.1248. From this table on it drifts down to
			// about 0.0947 at betLines 100, but not strictly: it rises a little at several points,
			// such as betLines 12 and 13, 47 and 48, and 92 to 94.
			if (n == 12) return 0.1247887296451019;
			else return 0;
		} else if (betLines == 6) {
			// From betLines 5 to 6 the changes are about a thousandth each. Index 1 gains 0.0010
			// to 0.01855 while index 5 loses 0.0010 to 0.01466, index 12 loses 0.0018 to 0.12302,
			// index 8 gains 0.0006 to 0.15707 and index 2 gains 0.0009 to 0.00621.
			if (n == 0) return 0.009506702055080724;
			if (n == 1) return 0.018552177850807396;
			if (n == 2) return 0.006208225560510847;
			if (n == 3) return 0.0036264881685853156;
			// This 0.0245200 matches the betLines 5 entry to eight places. From betLines 7 it
			// moves up to about 0.02478, and across every table index 4 stays between 0.0245 and
			// 0.0249.
			if (n == 4) return 0.024519963769708258;
			if (n == 5) return 0.014660549057289335;
			if (n == 6) return 0.20807581346066584;
			if (n == 7) return 0.14700852327036068;
			if (n == 8) return 0.15706997983189938;
			if (n == 9) return 0.036198899185891635;
			if (n == 10) return 0.06856051910180014;
			if (n == 11) return 0.18299246214590617;
			if (n == 12) return 0.12301969654149436;
			else return 0;
		} else if (betLines == 7) {
			// In the betLines 7 table index 4 rises from 0.02452 to 0.02478. Indices 1 and 2 keep
			// growing, to 0.01961 and 0.00701, and index 5 keeps shrinking, to 0.01352.
			if (n == 0) return 0.009508416069458054;
			if (n == 1) return 0.019605264753056538;
			if (n == 2) return 0.007005935632243786;
			if (n == 3) return 0.0039205745424575646;
			if (n == 4) return 0.024780586310133638;
			if (n == 5) return 0.013522005295078835;
			if (n == 6) return 0.20807586811385262;
			if (n == 7) return 0.1470085692031905;
			if (n == 8) return 0.1577286082216183;
			if (n == 9) return 0.035888430449961525;
			if (n == 10) return 0.06855478506769917;
			if (n == 11) return 0.1829925145383107;
			if (n == 12) return 0.12140844180293886;
			else return 0;
		} else if (betLines == 8) {
			// Index 0 does not rise steadily with betLines. It dips here from 0.009508 to
			// 0.009478, stays at about 0.009478 in the betLines 9 to 11 tables, and only then
			// climbs, to 0.00962 at betLines 12.
			if (n == 0) return 0.009478269686262182;
			if (n == 1) return 0.020734627306022164;
			if (n == 2) return 0.0074288679051956194;
			if (n == 3) return 0.004221205654212207;
			if (n == 4) return 0.024780588925014294;
			if (n == 5) return 0.013761362472943307;
			if (n == 6) return 0.20807582746000736;
			if (n == 7) return 0.1470124165975048;
			if (n == 8) return 0.15772455201277946;
			if (n == 9) return 0.03526038571459029;
			// Index 10 begins a long decline here, from 0.06855 at betLines 7 to 0.06728. It
			// reaches its lowest value, about 0.0492, at betLines 23, and after that stays between
			// about 0.049 and 0.051 up to betLines 100.
			if (n == 10) return 0.06727904376533309;
			if (n == 11) return 0.18299247609604985;
			if (n == 12) return 0.12125037640408531;
			else return 0;
		} else if (betLines == 9) {
			// The betLines 9 table keeps index 0 equal to table 8 to eight places and moves mainly
			// the small indices. Index 1 goes to 0.02174, index 2 to 0.00816, index 3 to 0.00468,
			// index 10 down to 0.06583 and index 12 down to 0.12065.
			if (n == 0) return 0.009478271861307142;
			if (n == 1) return 0.021737326062896148;
			if (n == 2) return 0.008163335711424795;
			if (n == 3) return 0.004675785442090763;
			if (n == 4) return 0.02478058595392345;
			if (n == 5) return 0.013617978005718743;
			if (n == 6) return 0.2080758788456833;
			if (n == 7) return 0.14701245941093885;
			if (n == 8) return 0.1577245963586011;
			if (n == 9) return 0.03526022070874631;
			if (n == 10) return 0.06583459038464737;
			if (n == 11) return 0.182992524260535;
			if (n == 12) return 0.12064644699348703;
			else return 0;
		} else if (betLines == 10) {
			// Between betLines 9 and 10 index 7 gives up about 0.0006, from 0.14701 to 0.14644,
			// and index 8 gains about the same, from 0.15772 to 0.15832. For all remaining tables
			// index 7 stays between 0.1460 and 0.1463 and index 8 between 0.1583 and 0.1604.
			if (n == 0) return 0.009478274519764629;
			if (n == 1) return 0.022699566083306005;
			if (n == 2) return 0.008915361754872815;
			if (n == 3) return 0.004948975623098852;
			if (n == 4) return 0.024780581592353253;
			if (n == 5) return 0.01376629719255696;
			if (n == 6) return 0.20807594272888477;
			if (n == 7) return 0.14643794306389007;
			if (n == 8) return 0.15832093376218453;
			if (n == 9) return 0.035257665582318756;
			if (n == 10) return 0.0648870494600278;
			if (n == 11) return 0.18299258496560886;
			if (n == 12) return 0.11943882367113268;
			else return 0;
		} else if (betLines == 11) {
			if (n == 0) return 0.009478118436213264;
			if (n == 1) return 0.02370072161308012;
			if (n == 2) return 0.00917394738463313;
			if (n == 3) return 0.005481635204288304;
			if (n == 4) return 0.024780578881261884;
			if (n == 5) return 0.013919306576287194;
			if (n == 6) return 0.20807596407639267;
			if (n == 7) return 0.14643437035952775;
			if (n == 8) return 0.15832468552598947;
			if (n == 9) return 0.03525605355002561;
			if (n == 10) return 0.06457232863405155;
			if (n == 11) return 0.18299260499210124;
			if (n == 12) return 0.11780968476614795;
			else return 0;
		} else if (betLines == 12) {
			// At betLines 12 index 2 rises from 0.00917 to 0.01183 and index 5 from 0.01392 to
			// 0.01681, together about 0.0056. Index 10 falls from 0.06457 to 0.05850, about
			// 0.0061, and index 0 starts climbing, to 0.00962.
			if (n == 0) return 0.009624721895869513;
			if (n == 1) return 0.024021765049858045;
			if (n == 2) return 0.011832529423708275;
			if (n == 3) return 0.005706449246118417;
			if (n == 4) return 0.024780589105982825;
			if (n == 5) return 0.016809095080025788;
			if (n == 6) return 0.20807600821681008;
			if (n == 7) return 0.14643440310639597;
			if (n == 8) return 0.15841757670099074;
			if (n == 9) return 0.034733523447871104;
			if (n == 10) return 0.05850022696612946;
			if (n == 11) return 0.18299264558315423;
			if (n == 12) return 0.11807046617708561;
			else return 0;
		} else if (betLines == 13) {
			// The betLines 13 table carries on the same pattern: index 2 goes to 0.01420, index 3
			// to 0.00735 and index 10 down to 0.05371. Index 12 ticks up slightly, from 0.11807 to
			// 0.11860.
			if (n == 0) return 0.009621619627855757;
			if (n == 1) return 0.02421699216602168;
			if (n == 2) return 0.014203970390492907;
			if (n == 3) return 0.007346383827584842;
			if (n == 4) return 0.024780593650812973;
			if (n == 5) return 0.01678421792113958;
			if (n == 6) return 0.20807594025958753;
			if (n == 7) return 0.14643434611965753;
			if (n == 8) return 0.15841751740523036;
			if (n == 9) return 0.034815953586806496;
			if (n == 10) return 0.05371272962975519;
			if (n == 11) return 0.18299258185390815;
			if (n == 12) return 0.11859715356114697;
			else return 0;
		} else if (betLines == 14) {
			if (n == 0) return 0.009954722261110698;
			if (n == 1) return 0.024385347486798832;
			if (n == 2) return 0.014463777744695953;
			if (n == 3) return 0.007647441471561834;
			if (n == 4) return 0.024780589839019915;
			if (n == 5) return 0.016778616304435404;
			if (n == 6) return 0.20807604398185423;
			if (n == 7) return 0.1464344320405561;
			if (n == 8) return 0.1584176067957589;
			if (n == 9) return 0.03517114702734076;
			if (n == 10) return 0.05336458794241196;
			if (n == 11) return 0.18299267912327183;
			if (n == 12) return 0.1175330079811836;
			else return 0;
		} else if (betLines == 15) {
			// Index 0 passes 0.01 for the first time in the betLines 15 table, at 0.010194. It
			// stays above that in every later table, reaching about 0.0151 at betLines 100.
			if (n == 0) return 0.010194265588418322;
			if (n == 1) return 0.024386659151442187;
			if (n == 2) return 0.01547664821101659;
			if (n == 3) return 0.007796750061980723;
			if (n == 4) return 0.024780587566604957;
			if (n == 5) return 0.017151479853238415;
			if (n == 6) return 0.2080761163051851;
			if (n == 7) return 0.14643449199987676;
			if (n == 8) return 0.158417669530852;
			if (n == 9) return 0.03499566497116614;
			if (n == 10) return 0.052626390879365346;
			if (n == 11) return 0.18299274495541323;
			if (n == 12) return 0.11667053092544011;
			else return 0;
		} else if (betLines == 16) {
			if (n == 0) return 0.010363548818552412;
			if (n == 1) return 0.02446799414615851;
			if (n == 2) return 0.016322684634453986;
			if (n == 3) return 0.008244538704083043;
			if (n == 4) return 0.02478058624713827;
			if (n == 5) return 0.017249120873877453;
			if (n == 6) return 0.20807618549542864;
			if (n == 7) return 0.1464336357368716;
			if (n == 8) return 0.1584186784835526;
			if (n == 9) return 0.034790859151272335;
			if (n == 10) return 0.05166521840862713;
			if (n == 11) return 0.1829928080485743;
			if (n == 12) return 0.1161941412514097;
			else return 0;
		} else if (betLines == 17) {
			if (n == 0) return 0.010555433712941278;
			if (n == 1) return 0.024469608648533016;
			if (n == 2) return 0.017074313577630437;
			// By betLines 17 index 3 has more than doubled from its betLines 5 value, going from
			// 0.00342 to 0.00917, while index 9 has slipped to 0.03441.
			if (n == 3) return 0.009172168447696648;
			if (n == 4) return 0.024780582854479725;
			if (n == 5) return 0.016767105512856668;
			if (n == 6) return 0.2080762739248423;
			if (n == 7) return 0.14643370938243283;
			if (n == 8) return 0.15842167070930074;
			if (n == 9) return 0.0344143200351348;
			if (n == 10) return 0.05224562271187014;
			if (n == 11) return 0.18299288998045332;
			if (n == 12) return 0.11459630050182801;
			else return 0;
		} else if (betLines == 18) {
			if (n == 0) return 0.010741408256297741;
			if (n == 1) return 0.024574002468000976;
			if (n == 2) return 0.01751705476614134;
			if (n == 3) return 0.009660950725536225;
			if (n == 4) return 0.02478058045614595;
			if (n == 5) return 0.017104980192513834;
			if (n == 6) return 0.20807630676341995;
			if (n == 7) return 0.14643373693657255;
			if (n == 8) return 0.15842169973981834;
			if (n == 9) return 0.03393607445159944;
			if (n == 10) return 0.05198696629574392;
			if (n == 11) return 0.1829929215795697;
			if (n == 12) return 0.11377331736864005;
			else return 0;
		} else if (betLines == 19) {
			// At betLines 19 index 5 rises by about 0.0011 to 0.01825. Index 9 falls by about
			// 0.0007 to 0.03328 and index 12 by about 0.0012 to 0.11262, and index 2 reaches
			// 0.01822.
			if (n == 0) return 0.010929087570112128;
			if (n == 1) return 0.02457468549225678;
			if (n == 2) return 0.01822460815588621;
			if (n == 3) return 0.009777461522156163;
			if (n == 4) return 0.024780576717657602;
			if (n == 5) return 0.01825467440655527;
			if (n == 6) return 0.2080763982073017;
			if (n == 7) return 0.14643303672790703;
			if (n == 8) return 0.15842258762932163;
			if (n == 9) return 0.033282465370530805;
			if (n == 10) return 0.051633622712207596;
			if (n == 11) return 0.18299300813157054;
			if (n == 12) return 0.1126177873565366;
			else return 0;
		} else if (betLines == 20) {
			// The betLines 20 table is the first to give index 8 more than 0.1585, at 0.15867, up
			// from 0.15842. Index 10 drops from 0.05163 to 0.05047 in the same step.
			if (n == 0) return 0.011047152095456524;
			if (n == 1) return 0.024589353851745276;
			if (n == 2) return 0.018799377770160566;
			if (n == 3) return 0.010235953156636314;
			if (n == 4) return 0.02478057290586585;
			if (n == 5) return 0.018390930137236864;
			if (n == 6) return 0.20807647682675268;
			if (n == 7) return 0.14643310267588264;
			if (n == 8) return 0.15867483820149164;
			if (n == 9) return 0.033311515084634334;
			if (n == 10) return 0.05047297337519968;
			if (n == 11) return 0.1829930826507183;
			if (n == 12) return 0.11219467126821936;
			else return 0;
		} else if (betLines == 21) {
			if (n == 0) return 0.011143884202181606;
			if (n == 1) return 0.024589349762607893;
			if (n == 2) return 0.019260772871110117;
			if (n == 3) return 0.01079327039340856;
			if (n == 4) return 0.024780568874163352;
			if (n == 5) return 0.01814970404715134;
			if (n == 6) return 0.20807659321761987;
			if (n == 7) return 0.14643320138522598;
			if (n == 8) return 0.15898225409335662;
			if (n == 9) return 0.032966701379392754;
			if (n == 10) return 0.04982377082998819;
			if (n == 11) return 0.1829931937933537;
			if (n == 12) return 0.11200673515044002;
			else return 0;
		} else if (betLines == 22) {
			if (n == 0) return 0.011235336524440068;
			if (n == 1) return 0.024624484707189313;
			if (n == 2) return 0.019720073335180097;
			if (n == 3) return 0.011464332122833048;
			if (n == 4) return 0.024780564915764858;
			if (n == 5) return 0.017687470777312527;
			if (n == 6) return 0.20807673857307643;
			if (n == 7) return 0.1464333220756551;
			if (n == 8) return 0.15905859031238195;
			if (n == 9) return 0.032811398144961;
			if (n == 10) return 0.04945387429665691;
			if (n == 11) return 0.18299333050433894;
			if (n == 12) return 0.11166048371020976;
			else return 0;
		} else if (betLines == 23) {
			if (n == 0) return 0.011309310385844462;
			if (n == 1) return 0.024730164752047482;
			if (n == 2) return 0.02011521395161572;
			if (n == 3) return 0.012076317019390919;
			if (n == 4) return 0.024780561543796018;
			if (n == 5) return 0.017224026524552197;
			if (n == 6) return 0.20807680893501948;
			if (n == 7) return 0.14643249711108947;
			if (n == 8) return 0.15912604688712179;
			if (n == 9) return 0.03266884967678897;
			if (n == 10) return 0.049178579352654316;
			if (n == 11) return 0.18299339751000301;
			if (n == 12) return 0.11128822635007618;
			else return 0;
		} else if (betLines == 24) {
			if (n == 0) return 0.011413992117160375;
			if (n == 1) return 0.024769985539607107;
			if (n == 2) return 0.020546375209957744;
			if (n == 3) return 0.012504654151660773;
			if (n == 4) return 0.02478052745760215;
			if (n == 5) return 0.017275919937222425;
			if (n == 6) return 0.20807711550081665;
			if (n == 7) return 0.14624889775673916;
			if (n == 8) return 0.1593181138762594;
			if (n == 9) return 0.032262676023150035;
			if (n == 10) return 0.04927242746903694;
			if (n == 11) return 0.18299368639892624;
			if (n == 12) return 0.11053562856186105;
			else return 0;
		} else if (betLines == 25) {
			if (n == 0) return 0.01157483421672417;
			if (n == 1) return 0.024772427776619033;
			if (n == 2) return 0.02064397902519489;
			if (n == 3) return 0.012894870918896741;
			// At betLines 25 index 4 steps from 0.0247805 to 0.0247829, one of its few visible
			// changes. It then holds near 0.024783 up to betLines 75.
			if (n == 4) return 0.024782931361427875;
			if (n == 5) return 0.01702527138621007;
			if (n == 6) return 0.20807726987241995;
			if (n == 7) return 0.14624879006255953;
			if (n == 8) return 0.15931849718108435;
			if (n == 9) return 0.032170216380763124;
			if (n == 10) return 0.049607052580424756;
			if (n == 11) return 0.18299383076877357;
			if (n == 12) return 0.10989002846890195;
			else return 0;
		} else if (betLines == 26) {
			if (n == 0) return 0.011641904706141135;
			if (n == 1) return 0.02483227208634371;
			if (n == 2) return 0.021215140244685186;
			if (n == 3) return 0.013261208427605404;
			if (n == 4) return 0.024782930518395394;
			if (n == 5) return 0.01722922521963936;
			if (n == 6) return 0.20807733348658403;
			if (n == 7) return 0.14617207725967157;
			if (n == 8) return 0.15939869425305542;
			if (n == 9) return 0.031745990081752926;
			if (n == 10) return 0.04964616584527563;
			if (n == 11) return 0.1829938907990421;
			if (n == 12) return 0.10900316707180813;
			else return 0;
		} else if (betLines == 27) {
			if (n == 0) return 0.011679171616901032;
			if (n == 1) return 0.02495919752650906;
			if (n == 2) return 0.02180159637834545;
			if (n == 3) return 0.01366107465435396;
			if (n == 4) return 0.024782927696069365;
			if (n == 5) return 0.017339177229870818;
			if (n == 6) return 0.20807737467783394;
			if (n == 7) return 0.14617187035896773;
			if (n == 8) return 0.1594690796329721;
			if (n == 9) return 0.03154923253710237;
			if (n == 10) return 0.04948523093868562;
			if (n == 11) return 0.18299392942761764;
			if (n == 12) return 0.10803013732477096;
			else return 0;
		} else if (betLines == 28) {
			if (n == 0) return 0.011837325180329757;
			if (n == 1) return 0.02495918568215809;
			if (n == 2) return 0.021844809004872706;
			if (n == 3) return 0.013887499038256564;
			if (n == 4) return 0.024782915893616798;
			if (n == 5) return 0.017555767679896212;
			if (n == 6) return 0.20807775481310256;
			if (n == 7) return 0.1461721770396088;
			if (n == 8) return 0.15946940033125462;
			if (n == 9) return 0.031304238767688564;
			if (n == 10) return 0.04966503897743605;
			if (n == 11) return 0.18299428551673483;
			if (n == 12) return 0.10744960207504461;
			else return 0;
		} else if (betLines == 29) {
			if (n == 0) return 0.011955215990212653;
			if (n == 1) return 0.02503718329942614;
			if (n == 2) return 0.02187416980658579;
			if (n == 3) return 0.01426522149995248;
			if (n == 4) return 0.024782913401173758;
			if (n == 5) return 0.01747595046129804;
			if (n == 6) return 0.20807786956973529;
			if (n == 7) return 0.14617227251025633;
			if (n == 8) return 0.1594695000498582;
			if (n == 9) return 0.03091061117107959;
			if (n == 10) return 0.05010803339748506;
			if (n == 11) return 0.18299439432964185;
			if (n == 12) return 0.1068766645132948;
			else return 0;
		} else if (betLines == 30) {
			if (n == 0) return 0.012034467460549291;
			// Index 1 has been just above 0.025 since betLines 29, when it moved from 0.02496 to
			// 0.02504, and is 0.02519 here.
			if (n == 1) return 0.025193414821599393;
			if (n == 2) return 0.02193570991778068;
			// At 0.01485 index 3 is more than four times its betLines 5 value of 0.00342, and it
			// keeps rising in later tables.
			if (n == 3) return 0.014851476879525585;
			if (n == 4) return 0.024782910615502276;
			if (n == 5) return 0.0171835511792761;
			if (n == 6) return 0.20807797725201682;
			if (n == 7) return 0.14617236155119803;
			if (n == 8) return 0.15947777743207053;
			if (n == 9) return 0.030836220532579853;
			if (n == 10) return 0.050242537010575364;
			if (n == 11) return 0.1829944969319791;
			if (n == 12) return 0.10621709841534699;
			else return 0;
		} else if (betLines == 31) {
			if (n == 0) return 0.012109361666528115;
			if (n == 1) return 0.025515721800607585;
			if (n == 2) return 0.021956001530899247;
			if (n == 3) return 0.015226015833253784;
			if (n == 4) return 0.02478290673022389;
			if (n == 5) return 0.017298572703634586;
			if (n == 6) return 0.20807810513689728;
			if (n == 7) return 0.14617246764657077;
			if (n == 8) return 0.15947788787906514;
			if (n == 9) return 0.030845237135189763;
			if (n == 10) return 0.05025268466315637;
			if (n == 11) return 0.18299461605160247;
			if (n == 12) return 0.10529042122237109;
			else return 0;
		} else if (betLines == 32) {
			if (n == 0) return 0.012198449036059806;
			if (n == 1) return 0.02562258453259293;
			if (n == 2) return 0.022012671498208958;
			if (n == 3) return 0.015614626788292103;
			if (n == 4) return 0.024782903944552778;
			if (n == 5) return 0.017148775756930024;
			if (n == 6) return 0.20807824717888904;
			if (n == 7) return 0.14617258669291652;
			if (n == 8) return 0.1595013827289048;
			if (n == 9) return 0.03092346594902374;
			if (n == 10) return 0.05016764262753812;
			if (n == 11) return 0.18299474765745047;
			if (n == 12) return 0.1047819156086407;
			else return 0;
		} else if (betLines == 33) {
			if (n == 0) return 0.012275841400915827;
			if (n == 1) return 0.025772000701243115;
			if (n == 2) return 0.02205324139321204;
			if (n == 3) return 0.016013418319417983;
			if (n == 4) return 0.024782901305496083;
			if (n == 5) return 0.016998100588785835;
			if (n == 6) return 0.20807834088009816;
			if (n == 7) return 0.14617266629084374;
			if (n == 8) return 0.15951872288056296;
			if (n == 9) return 0.03093927024834035;
			if (n == 10) return 0.05015635138824277;
			if (n == 11) return 0.1829948363201592;
			if (n == 12) return 0.10424430828268194;
			else return 0;
		} else if (betLines == 34) {
			if (n == 0) return 0.01238372182484068;
			if (n == 1) return 0.02577199660836975;
			if (n == 2) return 0.022124209608478954;
			if (n == 3) return 0.01628052409324223;
			if (n == 4) return 0.024782897420218424;
			if (n == 5) return 0.016463240899757647;
			if (n == 6) return 0.20807846316100434;
			if (n == 7) return 0.1461727673558185;
			if (n == 8) return 0.1595188290165121;
			if (n == 9) return 0.031655546093198594;
			if (n == 10) return 0.0500487388971925;
			if (n == 11) return 0.18299495019727155;
			if (n == 12) return 0.1037241148240946;
			else return 0;
		} else if (betLines == 35) {
			if (n == 0) return 0.012491710393333341;
			if (n == 1) return 0.025800758707567227;
			// Index 2 levels off from around here. It moves only from about 0.0221 to about 0.0232
			// over the remaining tables, compared with its rise from 0.0053 to 0.0221 between
			// betLines 5 and 35.
			if (n == 2) return 0.022123738758163015;
			if (n == 3) return 0.01640138613570118;
			if (n == 4) return 0.02478289580746175;
			if (n == 5) return 0.016621792392676325;
			if (n == 6) return 0.20807841526158802;
			if (n == 7) return 0.14617272704220846;
			if (n == 8) return 0.15959068626564354;
			if (n == 9) return 0.031575059277216044;
			if (n == 10) return 0.050057423365773054;
			if (n == 11) return 0.1829949062860885;
			if (n == 12) return 0.10330850030657968;
			else return 0;
		} else if (betLines == 36) {
			if (n == 0) return 0.012594435781215906;
			if (n == 1) return 0.0258057533945793;
			if (n == 2) return 0.022143376820246346;
			if (n == 3) return 0.016721263628805407;
			if (n == 4) return 0.02478289294848414;
			if (n == 5) return 0.01662694561999898;
			if (n == 6) return 0.2080785094706379;
			if (n == 7) return 0.1461728055010332;
			if (n == 8) return 0.1595907681999824;
			if (n == 9) return 0.03169645471344104;
			if (n == 10) return 0.05006035175693868;
			if (n == 11) return 0.1829949944228227;
			if (n == 12) return 0.10273144774181397;
			else return 0;
		} else if (betLines == 37) {
			if (n == 0) return 0.012689474107771844;
			if (n == 1) return 0.025839346880829187;
			if (n == 2) return 0.02213478937402787;
			if (n == 3) return 0.016849827165589748;
			if (n == 4) return 0.024782892875177032;
			if (n == 5) return 0.016666900806374663;
			if (n == 6) return 0.20807846247066236;
			if (n == 7) return 0.14617276642114282;
			if (n == 8) return 0.15967685052585417;
			if (n == 9) return 0.031772980158083726;
			if (n == 10) return 0.05001104260047919;
			if (n == 11) return 0.18299495074507613;
			if (n == 12) return 0.10232971586893136;
			else return 0;
		} else if (betLines == 38) {
			if (n == 0) return 0.012781979015426496;
			if (n == 1) return 0.025845545621686034;
			if (n == 2) return 0.02220105140601094;
			if (n == 3) return 0.0170416873023388;
			if (n == 4) return 0.024782899252896527;
			if (n == 5) return 0.01670813777264716;
			if (n == 6) return 0.20807821044120267;
			if (n == 7) return 0.1461725542063807;
			if (n == 8) return 0.1596961652719326;
			if (n == 9) return 0.03188107909190269;
			if (n == 10) return 0.050011450782444226;
			if (n == 11) return 0.18299471319896096;
			if (n == 12) return 0.10180452663617012;
			else return 0;
		} else if (betLines == 39) {
			if (n == 0) return 0.012872475691158571;
			if (n == 1) return 0.02584607865113754;
			if (n == 2) return 0.02226011095132477;
			if (n == 3) return 0.01722434160069448;
			if (n == 4) return 0.02478289573415463;
			if (n == 5) return 0.016902700713190246;
			if (n == 6) return 0.20807830585996576;
			if (n == 7) return 0.1461724066278613;
			if (n == 8) return 0.15969648561474137;
			if (n == 9) return 0.03162597233681289;
			if (n == 10) return 0.0502845449029705;
			if (n == 11) return 0.1829948034782114;
			if (n == 12) return 0.10125887783777654;
			else return 0;
		} else if (betLines == 40) {
			// In the betLines 40 table index 0 is 0.01296 and index 3 is 0.01727. Index 12, at
			// 0.10066, is still just above 0.1.
			if (n == 0) return 0.012955070852073624;
			if (n == 1) return 0.02584698794563227;
			if (n == 2) return 0.022452584245253846;
			if (n == 3) return 0.017266511487594262;
			if (n == 4) return 0.02478289214210587;
			if (n == 5) return 0.017225572505621463;
			if (n == 6) return 0.20807837301604654;
			if (n == 7) return 0.1461717485671286;
			if (n == 8) return 0.15969728846450595;
			if (n == 9) return 0.031312502263591356;
			if (n == 10) return 0.0505575247505484;
			if (n == 11) return 0.1829948664573459;
			if (n == 12) return 0.10065807730255183;
			else return 0;
		} else if (betLines == 41) {
			if (n == 0) return 0.013023683879592662;
			if (n == 1) return 0.02587438837163693;
			if (n == 2) return 0.022449376358910356;
			if (n == 3) return 0.017494612360074848;
			if (n == 4) return 0.024782890529349365;
			if (n == 5) return 0.01719199040566448;
			if (n == 6) return 0.20807833669487438;
			if (n == 7) return 0.146171717423429;
			if (n == 8) return 0.15976653103774643;
			if (n == 9) return 0.03131616594409494;
			if (n == 10) return 0.05041667786434528;
			if (n == 11) return 0.18299483279369497;
			if (n == 12) return 0.10043879633658626;
			else return 0;
		} else if (betLines == 42) {
			if (n == 0) return 0.013092155881783855;
			if (n == 1) return 0.025902421345746777;
			if (n == 2) return 0.022506346433173455;
			if (n == 3) return 0.017702160548000702;
			if (n == 4) return 0.024782888628518882;
			if (n == 5) return 0.01726766846135486;
			if (n == 6) return 0.20807843972739576;
			// At betLines 42 index 7 dips to 0.14611 from 0.14617 while index 8 rises to 0.15983
			// from 0.15977. At betLines 43 index 7 goes back up to 0.14621, so it does not move in
			// one direction.
			if (n == 7) return 0.1461114868837644;
			if (n == 8) return 0.1598296923879791;
			if (n == 9) return 0.03124912834638482;
			if (n == 10) return 0.05033118413714878;
			if (n == 11) return 0.18299492782343688;
			if (n == 12) return 0.10015149939531176;
			else return 0;
		} else if (betLines == 43) {
			if (n == 0) return 0.013159877618408955;
			if (n == 1) return 0.02590011465577286;
			if (n == 2) return 0.02250634469271797;
			if (n == 3) return 0.017863367368819646;
			if (n == 4) return 0.024782886875466006;
			if (n == 5) return 0.017229014065971333;
			if (n == 6) return 0.20807843118861213;
			if (n == 7) return 0.14620578178140192;
			if (n == 8) return 0.15982968476447149;
			if (n == 9) return 0.031265802005838304;
			if (n == 10) return 0.05024098494893268;
			if (n == 11) return 0.18299491941715174;
			// Index 12 falls below 0.1 for the first time here, at 0.099943, and stays below it in
			// every later table.
			if (n == 12) return 0.09994279061643496;
			else return 0;
		} else if (betLines == 44) {
			if (n == 0) return 0.01322926470695913;
			if (n == 1) return 0.025901013136627824;
			if (n == 2) return 0.02258174959265669;
			if (n == 3) return 0.017931028146222213;
			if (n == 4) return 0.024782884664780708;
			if (n == 5) return 0.01732322830873089;
			if (n == 6) return 0.20807847808310745;
			if (n == 7) return 0.14620368055148592;
			if (n == 8) return 0.15983196250912263;
			if (n == 9) return 0.031164141081779347;
			if (n == 10) return 0.05017276547099387;
			if (n == 11) return 0.18299496341918256;
			if (n == 12) return 0.0998048403283508;
			else return 0;
		} else if (betLines == 45) {
			if (n == 0) return 0.01327512906287133;
			if (n == 1) return 0.02607534985874627;
			if (n == 2) return 0.02258257043792615;
			if (n == 3) return 0.018091159558981898;
			if (n == 4) return 0.024782880800121976;
			if (n == 5) return 0.017441238119622005;
			if (n == 6) return 0.20807861113744416;
			if (n == 7) return 0.14620354656941872;
			if (n == 8) return 0.15983233426383384;
			if (n == 9) return 0.030963578639421854;
			if (n == 10) return 0.05003668682849785;
			if (n == 11) return 0.18299508817142224;
			if (n == 12) return 0.09964182655169163;
			else return 0;
		} else if (betLines == 46) {
			if (n == 0) return 0.013336130376318995;
			if (n == 1) return 0.026097230793265723;
			if (n == 2) return 0.02258255838216105;
			if (n == 3) return 0.018235205055714947;
			if (n == 4) return 0.02478286817068508;
			if (n == 5) return 0.017389322792200665;
			if (n == 6) return 0.20807859943806017;
			if (n == 7) return 0.14620353676259817;
			if (n == 8) return 0.1598323240101105;
			if (n == 9) return 0.030939716319730647;
			if (n == 10) return 0.04991595006938995;
			if (n == 11) return 0.18299507719984684;
			if (n == 12) return 0.0996114806299172;
			else return 0;
		} else if (betLines == 47) {
			if (n == 0) return 0.0133880062687837;
			if (n == 1) return 0.026100777889831894;
			if (n == 2) return 0.02258997713683844;
			if (n == 3) return 0.0184912966102317;
			if (n == 4) return 0.024782865165094915;
			if (n == 5) return 0.0173420845826133;
			if (n == 6) return 0.2080786882670935;
			if (n == 7) return 0.14620360944157904;
			if (n == 8) return 0.15984118571176445;
			if (n == 9) return 0.03090118867091397;
			if (n == 10) return 0.04964149174996205;
			if (n == 11) return 0.1829951601045024;
			if (n == 12) return 0.09964366840079064;
			else return 0;
		} else if (betLines == 48) {
			if (n == 0) return 0.0134381174835545;
			if (n == 1) return 0.02610077676136684;
			if (n == 2) return 0.022589976087007704;
			if (n == 3) return 0.018744648875458497;
			if (n == 4) return 0.0247828640654888;
			if (n == 5) return 0.017288544691712735;
			if (n == 6) return 0.20807868444363448;
			if (n == 7) return 0.14620360553554237;
			if (n == 8) return 0.15985470618427322;
			if (n == 9) return 0.030857742442953855;
			if (n == 10) return 0.049384000207838764;
			if (n == 11) return 0.18299515631969715;
			// Index 12 rises two tables in a row here: 0.099611 at betLines 46, 0.099644 at 47 and
			// 0.099681 at 48. It falls again to 0.099677 at 49.
			if (n == 12) return 0.09968117690147116;
			else return 0;
		} else if (betLines == 49) {
			if (n == 0) return 0.01348453666764885;
			if (n == 1) return 0.026100774974630554;
			if (n == 2) return 0.022667194109441065;
			if (n == 3) return 0.018799644636451524;
			if (n == 4) return 0.024782862324445838;
			if (n == 5) return 0.017183598379800283;
			if (n == 6) return 0.20807870383308583;
			if (n == 7) return 0.14627970337569604;
			if (n == 8) return 0.1598551439459364;
			if (n == 9) return 0.03085757037732729;
			if (n == 10) return 0.049237610814467085;
			if (n == 11) return 0.1829951747021479;
			if (n == 12) return 0.09967748185892145;
			else return 0;
		} else if (betLines == 50) {
			if (n == 0) return 0.01354316785373819;
			if (n == 1) return 0.02610077187135189;
			if (n == 2) return 0.022667191217476578;
			// At 0.01889 index 3 is more than five times its betLines 5 value, and index 8 has
			// reached 0.15994 in the same table.
			if (n == 3) return 0.01889148996273792;
			if (n == 4) return 0.02478285930052926;
			if (n == 5) return 0.017123351477870256;
			if (n == 6) return 0.20807870051742983;
			if (n == 7) return 0.14619726933120034;
			if (n == 8) return 0.15994133526170654;
			if (n == 9) return 0.030820855058730813;
			if (n == 10) return 0.04933973163643606;
			if (n == 11) return 0.18299517197870654;
			if (n == 12) return 0.09951810453208587;
			else return 0;
		} else if (betLines == 51) {
			if (n == 0) return 0.013594102085627793;
			if (n == 1) return 0.026131519445824078;
			if (n == 2) return 0.022759101337173702;
			if (n == 3) return 0.019014722235777;
			if (n == 4) return 0.024782855529797174;
			if (n == 5) return 0.017176671644042612;
			if (n == 6) return 0.20807877303704783;
			if (n == 7) return 0.1461973304855135;
			if (n == 8) return 0.15994258383980964;
			if (n == 9) return 0.030725622106677737;
			if (n == 10) return 0.04943911476614354;
			if (n == 11) return 0.1829952407961938;
			if (n == 12) return 0.09916236269037171;
			else return 0;
		} else if (betLines == 52) {
			if (n == 0) return 0.01365086902228409;
			if (n == 1) return 0.026137623322352685;
			if (n == 2) return 0.02278249699203245;
			if (n == 3) return 0.019070834560438406;
			if (n == 4) return 0.024782852278371414;
			if (n == 5) return 0.01725862505533959;
			if (n == 6) return 0.20807886980178134;
			if (n == 7) return 0.1461974126642326;
			if (n == 8) return 0.15994605996458086;
			if (n == 9) return 0.0305927573473467;
			if (n == 10) return 0.0495461919886103;
			// Index 11 jumps here from 0.182995 to 0.182999, about 0.0000037, larger than its
			// usual change between neighbouring tables. A bigger step at betLines 64 lifts it to
			// about 0.18306.
			if (n == 11) return 0.1829989570059614;
			if (n == 12) return 0.0989564499966682;
			else return 0;
		} else if (betLines == 53) {
			if (n == 0) return 0.013706669256129003;
			if (n == 1) return 0.026146883128116024;
			if (n == 2) return 0.022803295683365622;
			if (n == 3) return 0.01910064681333495;
			if (n == 4) return 0.024782850173800334;
			if (n == 5) return 0.017305437031692673;
			if (n == 6) return 0.2080789140661408;
			if (n == 7) return 0.14619744940982993;
			if (n == 8) return 0.15994609839916976;
			if (n == 9) return 0.030506527774981092;
			if (n == 10) return 0.04963954778536558;
			if (n == 11) return 0.18299899851630816;
			if (n == 12) return 0.09878668196176599;
			else return 0;
		} else if (betLines == 54) {
			if (n == 0) return 0.013756384356188726;
			if (n == 1) return 0.026159736960590593;
			if (n == 2) return 0.022853095714406323;
			if (n == 3) return 0.019188582278249596;
			if (n == 4) return 0.024782846398487258;
			if (n == 5) return 0.017330878379474685;
			if (n == 6) return 0.20807899940118788;
			if (n == 7) return 0.14619752193011365;
			if (n == 8) return 0.15994617471839154;
			if (n == 9) return 0.030411461297181322;
			if (n == 10) return 0.049741037081883197;
			if (n == 11) return 0.18299908015038033;
			if (n == 12) return 0.09855420133346493;
			else return 0;
		} else if (betLines == 55) {
			if (n == 0) return 0.013806784926705017;
			if (n == 1) return 0.026159733872637713;
			if (n == 2) return 0.02285309282820583;
			if (n == 3) return 0.019277463165941464;
			if (n == 4) return 0.02478284339289841;
			if (n == 5) return 0.017308117317512084;
			if (n == 6) return 0.20807898532872424;
			if (n == 7) return 0.14619886341185442;
			if (n == 8) return 0.15994474720931906;
			if (n == 9) return 0.03032780894992026;
			if (n == 10) return 0.049850029982647176;
			if (n == 11) return 0.1829990669656711;
			if (n == 12) return 0.09841246264796322;
			else return 0;
		} else if (betLines == 56) {
			if (n == 0) return 0.013850743763533421;
			if (n == 1) return 0.026159728449891635;
			if (n == 2) return 0.022919652019654495;
			if (n == 3) return 0.019393614279138258;
			if (n == 4) return 0.024782838114791605;
			if (n == 5) return 0.017268958019060945;
			if (n == 6) return 0.20807907755979232;
			if (n == 7) return 0.14619855361881842;
			if (n == 8) return 0.1599452353392323;
			if (n == 9) return 0.030247251315899067;
			if (n == 10) return 0.04995270016247871;
			if (n == 11) return 0.1829991542318965;
			if (n == 12) return 0.0982024931258123;
			else return 0;
		} else if (betLines == 57) {
			if (n == 0) return 0.013894624196379404;
			if (n == 1) return 0.026159726265730175;
			if (n == 2) return 0.02298496336831953;
			if (n == 3) return 0.01948727817555306;
			if (n == 4) return 0.024782835988887635;
			if (n == 5) return 0.017248610391425712;
			if (n == 6) return 0.20807911776672292;
			if (n == 7) return 0.14619858731545468;
			if (n == 8) return 0.15994527057866811;
			if (n == 9) return 0.030169499706803517;
			if (n == 10) return 0.050052577431075496;
			if (n == 11) return 0.18299919193174025;
			if (n == 12) return 0.09799771688323955;
			else return 0;
		} else if (betLines == 58) {
			if (n == 0) return 0.01393808941652456;
			if (n == 1) return 0.026159723930936997;
			if (n == 2) return 0.022984961179783374;
			if (n == 3) return 0.019647426417794954;
			if (n == 4) return 0.0247828337163697;
			if (n == 5) return 0.017229062237359594;
			if (n == 6) return 0.20807917531034245;
			if (n == 7) return 0.1461986351983613;
			if (n == 8) return 0.15994532066798164;
			if (n == 9) return 0.030068120528827947;
			if (n == 10) return 0.050149568641069085;
			if (n == 11) return 0.18299924590160735;
			if (n == 12) return 0.09781783685304113;
			else return 0;
		} else if (betLines == 59) {
			if (n == 0) return 0.01398396202467848;
			if (n == 1) return 0.026159720165141762;
			if (n == 2) return 0.0229849577204845;
			if (n == 3) return 0.019765604376181117;
			if (n == 4) return 0.024782829977711387;
			if (n == 5) return 0.017192234850447775;
			if (n == 6) return 0.2080792784609;
			if (n == 7) return 0.14619872208443305;
			if (n == 8) return 0.15994541219941297;
			if (n == 9) return 0.030113917697496672;
			if (n == 10) return 0.05015280765039898;
			if (n == 11) return 0.18299934345871482;
			if (n == 12) return 0.09764120933399845;
			else return 0;
		} else if (betLines == 60) {
			if (n == 0) return 0.014026750208820445;
			if (n == 1) return 0.026159712784183893;
			if (n == 2) return 0.02299382355777363;
			// In the betLines 60 table index 3 is 0.01989 and index 0 is 0.01403, while index 12
			// has fallen to 0.09747.
			if (n == 3) return 0.019893232196914322;
			if (n == 4) return 0.024782822866930666;
			if (n == 5) return 0.017108650700601226;
			if (n == 6) return 0.20807937391641765;
			if (n == 7) return 0.1461984181771447;
			if (n == 8) return 0.15994589894354178;
			if (n == 9) return 0.030186151574944434;
			if (n == 10) return 0.05015279722199763;
			if (n == 11) return 0.1829994329769248;
			if (n == 12) return 0.09747293487380482;
			else return 0;
		} else if (betLines == 61) {
			if (n == 0) return 0.014068983736872083;
			if (n == 1) return 0.026159709281995062;
			if (n == 2) return 0.023002357719743634;
			// Index 3 passes 0.02 here, at 0.020015, and keeps rising to about 0.0212 by betLines
			// 100.
			if (n == 3) return 0.02001516945199242;
			if (n == 4) return 0.024782819458154703;
			if (n == 5) return 0.017038105462514976;
			if (n == 6) return 0.2080794584292815;
			if (n == 7) return 0.1461984882828678;
			if (n == 8) return 0.15994597245758044;
			if (n == 9) return 0.030255102300494517;
			if (n == 10) return 0.05015232544225458;
			if (n == 11) return 0.18299951300502254;
			if (n == 12) return 0.09730199497122571;
			else return 0;
		} else if (betLines == 62) {
			if (n == 0) return 0.014111671973124532;
			if (n == 1) return 0.02615970585512235;
			if (n == 2) return 0.023005200626318046;
			if (n == 3) return 0.020114949114536176;
			if (n == 4) return 0.024782816122685975;
			if (n == 5) return 0.016899061071130733;
			if (n == 6) return 0.2080795204780506;
			if (n == 7) return 0.1461981386436253;
			if (n == 8) return 0.1599464475912216;
			if (n == 9) return 0.030413196313593047;
			if (n == 10) return 0.05017731759721748;
			if (n == 11) return 0.1829995720223126;
			if (n == 12) return 0.09711240259106169;
			else return 0;
		} else if (betLines == 63) {
			if (n == 0) return 0.014152806991709418;
			if (n == 1) return 0.026159702315276045;
			if (n == 2) return 0.023033406205372784;
			if (n == 3) return 0.020183023485898118;
			if (n == 4) return 0.024782812750563977;
			if (n == 5) return 0.01672838010512909;
			if (n == 6) return 0.20807961256278718;
			if (n == 7) return 0.14619676825975264;
			if (n == 8) return 0.15994804237494734;
			if (n == 9) return 0.030619232374343632;
			if (n == 10) return 0.05017680314409254;
			if (n == 11) return 0.18299965715306518;
			if (n == 12) return 0.09693975227706197;
			else return 0;
		} else if (betLines == 64) {
			if (n == 0) return 0.01418170708073184;
			if (n == 1) return 0.026178036194055506;
			if (n == 2) return 0.02305330907276932;
			if (n == 3) return 0.020218335657843745;
			if (n == 4) return 0.02478281290419368;
			// From betLines 63 to 66 index 5 and index 9 trade steadily. Index 5 goes 0.01673,
			// 0.01648, 0.01623, 0.01603 while index 9 goes 0.03062, 0.03083, 0.03116, 0.03145.
			if (n == 5) return 0.01647946419134864;
			if (n == 6) return 0.20807957305362473;
			if (n == 7) return 0.14619673469721034;
			if (n == 8) return 0.16000044768205549;
			if (n == 9) return 0.030828137416099154;
			if (n == 10) return 0.05012721597761814;
			// At betLines 64 index 11 jumps from 0.183000 to 0.183056 and index 8 from 0.159948 to
			// 0.160000. Index 11 stays near 0.18306 from here to betLines 100.
			if (n == 11) return 0.18305571151369188;
			if (n == 12) return 0.09681851455875745;
			else return 0;
		} else if (betLines == 65) {
			if (n == 0) return 0.014218755584127529;
			if (n == 1) return 0.026223555513053203;
			if (n == 2) return 0.023120836907466406;
			if (n == 3) return 0.020243197675288333;
			if (n == 4) return 0.024782809859447755;
			if (n == 5) return 0.01623485503822626;
			if (n == 6) return 0.20807961896012547;
			if (n == 7) return 0.14619677397887448;
			if (n == 8) return 0.1600004884038308;
			if (n == 9) return 0.03116486057141093;
			if (n == 10) return 0.050127211654092;
			if (n == 11) return 0.18305575377526503;
			if (n == 12) return 0.09655128207879193;
			else return 0;
		} else if (betLines == 66) {
			if (n == 0) return 0.01425888827296869;
			if (n == 1) return 0.026230991502517655;
			if (n == 2) return 0.023120835380774696;
			if (n == 3) return 0.020298881223613868;
			if (n == 4) return 0.02478280827883731;
			if (n == 5) return 0.016030224262276196;
			if (n == 6) return 0.2080796498681541;
			if (n == 7) return 0.14619679977261263;
			if (n == 8) return 0.16000051525184183;
			if (n == 9) return 0.03144992658065871;
			if (n == 10) return 0.05012720981014266;
			if (n == 11) return 0.18305578316295415;
			if (n == 12) return 0.09636748663264749;
			else return 0;
		} else if (betLines == 67) {
			if (n == 0) return 0.014292322815047694;
			if (n == 1) return 0.02624974581473843;
			if (n == 2) return 0.023120868834412132;
			if (n == 3) return 0.020309130567443833;
			if (n == 4) return 0.02478284291396861;
			if (n == 5) return 0.016056574012454108;
			// At betLines 67 index 6 moves up from 0.208080 to 0.208113 while index 7 drops from
			// 0.146197 to 0.146168. Index 6 then stays at about 0.20811 to the end.
			if (n == 6) return 0.2081133262835578;
			if (n == 7) return 0.14616845612809495;
			if (n == 8) return 0.16002960642653036;
			if (n == 9) return 0.031426436568536;
			if (n == 10) return 0.05011096000763775;
			if (n == 11) return 0.18305548298624386;
			if (n == 12) return 0.0962842466413345;
			else return 0;
		} else if (betLines == 68) {
			if (n == 0) return 0.014329840734004165;
			if (n == 1) return 0.026252183231327903;
			if (n == 2) return 0.023127849913902366;
			if (n == 3) return 0.020400225305919714;
			if (n == 4) return 0.024782840020774553;
			if (n == 5) return 0.016096209644052277;
			if (n == 6) return 0.20811336618676643;
			if (n == 7) return 0.14616848939148316;
			if (n == 8) return 0.16002964076568038;
			if (n == 9) return 0.03137930913678351;
			if (n == 10) return 0.050199044357366523;
			if (n == 11) return 0.18305552021092814;
			if (n == 12) return 0.09606548110101087;
			else return 0;
		} else if (betLines == 69) {
			if (n == 0) return 0.014365594713361688;
			if (n == 1) return 0.02625296588616779;
			if (n == 2) return 0.02314686290016816;
			if (n == 3) return 0.02050012054860487;
			if (n == 4) return 0.02478283600606897;
			if (n == 5) return 0.01615033087356989;
			if (n == 6) return 0.20811349115494088;
			if (n == 7) return 0.14616859519093345;
			if (n == 8) return 0.1600301904414433;
			if (n == 9) return 0.0312759333858725;
			if (n == 10) return 0.05032909084703941;
			if (n == 11) return 0.1830556382114356;
			if (n == 12) return 0.09582834984039357;
			else return 0;
		} else if (betLines == 70) {
			if (n == 0) return 0.014403356445959551;
			if (n == 1) return 0.0262529633031838;
			if (n == 2) return 0.02314686047479483;
			if (n == 3) return 0.020509982903545325;
			if (n == 4) return 0.024782833496448615;
			if (n == 5) return 0.016236015202959073;
			if (n == 6) return 0.2081135281015454;
			// Index 7 dips here to 0.146142 from 0.146169 and returns to 0.146165 at betLines 71,
			// while index 8 steps up to 0.160058.
			if (n == 7) return 0.1461422889826559;
			if (n == 8) return 0.1600577811108257;
			if (n == 9) return 0.03121779382560205;
			if (n == 10) return 0.05038743381068169;
			if (n == 11) return 0.1830556740578507;
			if (n == 12) return 0.0956934882839473;
			else return 0;
		} else if (betLines == 71) {
			if (n == 0) return 0.014437841704298177;
			if (n == 1) return 0.026252961115133564;
			if (n == 2) return 0.02314518881950304;
			if (n == 3) return 0.020528383443702013;
			if (n == 4) return 0.024782831370544843;
			if (n == 5) return 0.016293244747177957;
			if (n == 6) return 0.20811352369689265;
			if (n == 7) return 0.14616522145535585;
			if (n == 8) return 0.16005777501246857;
			if (n == 9) return 0.03116316180045878;
			if (n == 10) return 0.05043496190543165;
			if (n == 11) return 0.18305566873147122;
			if (n == 12) return 0.09556923619756175;
			else return 0;
		} else if (betLines == 72) {
			if (n == 0) return 0.014471251395230735;
			if (n == 1) return 0.0262529585498334;
			if (n == 2) return 0.023145186481664963;
			if (n == 3) return 0.020547210134806617;
			if (n == 4) return 0.024782828951413073;
			if (n == 5) return 0.01634894579440872;
			if (n == 6) return 0.20811350895609185;
			if (n == 7) return 0.1461880516551902;
			if (n == 8) return 0.16005727251729024;
			if (n == 9) return 0.031109217590981716;
			if (n == 10) return 0.05047966402196792;
			if (n == 11) return 0.1830556561268581;
			if (n == 12) return 0.09544824782426264;
			else return 0;
		} else if (betLines == 73) {
			if (n == 0) return 0.014506741996053918;
			if (n == 1) return 0.026252955088564633;
			if (n == 2) return 0.023145183160872447;
			if (n == 3) return 0.020556882347880598;
			if (n == 4) return 0.024782825515146562;
			if (n == 5) return 0.01642036407150911;
			if (n == 6) return 0.20811355882454716;
			if (n == 7) return 0.14618809361781765;
			if (n == 8) return 0.1600573158664757;
			if (n == 9) return 0.031065940168637014;
			if (n == 10) return 0.05053481692411133;
			if (n == 11) return 0.18305570208747185;
			if (n == 12) return 0.0953196203309119;
			else return 0;
		} else if (betLines == 74) {
			if (n == 0) return 0.014541379929413619;
			if (n == 1) return 0.026252947838291893;
			if (n == 2) return 0.023145176424092095;
			if (n == 3) return 0.0205652605372868;
			if (n == 4) return 0.02478281854410796;
			if (n == 5) return 0.016491913767285076;
			if (n == 6) return 0.20811361930134023;
			if (n == 7) return 0.1461881453672798;
			if (n == 8) return 0.16005737001512196;
			if (n == 9) return 0.031023131722657415;
			if (n == 10) return 0.05058927314492711;
			if (n == 11) return 0.18305575919892553;
			if (n == 12) return 0.09519320420927047;
			else return 0;
		} else if (betLines == 75) {
			if (n == 0) return 0.014574451485629192;
			if (n == 1) return 0.026252944704759695;
			if (n == 2) return 0.023145173411026995;
			// At 0.0205654 index 3 is almost unchanged from 0.0205653 at betLines 74, one of the
			// few points where it stalls in its rise. Index 0 is 0.01457 here.
			if (n == 3) return 0.020565361334357594;
			if (n == 4) return 0.024782815426269457;
			if (n == 5) return 0.016517893842088897;
			if (n == 6) return 0.20811365793081105;
			if (n == 7) return 0.1461881773789512;
			if (n == 8) return 0.16005740351090297;
			if (n == 9) return 0.031023001191437024;
			if (n == 10) return 0.050626262573946694;
			if (n == 11) return 0.1830557946250885;
			if (n == 12) return 0.09509706258473083;
			else return 0;
		} else if (betLines == 76) {
			if (n == 0) return 0.014605783400319353;
			if (n == 1) return 0.026252942252635303;
			if (n == 2) return 0.023145171108611473;
			if (n == 3) return 0.02058721233789867;
			// At betLines 76 index 4 steps from 0.0247828 to 0.0247873. It steps back to 0.0247862
			// at betLines 80 and up to about 0.0247989 at betLines 86, where it stays.
			if (n == 4) return 0.024787283359483315;
			if (n == 5) return 0.016559599269749297;
			if (n == 6) return 0.2081136783442242;
			if (n == 7) return 0.146188193422347;
			if (n == 8) return 0.16005742029809486;
			if (n == 9) return 0.0310157201327523;
			if (n == 10) return 0.05058976530113472;
			if (n == 11) return 0.18305581456709666;
			if (n == 12) return 0.09504141620565287;
			else return 0;
		} else if (betLines == 77) {
			if (n == 0) return 0.014635360533599479;
			if (n == 1) return 0.02625294089453569;
			if (n == 2) return 0.023145169975114652;
			if (n == 3) return 0.02065417543185121;
			if (n == 4) return 0.024787282186465583;
			if (n == 5) return 0.016625696487152567;
			if (n == 6) return 0.20811366960795075;
			if (n == 7) return 0.14617732956158494;
			if (n == 8) return 0.16006877254076085;
			if (n == 9) return 0.031011261084285195;
			if (n == 10) return 0.05047874022537404;
			if (n == 11) return 0.18305580637363056;
			if (n == 12) return 0.09499379509769446;
			else return 0;
		} else if (betLines == 78) {
			if (n == 0) return 0.014663860048747214;
			if (n == 1) return 0.02625293974326041;
			if (n == 2) return 0.02314516882328431;
			if (n == 3) return 0.02072449640229043;
			if (n == 4) return 0.024787281067788724;
			if (n == 5) return 0.016673255810236834;
			if (n == 6) return 0.20811366607542997;
			if (n == 7) return 0.14616675282179983;
			if (n == 8) return 0.1600798327700495;
			if (n == 9) return 0.031013372940673502;
			if (n == 10) return 0.0503718804050765;
			if (n == 11) return 0.18305580226366125;
			if (n == 12) return 0.0949516908277015;
			else return 0;
		} else if (betLines == 79) {
			if (n == 0) return 0.014686753507006706;
			if (n == 1) return 0.02625294283980414;
			if (n == 2) return 0.02315678054810472;
			if (n == 3) return 0.02076730635753112;
			if (n == 4) return 0.024787284076653655;
			if (n == 5) return 0.016622296877824842;
			if (n == 6) return 0.20811365195366494;
			if (n == 7) return 0.14616674027412638;
			if (n == 8) return 0.16011034740129845;
			if (n == 9) return 0.031030467606508214;
			if (n == 10) return 0.05030357968913593;
			if (n == 11) return 0.18305578901853967;
			if (n == 12) return 0.0949460598498012;
			else return 0;
		} else if (betLines == 80) {
			if (n == 0) return 0.014709135711469272;
			if (n == 1) return 0.026252945990356685;
			if (n == 2) return 0.023168169698976747;
			if (n == 3) return 0.020810136851662622;
			if (n == 4) return 0.024786159807361676;
			if (n == 5) return 0.01657254981486798;
			if (n == 6) return 0.20811363834389526;
			if (n == 7) return 0.1461667281457987;
			if (n == 8) return 0.1601402727982792;
			if (n == 9) return 0.031047044952725124;
			if (n == 10) return 0.05023698539345552;
			if (n == 11) return 0.1830557762427063;
			if (n == 12) return 0.09494045624844494;
			else return 0;
		} else if (betLines == 81) {
			if (n == 0) return 0.01473359295952125;
			// At betLines 81 index 1 rises from 0.026253 to 0.026279, its last noticeable change.
			// Index 7 drops to 0.146134 while index 8 rises to 0.160174.
			if (n == 1) return 0.02627851976016342;
			if (n == 2) return 0.02316817263767591;
			if (n == 3) return 0.02084073581694931;
			if (n == 4) return 0.02478616284694385;
			if (n == 5) return 0.0165531804086439;
			if (n == 6) return 0.2081136225774411;
			if (n == 7) return 0.14613443125533757;
			if (n == 8) return 0.16017405221331987;
			if (n == 9) return 0.031059971394172013;
			if (n == 10) return 0.050171430750448304;
			if (n == 11) return 0.18305576146831476;
			if (n == 12) return 0.09493036591106874;
			else return 0;
		} else if (betLines == 82) {
			if (n == 0) return 0.01476097244223483;
			if (n == 1) return 0.026278522024765216;
			if (n == 2) return 0.023167760692235882;
			if (n == 3) return 0.020851266430720754;
			if (n == 4) return 0.02478616504630246;
			if (n == 5) return 0.016600344488481016;
			if (n == 6) return 0.2081135914793567;
			if (n == 7) return 0.1461344048610619;
			if (n == 8) return 0.1601729352740736;
			if (n == 9) return 0.03106045345993396;
			if (n == 10) return 0.05009360567871933;
			if (n == 11) return 0.18305573272580547;
			if (n == 12) return 0.09492424539630895;
			else return 0;
		} else if (betLines == 83) {
			if (n == 0) return 0.014786012464349298;
			if (n == 1) return 0.02627852421388038;
			if (n == 2) return 0.023167762747701284;
			if (n == 3) return 0.020881708374843762;
			if (n == 4) return 0.02478616717234921;
			if (n == 5) return 0.016589624896659157;
			if (n == 6) return 0.20811357329648808;
			if (n == 7) return 0.14613566771696648;
			if (n == 8) return 0.160171578212522;
			if (n == 9) return 0.031082914369687367;
			if (n == 10) return 0.05002216072979916;
			if (n == 11) return 0.18305571404768956;
			if (n == 12) return 0.09492859175706414;
			else return 0;
		} else if (betLines == 84) {
			if (n == 0) return 0.01481045091358212;
			if (n == 1) return 0.026278527422066558;
			if (n == 2) return 0.023167765724582384;
			if (n == 3) return 0.020910493890108444;
			if (n == 4) return 0.024786170288107544;
			if (n == 5) return 0.01659603942950755;
			if (n == 6) return 0.20811350603515436;
			if (n == 7) return 0.14613561188375518;
			if (n == 8) return 0.16017152015292907;
			if (n == 9) return 0.03106215839453221;
			if (n == 10) return 0.04997902634274895;
			if (n == 11) return 0.18305565097170357;
			if (n == 12) return 0.09493307855122213;
			else return 0;
		} else if (betLines == 85) {
			if (n == 0) return 0.014834802042954063;
			if (n == 1) return 0.02627831292694406;
			if (n == 2) return 0.023167773113627336;
			if (n == 3) return 0.020936728350662015;
			if (n == 4) return 0.02478617794920828;
			if (n == 5) return 0.016611040602696546;
			if (n == 6) return 0.20811346376115172;
			if (n == 7) return 0.14613594201624736;
			if (n == 8) return 0.1601710970026347;
			if (n == 9) return 0.03104176896899587;
			if (n == 10) return 0.049938142558616484;
			if (n == 11) return 0.1830556109258286;
			if (n == 12) return 0.09492913978043294;
			else return 0;
		} else if (betLines == 86) {
			if (n == 0) return 0.014859180390607117;
			if (n == 1) return 0.026278320815276365;
			if (n == 2) return 0.023167585623620666;
			if (n == 3) return 0.0209514289678661;
			if (n == 4) return 0.024798898695304057;
			if (n == 5) return 0.016626283255916294;
			if (n == 6) return 0.2081134083097285;
			if (n == 7) return 0.14613624650271342;
			if (n == 8) return 0.16017067945127395;
			if (n == 9) return 0.031020508369982765;
			if (n == 10) return 0.049898287837367945;
			if (n == 11) return 0.18305555891974745;
			if (n == 12) return 0.09492361286059547;
			else return 0;
		} else if (betLines == 87) {
			if (n == 0) return 0.014883290234798376;
			if (n == 1) return 0.026276869759487502;
			if (n == 2) return 0.023167588600490376;
			if (n == 3) return 0.020963013039672164;
			if (n == 4) return 0.024798901775197106;
			if (n == 5) return 0.016657449740080682;
			if (n == 6) return 0.20811339221799638;
			if (n == 7) return 0.14613623196970857;
			if (n == 8) return 0.16016926967892395;
			if (n == 9) return 0.030998206611443146;
			if (n == 10) return 0.049857877853174644;
			if (n == 11) return 0.183055543852741;
			if (n == 12) return 0.09492236466628601;
			else return 0;
		} else if (betLines == 88) {
			if (n == 0) return 0.014905436686915602;
			if (n == 1) return 0.02627631702820441;
			if (n == 2) return 0.023166756431096818;
			if (n == 3) return 0.020999174348368593;
			if (n == 4) return 0.024798904855090346;
			if (n == 5) return 0.01667350820108251;
			if (n == 6) return 0.2081133761594574;
			// From betLines 88 to 91 index 7 falls each table, 0.146107, 0.146086, 0.146065,
			// 0.146039. Index 8 rises in step, 0.160198, 0.160232, 0.160263, 0.160295.
			if (n == 7) return 0.1461070519823423;
			if (n == 8) return 0.16019841730130205;
			if (n == 9) return 0.030964702125743464;
			if (n == 10) return 0.04981995217523165;
			if (n == 11) return 0.18305552876705708;
			if (n == 12) return 0.09492087393810789;
			else return 0;
		} else if (betLines == 89) {
			if (n == 0) return 0.014925254148076137;
			if (n == 1) return 0.026276315216598983;
			if (n == 2) return 0.023169723809553625;
			if (n == 3) return 0.02105113482858518;
			if (n == 4) return 0.02479890309515134;
			if (n == 5) return 0.016661487982415648;
			if (n == 6) return 0.2081133929150445;
			if (n == 7) return 0.14608603603463657;
			if (n == 8) return 0.16023224831044466;
			if (n == 9) return 0.030927923784651104;
			if (n == 10) return 0.04980700337156546;
			if (n == 11) return 0.18305554445667135;
			if (n == 12) return 0.09489503204660543;
			else return 0;
		} else if (betLines == 90) {
			if (n == 0) return 0.014945267384950984;
			if (n == 1) return 0.02627931494333941;
			if (n == 2) return 0.023170189678047556;
			if (n == 3) return 0.021100237386838843;
			if (n == 4) return 0.024798901188550798;
			if (n == 5) return 0.01665668016861437;
			if (n == 6) return 0.20811344583719033;
			if (n == 7) return 0.14606541250109875;
			if (n == 8) return 0.16026258297499837;
			if (n == 9) return 0.030888935225357385;
			if (n == 10) return 0.04979671284957291;
			if (n == 11) return 0.18305559410930378;
			if (n == 12) return 0.0948667257521365;
			else return 0;
		} else if (betLines == 91) {
			if (n == 0) return 0.01496561415332198;
			if (n == 1) return 0.026279313131630632;
			if (n == 2) return 0.023171678893808875;
			if (n == 3) return 0.021149652897740803;
			if (n == 4) return 0.02479889942861191;
			if (n == 5) return 0.01665371549385474;
			if (n == 6) return 0.2081134606543317;
			if (n == 7) return 0.14603859068919417;
			if (n == 8) return 0.16029462697173433;
			if (n == 9) return 0.03085765291314439;
			if (n == 10) return 0.04978012891391573;
			if (n == 11) return 0.18305560811788604;
			if (n == 12) return 0.09484105774082485;
			else return 0;
		} else if (betLines == 92) {
			if (n == 0) return 0.01498501996960524;
			if (n == 1) return 0.02627931222577627;
			if (n == 2) return 0.023172095658802145;
			if (n == 3) return 0.02117580153145173;
			if (n == 4) return 0.024798898475311706;
			if (n == 5) return 0.016649475024362006;
			if (n == 6) return 0.20811350250346497;
			if (n == 7) return 0.14603862600719494;
			if (n == 8) return 0.16029466360057082;
			if (n == 9) return 0.030831373238287822;
			if (n == 10) return 0.04969917029937724;
			if (n == 11) return 0.18305564805791355;
			// Index 12 turns upward here: 0.094841 at betLines 91, 0.094906 at 92, 0.094969 at 93
			// and 0.095030 at 94. It then falls in each table to 0.094715 at 100.
			if (n == 12) return 0.09490641340788175;
			else return 0;
		} else if (betLines == 93) {
			if (n == 0) return 0.01500321066846725;
			if (n == 1) return 0.026279310338579723;
			if (n == 2) return 0.02317647916616283;
			if (n == 3) return 0.02118644206191506;
			if (n == 4) return 0.024798896642042132;
			if (n == 5) return 0.016650138116875435;
			if (n == 6) return 0.20811351376236956;
			if (n == 7) return 0.14604599600699592;
			if (n == 8) return 0.16029849628640683;
			if (n == 9) return 0.030796560602652973;
			if (n == 10) return 0.04962648980576217;
			if (n == 11) return 0.18305565942043192;
			if (n == 12) return 0.09496880712133826;
			else return 0;
		} else if (betLines == 94) {
			if (n == 0) return 0.015021872925348378;
			if (n == 1) return 0.026279308526871104;
			if (n == 2) return 0.023177943452209037;
			if (n == 3) return 0.0211980492511046;
			if (n == 4) return 0.024798894882103406;
			if (n == 5) return 0.016660650158088243;
			if (n == 6) return 0.2081135428655772;
			if (n == 7) return 0.14604646322778936;
			if (n == 8) return 0.16030191138016245;
			if (n == 9) return 0.030761316913946506;
			if (n == 10) return 0.049554135456947375;
			if (n == 11) return 0.18305568670915556;
			if (n == 12) return 0.09503022425069685;
			else return 0;
		} else if (betLines == 95) {
			if (n == 0) return 0.015042323170527684;
			if (n == 1) return 0.026279302185891428;
			if (n == 2) return 0.023177937497139433;
			if (n == 3) return 0.021207796453983456;
			if (n == 4) return 0.024798888722318356;
			if (n == 5) return 0.01660530249102338;
			if (n == 6) return 0.20811363678716532;
			if (n == 7) return 0.14604614092516457;
			if (n == 8) return 0.16030241623722893;
			if (n == 9) return 0.030760973321272225;
			if (n == 10) return 0.04963520433648447;
			if (n == 11) return 0.1830557747453438;
			if (n == 12) return 0.09497430312645694;
			else return 0;
		} else if (betLines == 96) {
			if (n == 0) return 0.015063603401754782;
			if (n == 1) return 0.026279295920400358;
			if (n == 2) return 0.023177931612964265;
			if (n == 3) return 0.021208162387157357;
			if (n == 4) return 0.024798882635864834;
			if (n == 5) return 0.016629039722985694;
			if (n == 6) return 0.20811372962005925;
			if (n == 7) return 0.14604580667754244;
			if (n == 8) return 0.16030293030060283;
			if (n == 9) return 0.03072867393345347;
			if (n == 10) return 0.04967523208675351;
			if (n == 11) return 0.18305586106316588;
			if (n == 12) return 0.09492085063729538;
			else return 0;
		} else if (betLines == 97) {
			if (n == 0) return 0.015084394620134566;
			if (n == 1) return 0.02627929086271534;
			if (n == 2) return 0.023177926863088467;
			if (n == 3) return 0.02120846686379872;
			if (n == 4) return 0.024798877722704102;
			if (n == 5) return 0.016652492893352598;
			if (n == 6) return 0.2081138159737932;
			if (n == 7) return 0.14604549515919696;
			if (n == 8) return 0.1603034095522523;
			if (n == 9) return 0.03069680286756677;
			if (n == 10) return 0.04971512524258844;
			if (n == 11) return 0.18305594125458735;
			if (n == 12) return 0.09486796012422116;
			else return 0;
		} else if (betLines == 98) {
			if (n == 0) return 0.0151048235921852;
			if (n == 1) return 0.026279289201983053;
			if (n == 2) return 0.023177925303427865;
			if (n == 3) return 0.021208774382245818;
			if (n == 4) return 0.024798876109427548;
			if (n == 5) return 0.01667552009379682;
			if (n == 6) return 0.2081138674886287;
			if (n == 7) return 0.14604516016106564;
			if (n == 8) return 0.1603038492684268;
			if (n == 9) return 0.03066535732398358;
			if (n == 10) return 0.049754286620959196;
			if (n == 11) return 0.1830559895686744;
			if (n == 12) return 0.09481628088519545;
			else return 0;
		} else if (betLines == 99) {
			if (n == 0) return 0.015124717026345614;
			if (n == 1) return 0.02627928633344559;
			if (n == 2) return 0.023177922609468764;
			if (n == 3) return 0.021210372684205333;
			if (n == 4) return 0.024798873322859082;
			if (n == 5) return 0.016696869944564593;
			if (n == 6) return 0.2081139635611681;
			if (n == 7) return 0.14604487734392382;
			if (n == 8) return 0.16030431467284623;
			if (n == 9) return 0.030634659547571094;
			if (n == 10) return 0.04979256137231877;
			if (n == 11) return 0.18305607957236555;
			if (n == 12) return 0.09476550200891742;
			else return 0;
		} else if (betLines == 100) {
			// Worked sum for betLines 100, rounded to five places: 0.01514 + 0.02628 + 0.02318 +
			// 0.02121 + 0.02480 + 0.01672 + 0.20811 + 0.14604 + 0.16030 + 0.03060 + 0.04983 +
			// 0.18306 + 0.09472 comes to 0.99999. That is 1.0 up to rounding, as in the first
			// table.
			if (n == 0) return 0.015144586678401576;
			if (n == 1) return 0.026279285043075577;
			if (n == 2) return 0.023177921468523963;
			// Set against the betLines 5 table, the largest moves across the range are index 3
			// from 0.00342 to 0.02121 and index 2 from 0.00531 to 0.02318. Index 12 goes from
			// 0.12479 to 0.09472 and index 10 from 0.06890 to 0.04983, while indices 6 and 11 stay
			// near 0.208 and 0.183.
			if (n == 3) return 0.021210524804340745;
			if (n == 4) return 0.024798872142692385;
			if (n == 5) return 0.016719427936512928;
			if (n == 6) return 0.20811403481896762;
			if (n == 7) return 0.14604453281522545;
			if (n == 8) return 0.1603047955933999;
			if (n == 9) return 0.030604390018834377;
			if (n == 10) return 0.04983017168331994;
			if (n == 11) return 0.18305614571164636;
			// This 0.09472 is index 12's lowest value in any table from betLines 5 on. Only the
			// first four tables, near 0.0244, go lower.
			if (n == 12) return 0.09471531128505917;
			else return 0;
		} else {
			// Reached when betLines matches none of 1 to 100, such as 0, a negative number or 101.
			// Every n then yields 0, so the thirteen results for that setting sum to 0 rather than
			// about 1.
			return 0;
		}
	}
}
