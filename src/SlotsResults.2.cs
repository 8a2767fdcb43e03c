/*
 * Maps a symbol index to a probability bound that depends on the class field betLines. The outer
 * switch picks one of 100 tables, one for each betLines value from 1 to 100. The inner switch then
 * returns the entry for index n. In each table the values grow with the index and end at exactly 1
 * for index 12. Read that way, they are cumulative bounds: an index's own share is its value minus
 * the value of the index before it. Any betLines value or index outside these tables gives 0.
 */
using UnityEngine;

public partial class SlotsResults : MonoBehaviour
{

	/// <summary>
	/// Takes only the index n; the table comes from the class field betLines, so that field must
	/// hold the intended line count before the call. Nothing is computed at run time: every answer
	/// is a fixed literal. For betLines 1 and n 1 the result is 0.03641736891068783. The share for
	/// viseń is that value minus the bar value, 0.03641736891068783 − 0.00879979889384549 =
	/// 0.02761757001684234.
	/// </summary>
	double getSymbolAdvancingProbability0(int n)
	{	
		
		// Only the values 1 through 100 have a case. Zero, negative numbers and anything above 100
		// fall through to the outer default and get 0.
		switch(betLines){
			
		// With one line the bands are bar 0.0088, viseń 0.0276, pomarańcz 0.0055, brzoskwinia
		// 0.0143, cytryna 0.0241, arbuz 0.0238, śliwka 0.1063, winogrona 0.1464, dzwonek 0.2610, 7
		// 0.0374, wild 0.0388, scatter 0.1816 and stack 0.1244.
		case 1:
			// Every inner switch covers the indices 0 to 12 in the same order with the same
			// labels, so a given index means the same symbol whatever the line count.
			switch(n){
			case 0://bar
				// Index 0 has no index before it, so its band runs from 0 up to this value: here
				// 0.0088 of the range.
				return 0.00879979889384549d;
			case 1://viseń
				return 0.03641736891068783d;
			case 2://pomarańcz
				return 0.04191624124871825d;
			case 3://brzoskwinia
				return 0.05625481910538833d;
			case 4://cytryna
				return 0.08037479206004533d;
			case 5://arbuz
				return 0.10421223314711392d;
			case 6://śliwka
				return 0.21048176625250625d;
			case 7://winogrona
				return 0.35685542526398656d;
			case 8://dzwonek
				return 0.6178456145402469d;
			case 9://7
				return 0.6552180149775746d;
			case 10://wild
				return 0.6940462931709448d;
			case 11://scatter
				return 0.8756404212971296d;
			case 12://stack
				// Index 12 always returns exactly 1, so the thirteen bands together cover the
				// range from 0 to 1 with no gap. Its own band is 1 minus the scatter value, here 1
				// − 0.8756 ≈ 0.1244.
				return 1d;
			// An index outside 0 to 12, negative included, returns 0 here instead of throwing.
			// That is the same value the outer default gives for an unlisted line count.
			default:
				return 0d;
			}
			break;
			
		case 2:
			switch(n){
			case 0://bar
				return 0.006929419273118161d;
			case 1://viseń
				return 0.027023505105060693d;
			case 2://pomarańcz
				return 0.03152340754148351d;
			case 3://brzoskwinia
				return 0.033465627444492024d;
			case 4://cytryna
				return 0.057585605967790957d;
			case 5://arbuz
				return 0.08533280365181425d;
			case 6://śliwka
				return 0.19304146613136994d;
			case 7://winogrona
				return 0.34183527345634723d;
			case 8://dzwonek
				return 0.5965997484640471d;
			case 9://7
				return 0.6350704300481822d;
			case 10://wild
				return 0.689105852953748d;
			case 11://scatter
				return 0.870699894115252d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;
			
		// Three lines: the bar bound is 0.0066, the lowest of all the tables. Winogrona gets
		// 0.3407 − 0.1913 ≈ 0.1494 and scatter gets 0.8690 − 0.6874 ≈ 0.1816.
		case 3:
			switch(n){
			case 0://bar
				return 0.006639807221035103d;
			case 1://viseń
				return 0.02218786840719582d;
			case 2://pomarańcz
				return 0.02531629730837286d;
			case 3://brzoskwinia
				return 0.027742708216319186d;
			case 4://cytryna
				return 0.05186139794159428d;
			case 5://arbuz
				return 0.08241493101879455d;
			case 6://śliwka
				return 0.1913149171033698d;
			case 7://winogrona
				return 0.3407497381700802d;
			case 8://dzwonek
				return 0.5920234050210621d;
			case 9://7
				return 0.6307571923081366d;
			case 10://wild
				return 0.687396595564243d;
			case 11://scatter
				return 0.8689906374202737d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Four lines: cytryna gets 0.0536 − 0.0300 ≈ 0.0236. Stack gets 1 − 0.8691 ≈ 0.1309, the
		// largest stack band in any table.
		case 4:
			switch(n){
			case 0://bar
				return 0.00667621238427687d;
			case 1://viseń
				return 0.023866014057621343d;
			case 2://pomarańcz
				return 0.027082188799852514d;
			case 3://brzoskwinia
				return 0.030031366317743474d;
			case 4://cytryna
				return 0.05362014113680913d;
			case 5://arbuz
				return 0.08381057079161451d;
			case 6://śliwka
				return 0.19217662548904346d;
			case 7://winogrona
				return 0.34161146091522365d;
			case 8://dzwonek
				return 0.5936978108620081d;
			case 9://7
				return 0.6322043145694918d;
			case 10://wild
				return 0.6874696814902055d;
			case 11://scatter
				return 0.869063739175594d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Five lines: śliwka gets 0.1932 − 0.0849 ≈ 0.1084 and 7 gets 0.6327 − 0.5953 ≈ 0.0373 of
		// the range.
		case 5:
			switch(n){
			case 0://bar
				return 0.006727835235522143d;
			case 1://viseń
				return 0.025163921811311843d;
			case 2://pomarańcz
				return 0.02866762760140445d;
			case 3://brzoskwinia
				return 0.031537334800782656d;
			case 4://cytryna
				return 0.05553313954931413d;
			case 5://arbuz
				return 0.08487042073338459d;
			case 6://śliwka
				return 0.19323650835770112d;
			case 7://winogrona
				return 0.3407601553740037d;
			case 8://dzwonek
				return 0.595343013641888d;
			case 9://7
				return 0.6326921162191006d;
			case 10://wild
				return 0.6876921766553135d;
			case 11://scatter
				return 0.8700285147225817d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Six lines: viseń gets 0.0265 − 0.0067 ≈ 0.0197. Wild gets 0.6888 − 0.6342 ≈ 0.0546,
		// wider than its one-line band of 0.0388.
		case 6:
			switch(n){
			case 0://bar
				return 0.0067445853819025625d;
			case 1://viseń
				return 0.026459022046334543d;
			case 2://pomarańcz
				return 0.030428287601890758d;
			case 3://brzoskwinia
				return 0.03308064528368777d;
			case 4://cytryna
				return 0.057083844749850995d;
			case 5://arbuz
				return 0.08581842014183308d;
			case 6://śliwka
				return 0.19418452304615524d;
			case 7://winogrona
				return 0.3410866218136777d;
			case 8://dzwonek
				return 0.5964875373094805d;
			case 9://7
				return 0.6341700455862181d;
			case 10://wild
				return 0.6887755423575078d;
			case 11://scatter
				return 0.8711119001318205d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Seven lines: the bar bound dips to 0.0066 after 0.0067 at six lines, so bounds do not
		// grow steadily with line count. Pomarańcz gets 0.0322 − 0.0277 ≈ 0.0045 and dzwonek
		// 0.2563.
		case 7:
			switch(n){
			case 0://bar
				return 0.00661959585281772d;
			case 1://viseń
				return 0.02769655337073073d;
			case 2://pomarańcz
				return 0.032178106166511d;
			case 3://brzoskwinia
				return 0.034810592752976516d;
			case 4://cytryna
				return 0.05884181905174083d;
			case 5://arbuz
				return 0.08724471027685324d;
			case 6://śliwka
				return 0.19561084397352174d;
			case 7://winogrona
				return 0.3418391834119633d;
			case 8://dzwonek
				return 0.598130417745603d;
			case 9://7
				return 0.6358412526256179d;
			case 10://wild
				return 0.6903969300214948d;
			case 11://scatter
				return 0.8727333266444446d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Eight lines: brzoskwinia gets only 0.0366 − 0.0341 ≈ 0.0024. Arbuz gets 0.0887 − 0.0607
		// ≈ 0.0280.
		case 8:
			switch(n){
			case 0://bar
				return 0.006830141158498368d;
			case 1://viseń
				return 0.028783570320548825d;
			case 2://pomarańcz
				return 0.03411275246289418d;
			case 3://brzoskwinia
				return 0.03656026760535664d;
			case 4://cytryna
				return 0.060731553112241106d;
			case 5://arbuz
				return 0.08874553623552103d;
			case 6://śliwka
				return 0.19711169210191587d;
			case 7://winogrona
				return 0.3433400572934455d;
			case 8://dzwonek
				return 0.5996313787632399d;
			case 9://7
				return 0.6371888789592257d;
			case 10://wild
				return 0.6921521995044496d;
			case 11://scatter
				return 0.8744886244871565d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Nine lines: the pomarańcz band jumps to 0.0391 − 0.0292 ≈ 0.0099. At eight lines it was
		// 0.0341 − 0.0288 ≈ 0.0053.
		case 9:
			switch(n){
			case 0://bar
				return 0.006827232762606078d;
			case 1://viseń
				return 0.02924519362338744d;
			case 2://pomarańcz
				return 0.0390968618412022d;
			case 3://brzoskwinia
				return 0.0446688883706751d;
			case 4://cytryna
				return 0.0688413549751179d;
			case 5://arbuz
				return 0.0893564942686689d;
			case 6://śliwka
				return 0.19772263545743973d;
			case 7://winogrona
				return 0.34339321450568955d;
			case 8://dzwonek
				return 0.6004240963551062d;
			case 9://7
				return 0.6375374253960997d;
			case 10://wild
				return 0.6927062435763939d;
			case 11://scatter
				return 0.8750426499177173d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// Ten lines: scatter gets 0.8761 − 0.6937 ≈ 0.1823 and stack gets 1 − 0.8761 ≈ 0.1239.
		// From here the scatter band stays close to 0.1823 in most tables.
		case 10:
			switch(n){
			case 0://bar
				return 0.006818973180486466d;
			case 1://viseń
				return 0.030291140713977698d;
			case 2://pomarańcz
				return 0.04043475648768245d;
			case 3://brzoskwinia
				return 0.04607564190261059d;
			case 4://cytryna
				return 0.07024810982832923d;
			case 5://arbuz
				return 0.09104012100829117d;
			case 6://śliwka
				return 0.1994062411578627d;
			case 7://winogrona
				return 0.3450767958129376d;
			case 8://dzwonek
				return 0.6021075437448887d;
			case 9://7
				return 0.63922515053913d;
			case 10://wild
				return 0.6937281523825417d;
			case 11://scatter
				return 0.8760645318305695d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// Eleven lines: the bar bound rises to 0.0072 from 0.0068. Winogrona gets 0.3468 − 0.2006
		// ≈ 0.1462 of the range.
		case 11:
			switch(n){
			case 0://bar
				return 0.007166378100331376d;
			case 1://viseń
				return 0.030869845955233666d;
			case 2://pomarańcz
				return 0.04188699266100896d;
			case 3://brzoskwinia
				return 0.0482271535907773d;
			case 4://cytryna
				return 0.07239961919973831d;
			case 5://arbuz
				return 0.09266562718457177d;
			case 6://śliwka
				return 0.20057796239087228d;
			case 7://winogrona
				return 0.34677571978008115d;
			case 8://dzwonek
				return 0.6038064544324218d;
			case 9://7
				return 0.6410354564634183d;
			case 10://wild
				return 0.6948068289114679d;
			case 11://scatter
				return 0.8771432373406262d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// Twelve lines: cytryna gets 0.0736 − 0.0495 ≈ 0.0242, a width many later tables repeat.
		// Dzwonek gets 0.6050 − 0.3480 ≈ 0.2570.
		case 12:
			switch(n){
			case 0://bar
				return 0.007573530596582213d;
			case 1://viseń
				return 0.03146308155092939d;
			case 2://pomarańcz
				return 0.04276797146813729d;
			case 3://brzoskwinia
				return 0.049457403537004375d;
			case 4://cytryna
				return 0.0736298700147495d;
			case 5://arbuz
				return 0.09384781395146369d;
			case 6://śliwka
				return 0.20176746513860597d;
			case 7://winogrona
				return 0.3479567438497772d;
			case 8://dzwonek
				return 0.6049873650647848d;
			case 9://7
				return 0.6422692318900372d;
			case 10://wild
				return 0.6960424276462939d;
			case 11://scatter
				return 0.8783788570532214d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// Thirteen lines: śliwka gets 0.2031 − 0.0952 ≈ 0.1079 and 7 gets 0.6440 − 0.6063 ≈
		// 0.0378.
		case 13:
			switch(n){
			case 0://bar
				return 0.007834902908323848d;
			case 1://viseń
				return 0.032155025763689116d;
			case 2://pomarańcz
				return 0.043611162712731105d;
			case 3://brzoskwinia
				return 0.050507587294632984d;
			case 4://cytryna
				return 0.07468004950085647d;
			case 5://arbuz
				return 0.09515781502604144d;
			case 6://śliwka
				return 0.2030775009002629d;
			case 7://winogrona
				return 0.3492668208731866d;
			case 8://dzwonek
				return 0.6062973907994187d;
			case 9://7
				return 0.6440476947821874d;
			case 10://wild
				return 0.6975062214134959d;
			case 11://scatter
				return 0.8798426978961328d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Fourteen lines: wild gets 0.6977 − 0.6466 ≈ 0.0511. Stack gets 1 − 0.8800 ≈ 0.1200.
		case 14:
			switch(n){
			case 0://bar
				return 0.008088559535336997d;
			case 1://viseń
				return 0.03246558138948238d;
			case 2://pomarańcz
				return 0.0452727766410664d;
			case 3://brzoskwinia
				return 0.05141067326493292d;
			case 4://cytryna
				return 0.07558314061146214d;
			case 5://arbuz
				return 0.09768798500944142d;
			case 6://śliwka
				return 0.2056076477461949d;
			case 7://winogrona
				return 0.3517969406118825d;
			case 8://dzwonek
				return 0.608827409318049d;
			case 9://7
				return 0.6465972692337629d;
			case 10://wild
				return 0.697668492116778d;
			case 11://scatter
				return 0.8800049385246473d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Fifteen lines: the wild bound 0.69758 and the scatter bound 0.87992 are both a little
		// lower than at fourteen lines. A larger line count can therefore shrink a cumulative
		// bound.
		case 15:
			switch(n){
			case 0://bar
				return 0.008114370817699107d;
			case 1://viseń
				return 0.032527852317750384d;
			case 2://pomarańcz
				return 0.04739382132295354d;
			case 3://brzoskwinia
				return 0.054353698131264276d;
			case 4://cytryna
				return 0.07852615939630507d;
			case 5://arbuz
				return 0.09967429850842818d;
			case 6://śliwka
				return 0.20759397902852458d;
			case 7://winogrona
				return 0.3537832929479438d;
			case 8://dzwonek
				return 0.6108138751504302d;
			case 9://7
				return 0.6484351484532153d;
			case 10://wild
				return 0.6975830037138471d;
			case 11://scatter
				return 0.8799194728393505d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Sixteen lines: brzoskwinia gets 0.0567 − 0.0488 ≈ 0.0078 and arbuz gets 0.1012 − 0.0809
		// ≈ 0.0203.
		case 16:
			switch(n){
			case 0://bar
				return 0.008271936696174367d;
			case 1://viseń
				return 0.03268558577801291d;
			case 2://pomarańcz
				return 0.04884044328451056d;
			case 3://brzoskwinia
				return 0.05668149946769767d;
			case 4://cytryna
				return 0.08085395544763604d;
			case 5://arbuz
				return 0.1011592752595461d;
			case 6://śliwka
				return 0.2090789981537269d;
			case 7://winogrona
				return 0.35526836174750187d;
			case 8://dzwonek
				return 0.6122990440486953d;
			case 9://7
				return 0.6496898245185501d;
			case 10://wild
				return 0.6995499304612625d;
			case 11://scatter
				return 0.8818864546658565d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Seventeen lines: bar starts at 0.0084. Viseń gets 0.0330 − 0.0084 ≈ 0.0246.
		case 17:
			switch(n){
			case 0://bar
				return 0.008432140411881502d;
			case 1://viseń
				return 0.03304022270118832d;
			case 2://pomarańcz
				return 0.049735530598307216d;
			case 3://brzoskwinia
				return 0.05808409026167284d;
			case 4://cytryna
				return 0.08225654117370534d;
			case 5://arbuz
				return 0.10243582655549886d;
			case 6://śliwka
				return 0.2103555833420117d;
			case 7://winogrona
				return 0.3565449856924059d;
			case 8://dzwonek
				return 0.6135756933244377d;
			case 9://7
				return 0.6505032679177183d;
			case 10://wild
				return 0.700569263871992d;
			case 11://scatter
				return 0.8829058321059868d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Eighteen lines: dzwonek gets 0.6155 − 0.3585 ≈ 0.2570 and 7 gets 0.6515 − 0.6155 ≈
		// 0.0360.
		case 18:
			switch(n){
			case 0://bar
				return 0.008654862569953958d;
			case 1://viseń
				return 0.033286807882353456d;
			case 2://pomarańcz
				return 0.05043645813837914d;
			case 3://brzoskwinia
				return 0.059094060059292575d;
			case 4://cytryna
				return 0.08326650568622379d;
			case 5://arbuz
				return 0.10437708613687732d;
			case 6://śliwka
				return 0.21229688762198834d;
			case 7://winogrona
				return 0.358485957398334d;
			case 8://dzwonek
				return 0.6155173454077051d;
			case 9://7
				return 0.6515079346646974d;
			case 10://wild
				return 0.7012491245499076d;
			case 11://scatter
				return 0.8835857489209001d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Nineteen lines: pomarańcz gets 0.0512 − 0.0335 ≈ 0.0177. Scatter gets 0.8845 − 0.7022 ≈
		// 0.1823.
		case 19:
			switch(n){
			case 0://bar
				return 0.008836756871932604d;
			case 1://viseń
				return 0.03347748007840232d;
			case 2://pomarańcz
				return 0.05121540169282089d;
			case 3://brzoskwinia
				return 0.060330733834235276d;
			case 4://cytryna
				return 0.0845031768548154d;
			case 5://arbuz
				return 0.10632028106337485d;
			case 6://śliwka
				return 0.21424009513068698d;
			case 7://winogrona
				return 0.3604291795511603d;
			case 8://dzwonek
				return 0.6174605237082675d;
			case 9://7
				return 0.6526933685261349d;
			case 10://wild
				return 0.7021947706090268d;
			case 11://scatter
				return 0.8845314125277846d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// Twenty lines: 7 gets 0.6528 − 0.6177 ≈ 0.0351 and stack gets 1 − 0.8851 ≈ 0.1149.
		case 20:
			switch(n){
			case 0://bar
				return 0.008995851577783001d;
			case 1://viseń
				return 0.03363749906220363d;
			case 2://pomarańcz
				return 0.051808078011043465d;
			case 3://brzoskwinia
				return 0.061437373241122716d;
			case 4://cytryna
				return 0.085609810469812d;
			case 5://arbuz
				return 0.10652056660004713d;
			case 6://śliwka
				return 0.21444036571404435d;
			case 7://winogrona
				return 0.3606294323746183d;
			case 8://dzwonek
				return 0.6176607869193409d;
			case 9://7
				return 0.6527549650915397d;
			case 10://wild
				return 0.7027351370186089d;
			case 11://scatter
				return 0.88507175989829d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Twenty-one lines: brzoskwinia gets 0.0624 − 0.0524 ≈ 0.0100. Wild gets 0.7029 − 0.6537 ≈
		// 0.0492.
		case 21:
			switch(n){
			case 0://bar
				return 0.009131523699371483d;
			case 1://viseń
				return 0.033863635559718844d;
			case 2://pomarańcz
				return 0.0523930294505531d;
			case 3://brzoskwinia
				return 0.06236432806117377d;
			case 4://cytryna
				return 0.08653676369709319d;
			case 5://arbuz
				return 0.10755119115770209d;
			case 6://śliwka
				return 0.21547095886400477d;
			case 7://winogrona
				return 0.3616599893148626d;
			case 8://dzwonek
				return 0.6186913600607242d;
			case 9://7
				return 0.6537064842729534d;
			case 10://wild
				return 0.7029101142082211d;
			case 11://scatter
				return 0.8852466962508261d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Twenty-two lines: cytryna gets 0.0876 − 0.0634 ≈ 0.0242 and śliwka gets 0.2165 − 0.1086
		// ≈ 0.1079, matching the widths seen at twelve and thirteen lines.
		case 22:
			switch(n){
			case 0://bar
				return 0.009241001663943123d;
			case 1://viseń
				return 0.03411180342794369d;
			case 2://pomarańcz
				return 0.05298522333756406d;
			case 3://brzoskwinia
				return 0.06344334839449083d;
			case 4://cytryna
				return 0.0876157836684171d;
			case 5://arbuz
				return 0.10858774541050742d;
			case 6://śliwka
				return 0.2165075350018059d;
			case 7://winogrona
				return 0.36269659093522316d;
			case 8://dzwonek
				return 0.6197278501027582d;
			case 9://7
				return 0.6543569834720361d;
			case 10://wild
				return 0.7033753547197618d;
			case 11://scatter
				return 0.8857119668122903d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Twenty-three lines: winogrona gets 0.3636 − 0.2174 ≈ 0.1462 and dzwonek gets 0.6206 −
		// 0.3636 ≈ 0.2570.
		case 23:
			switch(n){
			case 0://bar
				return 0.009338094443874687d;
			case 1://viseń
				return 0.034266325289375295d;
			case 2://pomarańcz
				return 0.05362491739464402d;
			case 3://brzoskwinia
				return 0.06433749148416089d;
			case 4://cytryna
				return 0.0885099203870083d;
			case 5://arbuz
				return 0.10948187605988896d;
			case 6://śliwka
				return 0.2174016783098754d;
			case 7://winogrona
				return 0.3635907489764416d;
			case 8://dzwonek
				return 0.6206220564227736d;
			case 9://7
				return 0.6552513725032321d;
			case 10://wild
				return 0.703431372443164d;
			case 11://scatter
				return 0.8857680017851948d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Twenty-four lines: arbuz gets 0.1103 − 0.0897 ≈ 0.0206. Stack gets 1 − 0.8870 ≈ 0.1130.
		case 24:
			
			
			switch(n){
			case 0://bar
				return 0.009450518691306049d;
			case 1://viseń
				return 0.03437874203758825d;
			case 2://pomarańcz
				return 0.05427688384504315d;
			case 3://brzoskwinia
				return 0.06550786896829786d;
			case 4://cytryna
				return 0.08968029041408813d;
			case 5://arbuz
				return 0.11028821456244406d;
			case 6://śliwka
				return 0.21820807666394604d;
			case 7://winogrona
				return 0.3643972166341923d;
			case 8://dzwonek
				return 0.6214285651588269d;
			case 9://7
				return 0.6559550712839114d;
			case 10://wild
				return 0.70462539682696d;
			case 11://scatter
				return 0.8869621015796553d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// Twenty-five lines: viseń gets 0.0345 − 0.0096 ≈ 0.0249 and scatter gets 0.8879 − 0.7056
		// ≈ 0.1823.
		case 25:
			switch(n){
			case 0://bar
				return 0.009584072517633777d;
			case 1://viseń
				return 0.03451431951745474d;
			case 2://pomarańcz
				return 0.054757103093160876d;
			case 3://brzoskwinia
				return 0.06630092027862972d;
			case 4://cytryna
				return 0.09047333817688835d;
			case 5://arbuz
				return 0.11091567887521975d;
			case 6://śliwka
				return 0.21883553107157738d;
			case 7://winogrona
				return 0.365024659179627d;
			case 8://dzwonek
				return 0.6220561091605753d;
			case 9://7
				return 0.6563252262605016d;
			case 10://wild
				return 0.7055524049532105d;
			case 11://scatter
				return 0.8878890968557629d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;
			
		// Twenty-six lines: bar reaches 0.0097. Brzoskwinia gets 0.0669 − 0.0550 ≈ 0.0119.
		case 26:
			switch(n){
			case 0://bar
				return 0.009740598181269232d;
			case 1://viseń
				return 0.034670839666735925d;
			case 2://pomarańcz
				return 0.055002025240609154d;
			case 3://brzoskwinia
				return 0.06690070315480483d;
			case 4://cytryna
				return 0.09107311555077d;
			case 5://arbuz
				return 0.11123800432982511d;
			case 6://śliwka
				return 0.21915789874732028d;
			case 7://winogrona
				return 0.36534707561721147d;
			case 8://dzwonek
				return 0.6223785565839511d;
			case 9://7
				return 0.6566473066331524d;
			case 10://wild
				return 0.7061824922595501d;
			case 11://scatter
				return 0.8885192394152063d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Twenty-seven lines: pomarańcz gets 0.0556 − 0.0348 ≈ 0.0208. 7 narrows to 0.6575 −
		// 0.6239 ≈ 0.0336.
		case 27:
			switch(n){
			case 0://bar
				return 0.009806226781464015d;
			case 1://viseń
				return 0.0348165252707777d;
			case 2://pomarańcz
				return 0.05562188954335507d;
			case 3://brzoskwinia
				return 0.06797451385133482d;
			case 4://cytryna
				return 0.09214691994862273d;
			case 5://arbuz
				return 0.11276519730628776d;
			case 6://śliwka
				return 0.2206851356085338d;
			case 7://winogrona
				return 0.3668740007010031d;
			case 8://dzwonek
				return 0.6239060291427192d;
			case 9://7
				return 0.6574937550856365d;
			case 10://wild
				return 0.7068471575150469d;
			case 11://scatter
				return 0.8891839640994893d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Twenty-eight lines: wild gets 0.7076 − 0.6578 ≈ 0.0498 and cytryna gets 0.0927 − 0.0685
		// ≈ 0.0242.
		case 28:
			switch(n){
			case 0://bar
				return 0.0099450652736732d;
			case 1://viseń
				return 0.0349556754934133d;
			case 2://pomarańcz
				return 0.0559275914888574d;
			case 3://brzoskwinia
				return 0.06848209090806998d;
			case 4://cytryna
				return 0.09265449208225439d;
			case 5://arbuz
				return 0.11344472555758633d;
			case 6://śliwka
				return 0.22136470342304246d;
			case 7://winogrona
				return 0.3675536145621384d;
			case 8://dzwonek
				return 0.6245857399747419d;
			case 9://7
				return 0.6578050808039833d;
			case 10://wild
				return 0.7076300749274476d;
			case 11://scatter
				return 0.8899669341303591d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Twenty-nine lines: the bar bound of 0.009949 barely moves from 0.009945. Brzoskwinia
		// gets 0.0703 − 0.0568 ≈ 0.0135 and wild gets ≈ 0.0514.
		case 29:
			switch(n){
			case 0://bar
				return 0.009948579286984614d;
			case 1://viseń
				return 0.03496117695353671d;
			case 2://pomarańcz
				return 0.056800938027918385d;
			case 3://brzoskwinia
				return 0.07031565293954921d;
			case 4://cytryna
				return 0.09448805005941346d;
			case 5://arbuz
				return 0.11519069240511187d;
			case 6://śliwka
				return 0.22311067335935264d;
			case 7://winogrona
				return 0.3692995877373194d;
			case 8://dzwonek
				return 0.6263317960600827d;
			case 9://7
				return 0.6583048892469553d;
			case 10://wild
				return 0.7096859940716979d;
			case 11://scatter
				return 0.8920228562952938d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty lines: the bar bound first passes 0.01, at 0.01005. Stack gets 1 − 0.8925 ≈
		// 0.1075.
		case 30:
			switch(n){
			case 0://bar
				return 0.010045001037619305d;
			case 1://viseń
				return 0.035057592186495276d;
			case 2://pomarańcz
				return 0.057104233499451276d;
			case 3://brzoskwinia
				return 0.07103760609948702d;
			case 4://cytryna
				return 0.09520999684827744d;
			case 5://arbuz
				return 0.11582197968418037d;
			case 6://śliwka
				return 0.2237418078252016d;
			case 7://winogrona
				return 0.36993103361273116d;
			case 8://dzwonek
				return 0.6269634311695351d;
			case 9://7
				return 0.6586260808472796d;
			case 10://wild
				return 0.7101742439325394d;
			case 11://scatter
				return 0.8925111793912336d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Thirty-one lines: dzwonek gets 0.6275 − 0.3705 ≈ 0.2570 and śliwka gets 0.2243 − 0.1164
		// ≈ 0.1079.
		case 31:
			switch(n){
			case 0://bar
				return 0.010130114042670998d;
			case 1://viseń
				return 0.03530120816863561d;
			case 2://pomarańcz
				return 0.05744556846413136d;
			case 3://brzoskwinia
				return 0.07177795916642225d;
			case 4://cytryna
				return 0.09595034484731364d;
			case 5://arbuz
				return 0.11635844201728035d;
			case 6://śliwka
				return 0.2242782790218944d;
			case 7://winogrona
				return 0.3704675151255552d;
			case 8://dzwonek
				return 0.6275000124134548d;
			case 9://7
				return 0.6594354431178094d;
			case 10://wild
				return 0.7107615610490264d;
			case 11://scatter
				return 0.8930985067861277d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-two lines: arbuz gets 0.1167 − 0.0965 ≈ 0.0202. Winogrona gets 0.3709 − 0.2247 ≈
		// 0.1462.
		case 32:
			switch(n){
			case 0://bar
				return 0.010237802839525875d;
			case 1://viseń
				return 0.035466040583964006d;
			case 2://pomarańcz
				return 0.05763917206562697d;
			case 3://brzoskwinia
				return 0.07236698575962391d;
			case 4://cytryna
				return 0.09653936724139936d;
			case 5://arbuz
				return 0.11674431612486295d;
			case 6://śliwka
				return 0.22466417612295192d;
			case 7://winogrona
				return 0.37085343934427584d;
			case 8://dzwonek
				return 0.6278860353876046d;
			case 9://7
				return 0.6600690815813274d;
			case 10://wild
				return 0.7112710471192788d;
			case 11://scatter
				return 0.8936080223463145d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Thirty-three lines: pomarańcz gets 0.0578 − 0.0356 ≈ 0.0222 and 7 gets 0.6606 − 0.6281 ≈
		// 0.0325.
		case 33:
			switch(n){
			case 0://bar
				return 0.010350336899086458d;
			case 1://viseń
				return 0.03560190801838467d;
			case 2://pomarańcz
				return 0.057777171053288785d;
			case 3://brzoskwinia
				return 0.0728839867207962d;
			case 4://cytryna
				return 0.09705636146950718d;
			case 5://arbuz
				return 0.11696314139612203d;
			case 6://śliwka
				return 0.22488308606596014d;
			case 7://winogrona
				return 0.3710724489030407d;
			case 8://dzwonek
				return 0.6281051831728319d;
			case 9://7
				return 0.6606408928559868d;
			case 10://wild
				return 0.7118068296328935d;
			case 11://scatter
				return 0.8941439141234698d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-four lines: brzoskwinia gets 0.0734 − 0.0579 ≈ 0.0155. Scatter gets 0.8947 −
		// 0.7123 ≈ 0.1823.
		case 34:
			switch(n){
			case 0://bar
				return 0.010457548053598732d;
			case 1://viseń
				return 0.0357085311681061d;
			case 2://pomarańcz
				return 0.05789039043968566d;
			case 3://brzoskwinia
				return 0.07337344939386944d;
			case 4://cytryna
				return 0.09754581755431395d;
			case 5://arbuz
				return 0.11725366779689163d;
			case 6://śliwka
				return 0.22517365071053225d;
			case 7://winogrona
				return 0.3713630578806442d;
			case 8://dzwonek
				return 0.6283958477479421d;
			case 9://7
				return 0.6609791531528478d;
			case 10://wild
				return 0.7123395849085518d;
			case 11://scatter
				return 0.8946767185130537d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-five lines: viseń gets 0.0358 − 0.0106 ≈ 0.0253 and stack gets 1 − 0.8951 ≈
		// 0.1049.
		case 35:
			switch(n){
			case 0://bar
				return 0.01056307470840374d;
			case 1://viseń
				return 0.03581537053214416d;
			case 2://pomarańcz
				return 0.05803070903811156d;
			case 3://brzoskwinia
				return 0.07364270097377668d;
			case 4://cytryna
				return 0.09781506522470085d;
			case 5://arbuz
				return 0.11773187098356175d;
			case 6://śliwka
				return 0.2256518617754235d;
			case 7://winogrona
				return 0.37175555113392345d;
			case 8://dzwonek
				return 0.6289021298158016d;
			case 9://7
				return 0.6613624522465815d;
			case 10://wild
				return 0.7127656749804291d;
			case 11://scatter
				return 0.8951028190241227d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-six lines: wild gets 0.7134 − 0.6620 ≈ 0.0515. Cytryna gets 0.0983 − 0.0742 ≈
		// 0.0242.
		case 36:
			switch(n){
			case 0://bar
				return 0.010632387638922422d;
			case 1://viseń
				return 0.03608112639534446d;
			case 2://pomarańcz
				return 0.05838891982279455d;
			case 3://brzoskwinia
				return 0.07415561185542766d;
			case 4://cytryna
				return 0.09832797132804962d;
			case 5://arbuz
				return 0.11843496075169328d;
			case 6://śliwka
				return 0.2263403656861379d;
			case 7://winogrona
				return 0.37246105982481226d;
			case 8://dzwonek
				return 0.629607717595345d;
			case 9://7
				return 0.6619566209901999d;
			case 10://wild
				return 0.7134121053089576d;
			case 11://scatter
				return 0.8957492681299984d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-seven lines: arbuz gets 0.1189 − 0.0987 ≈ 0.0201 and dzwonek gets 0.6301 − 0.3729
		// ≈ 0.2571.
		case 37:
			switch(n){
			case 0://bar
				return 0.010726240961244679d;
			case 1://viseń
				return 0.03617506926875395d;
			case 2://pomarańcz
				return 0.058579571758971855d;
			case 3://brzoskwinia
				return 0.07455777645955919d;
			case 4://cytryna
				return 0.09873092414123605d;
			case 5://arbuz
				return 0.11887869673127835d;
			case 6://śliwka
				return 0.22678391582363014d;
			case 7://winogrona
				return 0.37290484849751504d;
			case 8://dzwonek
				return 0.6300516249425605d;
			case 9://7
				return 0.6624828029537074d;
			case 10://wild
				return 0.7139495385576238d;
			case 11://scatter
				return 0.8962867156090594d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-eight lines: bar starts at 0.0108. 7 gets 0.6630 − 0.6305 ≈ 0.0325.
		case 38:
			switch(n){
			case 0://bar
				return 0.010820122866331489d;
			case 1://viseń
				return 0.03626894471100297d;
			case 2://pomarańcz
				return 0.0587522563710091d;
			case 3://brzoskwinia
				return 0.07490658730977025d;
			case 4://cytryna
				return 0.09907972883747342d;
			case 5://arbuz
				return 0.11930161153804016d;
			case 6://śliwka
				return 0.2272068763286157d;
			case 7://winogrona
				return 0.37332786218078295d;
			case 8://dzwonek
				return 0.630474762537774d;
			case 9://7
				return 0.662983973441082d;
			case 10://wild
				return 0.7144775678692545d;
			case 11://scatter
				return 0.8968148035293237d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Thirty-nine lines: śliwka gets 0.2277 − 0.1198 ≈ 0.1079 and pomarańcz gets 0.0589 −
		// 0.0364 ≈ 0.0225.
		case 39:
			switch(n){
			case 0://bar
				return 0.01090847181259473d;
			case 1://viseń
				return 0.0363575417713977d;
			case 2://pomarańcz
				return 0.05889733172943009d;
			case 3://brzoskwinia
				return 0.07525438918398895d;
			case 4://cytryna
				return 0.0994275252093163d;
			case 5://arbuz
				return 0.11982951064329472d;
			case 6://śliwka
				return 0.22773479933461876d;
			case 7://winogrona
				return 0.3738558129996991d;
			case 8://dzwonek
				return 0.6310027960630602d;
			case 9://7
				return 0.6632597788172288d;
			case 10://wild
				return 0.7150179379594526d;
			case 11://scatter
				return 0.8973552050862476d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty lines: scatter gets 0.8976 − 0.7152 ≈ 0.1823. Stack gets 1 − 0.8976 ≈ 0.1024.
		case 40:
			switch(n){
			case 0://bar
				return 0.010984505228887886d;
			case 1://viseń
				return 0.03643358291341976d;
			case 2://pomarańcz
				return 0.058973380142189245d;
			case 3://brzoskwinia
				return 0.07558036106901189d;
			case 4://cytryna
				return 0.09975350462390631d;
			case 5://arbuz
				return 0.12015549707500382d;
			case 6://śliwka
				return 0.22796806821791477d;
			case 7://winogrona
				return 0.3741969482908146d;
			case 8://dzwonek
				return 0.6313438641072842d;
			case 9://7
				return 0.6635194872980259d;
			case 10://wild
				return 0.7152154916345302d;
			case 11://scatter
				return 0.897552719831816d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty-one lines: brzoskwinia gets 0.0759 − 0.0590 ≈ 0.0168 and winogrona gets 0.3746 −
		// 0.2282 ≈ 0.1463.
		case 41:
			switch(n){
			case 0://bar
				return 0.011059088221898175d;
			case 1://viseń
				return 0.03650816806072005d;
			case 2://pomarańcz
				return 0.05904796731690681d;
			case 3://brzoskwinia
				return 0.07589669558524187d;
			case 4://cytryna
				return 0.10006984123972731d;
			case 5://arbuz
				return 0.12051703644745945d;
			case 6://śliwka
				return 0.2282420949262745d;
			case 7://winogrona
				return 0.3745729997774252d;
			case 8://dzwonek
				return 0.6317197779418299d;
			case 9://7
				return 0.6637910519500057d;
			case 10://wild
				return 0.7154577586522015d;
			case 11://scatter
				return 0.8977950268291301d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty-two lines: arbuz gets 0.1208 − 0.1003 ≈ 0.0205. Wild gets 0.7157 − 0.6641 ≈
		// 0.0516.
		case 42:
			switch(n){
			case 0://bar
				return 0.011132890183204092d;
			case 1://viseń
				return 0.03658194172840554d;
			case 2://pomarańcz
				return 0.059121988959386945d;
			case 3://brzoskwinia
				return 0.07614721220099357d;
			case 4://cytryna
				return 0.10032033035265382d;
			case 5://arbuz
				return 0.12080744552126846d;
			case 6://śliwka
				return 0.2284485875409444d;
			case 7://winogrona
				return 0.37487720176999206d;
			case 8://dzwonek
				return 0.6320246985938445d;
			case 9://7
				return 0.6640501912854064d;
			case 10://wild
				return 0.715653232324799d;
			case 11://scatter
				return 0.8979904288774921d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty-three lines: viseń gets 0.0367 − 0.0112 ≈ 0.0254 and dzwonek gets 0.6324 − 0.3752
		// ≈ 0.2571.
		case 43:
			switch(n){
			case 0://bar
				return 0.011202437412341735d;
			case 1://viseń
				return 0.036651485085394835d;
			case 2://pomarańcz
				return 0.05921722557995947d;
			case 3://brzoskwinia
				return 0.07646299776984095d;
			case 4://cytryna
				return 0.10063611214766954d;
			case 5://arbuz
				return 0.12116921721093134d;
			case 6://śliwka
				return 0.22880731183660363d;
			case 7://winogrona
				return 0.37523948956049125d;
			case 8://dzwonek
				return 0.6323870539892043d;
			case 9://7
				return 0.6643008179404186d;
			case 10://wild
				return 0.7159014601319874d;
			case 11://scatter
				return 0.8982386622374943d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Forty-four lines: 7 narrows to 0.6645 − 0.6327 ≈ 0.0318. Cytryna keeps 0.1009 − 0.0767 ≈
		// 0.0242.
		case 44:
			switch(n){
			case 0://bar
				return 0.011266985732895618d;
			case 1://viseń
				return 0.03671578072337062d;
			case 2://pomarańcz
				return 0.05927769798931096d;
			case 3://brzoskwinia
				return 0.07673192644078196d;
			case 4://cytryna
				return 0.10090504194080507d;
			case 5://arbuz
				return 0.12144404660537636d;
			case 6://śliwka
				return 0.22900558837539076d;
			case 7://winogrona
				return 0.37552705206609494d;
			case 8://dzwonek
				return 0.6326745209189601d;
			case 9://7
				return 0.6644691740398428d;
			case 10://wild
				return 0.7160688209656545d;
			case 11://scatter
				return 0.8984060066667098d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty-five lines: wild gets 0.7161 − 0.6646 ≈ 0.0515 and stack gets 1 − 0.8984 ≈ 0.1016.
		case 45:
			switch(n){
			case 0://bar
				return 0.011328204267616106d;
			case 1://viseń
				return 0.03680004726293859d;
			case 2://pomarańcz
				return 0.05936196456385155d;
			case 3://brzoskwinia
				return 0.07696967148770492d;
			case 4://cytryna
				return 0.10114278702392786d;
			case 5://arbuz
				return 0.12161674439023618d;
			case 6://śliwka
				return 0.22917829097096082d;
			case 7://winogrona
				return 0.37569976027642654d;
			case 8://dzwonek
				return 0.6328471326679537d;
			case 9://7
				return 0.6646183286650602d;
			case 10://wild
				return 0.7160856002411484d;
			case 11://scatter
				return 0.8984227938213114d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty-six lines: the scatter bound 0.89845 is only a hair above the forty-five-line
		// value. Brzoskwinia gets 0.0771 − 0.0594 ≈ 0.0177.
		case 46:
			switch(n){
			case 0://bar
				return 0.011391306413649195d;
			case 1://viseń
				return 0.03688549278235847d;
			case 2://pomarańcz
				return 0.05944740499475584d;
			case 3://brzoskwinia
				return 0.07714676348121483d;
			case 4://cytryna
				return 0.10131987375036372d;
			case 5://arbuz
				return 0.12179382633595641d;
			case 6://śliwka
				return 0.22935538927691485d;
			case 7://winogrona
				return 0.37587687787755397d;
			case 8://dzwonek
				return 0.6330243268950385d;
			case 9://7
				return 0.6647700055543339d;
			case 10://wild
				return 0.7161133253381105d;
			case 11://scatter
				return 0.8984505406666d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Forty-seven lines: bar starts at 0.0115. Arbuz gets 0.1220 − 0.1015 ≈ 0.0205.
		case 47:
			switch(n){
			case 0://bar
				return 0.011453890949156689d;
			case 1://viseń
				return 0.03696936557544139d;
			case 2://pomarańcz
				return 0.059531272751782674d;
			case 3://brzoskwinia
				return 0.07731958242081781d;
			case 4://cytryna
				return 0.10149268753149271d;
			case 5://arbuz
				return 0.12200958410784828d;
			case 6://śliwka
				return 0.2295701418607913d;
			case 7://winogrona
				return 0.37609283015135947d;
			case 8://dzwonek
				return 0.6332403482975102d;
			case 9://7
				return 0.6649614335978535d;
			case 10://wild
				return 0.7161847757080408d;
			case 11://scatter
				return 0.8985220056016961d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Forty-eight lines: the wild bound 0.716180 and the scatter bound 0.898517 are both
		// slightly below the forty-seven-line values. 7 gets 0.6651 − 0.6334 ≈ 0.0317.
		case 48:
			switch(n){
			case 0://bar
				return 0.011513453157238843d;
			case 1://viseń
				return 0.03702808611763017d;
			case 2://pomarańcz
				return 0.05958999299670427d;
			case 3://brzoskwinia
				return 0.0774785128810339d;
			case 4://cytryna
				return 0.1016516177745099d;
			case 5://arbuz
				return 0.12216419956580726d;
			case 6://śliwka
				return 0.22972478370117697d;
			case 7://winogrona
				return 0.37624750287306397d;
			case 8://dzwonek
				return 0.6333949338261846d;
			case 9://7
				return 0.665078005516503d;
			case 10://wild
				return 0.7161799301349295d;
			case 11://scatter
				return 0.8985171956709895d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Forty-nine lines: pomarańcz gets 0.0596 − 0.0371 ≈ 0.0226 and winogrona gets 0.3763 −
		// 0.2298 ≈ 0.1465.
		case 49:
			switch(n){
			case 0://bar
				return 0.0115738931294608d;
			case 1://viseń
				return 0.037087465304797215d;
			case 2://pomarańcz
				return 0.05964689947829015d;
			case 3://brzoskwinia
				return 0.07763117938080742d;
			case 4://cytryna
				return 0.10180428405708453d;
			case 5://arbuz
				return 0.12220976795727881d;
			case 6://śliwka
				return 0.22977036427209116d;
			case 7://winogrona
				return 0.3762930980156839d;
			case 8://dzwonek
				return 0.6334404101926764d;
			case 9://7
				return 0.6651273348130657d;
			case 10://wild
				return 0.7163358130033973d;
			case 11://scatter
				return 0.8986730955901486d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty lines: dzwonek gets 0.6337 − 0.3765 ≈ 0.2572. Stack gets 1 − 0.8989 ≈ 0.1011.
		case 50:
			switch(n){
			case 0://bar
				return 0.011632087490155055d;
			case 1://viseń
				return 0.037152413692038144d;
			case 2://pomarańcz
				return 0.05973862824762082d;
			case 3://brzoskwinia
				return 0.07777159268691822d;
			case 4://cytryna
				return 0.10194469352601505d;
			case 5://arbuz
				return 0.12245239963921789d;
			case 6://śliwka
				return 0.23000335245669393d;
			case 7://winogrona
				return 0.3765260775998666d;
			case 8://dzwonek
				return 0.6336883810522651d;
			case 9://7
				return 0.6652368265715345d;
			case 10://wild
				return 0.7165615289885194d;
			case 11://scatter
				return 0.8988988019811561d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Fifty-one lines: viseń gets 0.0372 − 0.0117 ≈ 0.0255. Śliwka narrows slightly to 0.2302
		// − 0.1226 ≈ 0.1076.
		case 51:
			switch(n){
			case 0://bar
				return 0.011684821127700406d;
			case 1://viseń
				return 0.0372055762321432d;
			case 2://pomarańcz
				return 0.05982528637433633d;
			case 3://brzoskwinia
				return 0.07794326775284569d;
			case 4://cytryna
				return 0.10211635946959065d;
			case 5://arbuz
				return 0.12264889605320296d;
			case 6://śliwka
				return 0.23019998239953138d;
			case 7://winogrona
				return 0.37670726860342907d;
			case 8://dzwonek
				return 0.6338900725087081d;
			case 9://7
				return 0.665341735513139d;
			case 10://wild
				return 0.7167599930554974d;
			case 11://scatter
				return 0.8991148418072137d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty-two lines: brzoskwinia gets 0.0781 − 0.0599 ≈ 0.0182 and wild gets 0.7170 − 0.6655
		// ≈ 0.0515.
		case 52:
			switch(n){
			case 0://bar
				return 0.01173614682425865d;
			case 1://viseń
				return 0.03726908763781934d;
			case 2://pomarańcz
				return 0.059909520206966736d;
			case 3://brzoskwinia
				return 0.07810909521546854d;
			case 4://cytryna
				return 0.10228218287783543d;
			case 5://arbuz
				return 0.12284206226312364d;
			case 6://śliwka
				return 0.23037699229586656d;
			case 7://winogrona
				return 0.376888765358127d;
			case 8://dzwonek
				return 0.6340908624820976d;
			case 9://7
				return 0.6654530795874862d;
			case 10://wild
				return 0.716969022219142d;
			case 11://scatter
				return 0.8993239192669107d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty-three lines: arbuz gets 0.1230 − 0.1024 ≈ 0.0206. Scatter gets 0.8995 − 0.7172 ≈
		// 0.1824.
		case 53:
			switch(n){
			case 0://bar
				return 0.011790625215214972d;
			case 1://viseń
				return 0.03732355985289892d;
			case 2://pomarańcz
				return 0.05998710131286101d;
			case 3://brzoskwinia
				return 0.07823889944929452d;
			case 4://cytryna
				return 0.10241198110249455d;
			case 5://arbuz
				return 0.12303039222303108d;
			case 6://śliwka
				return 0.2305653393584061d;
			case 7://winogrona
				return 0.3770771323613234d;
			case 8://dzwonek
				return 0.6342793317133105d;
			case 9://7
				return 0.665560131852631d;
			case 10://wild
				return 0.7171805254274326d;
			case 11://scatter
				return 0.8995354438020242d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Fifty-four lines: bar starts at 0.0118. 7 gets 0.6657 − 0.6345 ≈ 0.0312.
		case 54:
			switch(n){
			case 0://bar
				return 0.011833548415539186d;
			case 1://viseń
				return 0.037445485796385444d;
			case 2://pomarańcz
				return 0.06010902105226934d;
			case 3://brzoskwinia
				return 0.07846112245396396d;
			case 4://cytryna
				return 0.10263419769980016d;
			case 5://arbuz
				return 0.12321736429898471d;
			case 6://śliwka
				return 0.23075148970787168d;
			case 7://winogrona
				return 0.37726431886928935d;
			case 8://dzwonek
				return 0.6344666197113114d;
			case 9://7
				return 0.6656617809833327d;
			case 10://wild
				return 0.7173943119353465d;
			case 11://scatter
				return 0.8997492716959093d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty-five lines: cytryna gets 0.1029 − 0.0788 ≈ 0.0242. Stack gets 1 − 0.8999 ≈ 0.1001,
		// just above a tenth.
		case 55:
			switch(n){
			case 0://bar
				return 0.01187355059897811d;
			case 1://viseń
				return 0.037485480862861645d;
			case 2://pomarańcz
				return 0.06021462714343895d;
			case 3://brzoskwinia
				return 0.07875690538383354d;
			case 4://cytryna
				return 0.10292997371550971d;
			case 5://arbuz
				return 0.12340445441530797d;
			case 6://śliwka
				return 0.23092978852072937d;
			case 7://winogrona
				return 0.37745295879196405d;
			case 8://dzwonek
				return 0.6346552951171268d;
			case 9://7
				return 0.6658722139912512d;
			case 10://wild
				return 0.7175593677682576d;
			case 11://scatter
				return 0.899914371375584d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Fifty-six lines: the scatter bound first passes 0.9, so stack gets 1 − 0.9001 ≈ 0.0999.
		// Pomarańcz gets 0.0603 − 0.0375 ≈ 0.0227.
		case 56:
			switch(n){
			case 0://bar
				return 0.011919899974139996d;
			case 1://viseń
				return 0.037527518993553464d;
			case 2://pomarańcz
				return 0.0602648735616636d;
			case 3://brzoskwinia
				return 0.07893086564690943d;
			case 4://cytryna
				return 0.10310393122740179d;
			case 5://arbuz
				return 0.12358105671512676d;
			case 6://śliwka
				return 0.23110637137099124d;
			case 7://winogrona
				return 0.3776295189379598d;
			case 8://dzwonek
				return 0.6348318135807645d;
			case 9://7
				return 0.6659217229039532d;
			case 10://wild
				return 0.7177331999590111d;
			case 11://scatter
				return 0.9000881782376225d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty-seven lines: winogrona gets 0.3778 − 0.2313 ≈ 0.1465 and viseń gets 0.0376 −
		// 0.0120 ≈ 0.0256.
		case 57:
			switch(n){
			case 0://bar
				return 0.011959840094823662d;
			case 1://viseń
				return 0.037567595741141366d;
			case 2://pomarańcz
				return 0.06031431087093693d;
			case 3://brzoskwinia
				return 0.07913026440527442d;
			case 4://cytryna
				return 0.10330332354220528d;
			case 5://arbuz
				return 0.12373199892487255d;
			case 6://śliwka
				return 0.23129987571083d;
			case 7://winogrona
				return 0.37782308323578084d;
			case 8://dzwonek
				return 0.6350254924755585d;
			case 9://7
				return 0.6659985168974034d;
			case 10://wild
				return 0.7179077066558798d;
			case 11://scatter
				return 0.9002627513757662d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty-eight lines: dzwonek gets 0.6352 − 0.3780 ≈ 0.2572. Brzoskwinia gets 0.0793 −
		// 0.0604 ≈ 0.0190.
		case 58:
			switch(n){
			case 0://bar
				return 0.012001887754302238d;
			case 1://viseń
				return 0.03760963676859926d;
			case 2://pomarańcz
				return 0.06036539582400226d;
			case 3://brzoskwinia
				return 0.07933053169930362d;
			case 4://cytryna
				return 0.10350358439267386d;
			case 5://arbuz
				return 0.12388690646646185d;
			case 6://śliwka
				return 0.23145391961078554d;
			case 7://winogrona
				return 0.37797821235282686d;
			case 8://dzwonek
				return 0.63518072284652d;
			case 9://7
				return 0.6660782875937745d;
			case 10://wild
				return 0.7180862435956448d;
			case 11://scatter
				return 0.900441331764602d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Fifty-nine lines: brzoskwinia again gets 0.0794 − 0.0604 ≈ 0.0190. Arbuz gets 0.1240 −
		// 0.1036 ≈ 0.0204.
		case 59:
			switch(n){
			case 0://bar
				return 0.012050819127792807d;
			case 1://viseń
				return 0.03765856411816759d;
			case 2://pomarańcz
				return 0.06043641224416373d;
			case 3://brzoskwinia
				return 0.07940154558640675d;
			case 4://cytryna
				return 0.10357459444260084d;
			case 5://arbuz
				return 0.12400990729583866d;
			case 6://śliwka
				return 0.23156898227378916d;
			case 7://winogrona
				return 0.37810253481759815d;
			case 8://dzwonek
				return 0.6353051246613124d;
			case 9://7
				return 0.6662633471765692d;
			case 10://wild
				return 0.7182685950228314d;
			case 11://scatter
				return 0.9006236816258322d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Sixty lines: 7 gets 0.6664 − 0.6354 ≈ 0.0310 and wild gets 0.7184 − 0.6664 ≈ 0.0520.
		case 60:
			switch(n){
			case 0://bar
				return 0.012094164893626094d;
			case 1://viseń
				return 0.03770190355004985d;
			case 2://pomarańcz
				return 0.060488466491158986d;
			case 3://brzoskwinia
				return 0.07955594734355652d;
			case 4://cytryna
				return 0.10372899011818904d;
			case 5://arbuz
				return 0.12410144670317284d;
			case 6://śliwka
				return 0.2316605401410584d;
			case 7://winogrona
				return 0.3781941140530364d;
			case 8://dzwonek
				return 0.6353967588631788d;
			case 9://7
				return 0.666432440760447d;
			case 10://wild
				return 0.7184376794741573d;
			case 11://scatter
				return 0.900792789715642d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Sixty-one lines: bar starts at 0.0121. Stack drops below a tenth to 1 − 0.9010 ≈ 0.0990.
		case 61:
			switch(n){
			case 0://bar
				return 0.012137110592994283d;
			case 1://viseń
				return 0.03774484373515542d;
			case 2://pomarańcz
				return 0.06054281806809962d;
			case 3://brzoskwinia
				return 0.07967089592760543d;
			case 4://cytryna
				return 0.10384393334467243d;
			case 5://arbuz
				return 0.12421079349431327d;
			case 6://śliwka
				return 0.23174569607886158d;
			case 7://winogrona
				return 0.37830759200506475d;
			case 8://dzwonek
				return 0.6355102780843123d;
			case 9://7
				return 0.6666256283338801d;
			case 10://wild
				return 0.7185981871793676d;
			case 11://scatter
				return 0.9009533433058635d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Sixty-two lines: śliwka gets 0.2318 − 0.1243 ≈ 0.1075 and cytryna gets 0.1040 − 0.0798 ≈
		// 0.0242.
		case 62:
			switch(n){
			case 0://bar
				return 0.012178375239652987d;
			case 1://viseń
				return 0.0377861075621265d;
			case 2://pomarańcz
				return 0.0605950431645413d;
			case 3://brzoskwinia
				return 0.07977997750265808d;
			case 4://cytryna
				return 0.10395301412333027d;
			case 5://arbuz
				return 0.12431632908677825d;
			case 6://śliwka
				return 0.2318274380576329d;
			case 7://winogrona
				return 0.3784177048669157d;
			case 8://dzwonek
				return 0.6356195984500359d;
			case 9://7
				return 0.6667855303476574d;
			case 10://wild
				return 0.7187369880628984d;
			case 11://scatter
				return 0.9010921576615926d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Sixty-three lines: arbuz gets 0.1244 − 0.1041 ≈ 0.0203. Winogrona gets 0.3785 − 0.2319 ≈
		// 0.1466.
		case 63:
			switch(n){
			case 0://bar
				return 0.012218191901785667d;
			case 1://viseń
				return 0.03783397882057573d;
			case 2://pomarańcz
				return 0.060642908304534164d;
			case 3://brzoskwinia
				return 0.07993167192138795d;
			case 4://cytryna
				return 0.10410470224330154d;
			case 5://arbuz
				return 0.1243620309005371d;
			case 6://śliwka
				return 0.2318731652457569d;
			case 7://winogrona
				return 0.3784620649941327d;
			case 8://dzwonek
				return 0.6356658958200441d;
			case 9://7
				return 0.6669619507587172d;
			case 10://wild
				return 0.7189122613855968d;
			case 11://scatter
				return 0.901267464403796d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Sixty-four lines: scatter gets 0.9014 − 0.7191 ≈ 0.1824 and 7 gets 0.6671 − 0.6357 ≈
		// 0.0314.
		case 64:
			switch(n){
			case 0://bar
				return 0.012257020294441718d;
			case 1://viseń
				return 0.037880837188160765d;
			case 2://pomarańcz
				return 0.060689759498757614d;
			case 3://brzoskwinia
				return 0.08007917035006334d;
			case 4://cytryna
				return 0.10425219335962604d;
			case 5://arbuz
				return 0.12440743730658013d;
			case 6://śliwka
				return 0.23191860668350983d;
			case 7://winogrona
				return 0.3785075476998566d;
			case 8://dzwonek
				return 0.6357114674257747d;
			case 9://7
				return 0.6671346810753876d;
			case 10://wild
				return 0.7190849806640859d;
			case 11://scatter
				return 0.9014402297040228d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Sixty-five lines: the arbuz, śliwka, winogrona and dzwonek bounds are all lower than at
		// sixty-four lines. Arbuz narrows to 0.1242 − 0.1043 ≈ 0.0199.
		case 65:
			switch(n){
			case 0://bar
				return 0.012297747318608316d;
			case 1://viseń
				return 0.03792145909317308d;
			case 2://pomarańcz
				return 0.0607413463420766d;
			case 3://brzoskwinia
				return 0.08012971647193909d;
			case 4://cytryna
				return 0.10430273974394999d;
			case 5://arbuz
				return 0.12423093763045742d;
			case 6://śliwka
				return 0.2317182874134128d;
			case 7://winogrona
				return 0.37833500135607523d;
			case 8://dzwonek
				return 0.6355388805950688d;
			case 9://7
				return 0.6672945224292223d;
			case 10://wild
				return 0.7192240581440591d;
			case 11://scatter
				return 0.9015792831229388d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Sixty-six lines: viseń gets 0.0380 − 0.0123 ≈ 0.0256 and dzwonek gets 0.6357 − 0.3785 ≈
		// 0.2572.
		case 66:
			switch(n){
			case 0://bar
				return 0.012336148716876312d;
			case 1://viseń
				return 0.037959853726909014d;
			case 2://pomarańcz
				return 0.0607871204614294d;
			case 3://brzoskwinia
				return 0.08023915247053108d;
			case 4://cytryna
				return 0.10441216925373645d;
			case 5://arbuz
				return 0.12441600100231338d;
			case 6://śliwka
				return 0.23190337373396624d;
			case 7://winogrona
				return 0.37852011412226055d;
			case 8://dzwonek
				return 0.6357240526352289d;
			case 9://7
				return 0.6673971083672394d;
			case 10://wild
				return 0.719413772105602d;
			case 11://scatter
				return 0.9017690261302257d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Sixty-seven lines: brzoskwinia gets 0.0804 − 0.0608 ≈ 0.0195. Stack gets 1 − 0.9020 ≈
		// 0.0980.
		case 67:
			switch(n){
			case 0://bar
				return 0.012372573574212753d;
			case 1://viseń
				return 0.03799627236013134d;
			case 2://pomarańcz
				return 0.0608318156998882d;
			case 3://brzoskwinia
				return 0.08036621686596022d;
			case 4://cytryna
				return 0.10453922753140832d;
			case 5://arbuz
				return 0.12458514027770246d;
			case 6://śliwka
				return 0.2320725211405822d;
			case 7://winogrona
				return 0.37868927066888947d;
			case 8://dzwonek
				return 0.6358933230732495d;
			case 9://7
				return 0.6674999649835379d;
			case 10://wild
				return 0.7196018018166663d;
			case 11://scatter
				return 0.9019570659848622d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Sixty-eight lines: pomarańcz gets 0.0609 − 0.0380 ≈ 0.0228 and wild gets 0.7198 − 0.6676
		// ≈ 0.0522.
		case 68:
			switch(n){
			case 0://bar
				return 0.012409102796006067d;
			case 1://viseń
				return 0.03803279520873074d;
			case 2://pomarańcz
				return 0.0608752731208063d;
			case 3://brzoskwinia
				return 0.08047090336296527d;
			case 4://cytryna
				return 0.10464390783825736d;
			case 5://arbuz
				return 0.12475023444842841d;
			case 6://śliwka
				return 0.2322376294593664d;
			case 7://winogrona
				return 0.37885439551147215d;
			case 8://dzwonek
				return 0.6360585275170129d;
			case 9://7
				return 0.6675996145153009d;
			case 10://wild
				return 0.7197856782402837d;
			case 11://scatter
				return 0.9021409600907452d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Sixty-nine lines: cytryna gets 0.1047 − 0.0805 ≈ 0.0242. 7 gets 0.6677 − 0.6362 ≈
		// 0.0315.
		case 69:
			switch(n){
			case 0://bar
				return 0.012445129355041573d;
			case 1://viseń
				return 0.03806881815256304d;
			case 2://pomarańcz
				return 0.0609202497474452d;
			case 3://brzoskwinia
				return 0.08051557008355714d;
			case 4://cytryna
				return 0.10468857101127482d;
			case 5://arbuz
				return 0.1248736384268798d;
			case 6://śliwka
				return 0.23238046643497895d;
			case 7://winogrona
				return 0.3789972372121502d;
			case 8://dzwonek
				return 0.6362013718449876d;
			case 9://7
				return 0.6676814433115449d;
			case 10://wild
				return 0.7199325016174402d;
			case 11://scatter
				return 0.902287789135175d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Seventy lines: bar starts at 0.0125. Arbuz gets 0.1250 − 0.1047 ≈ 0.0203.
		case 70:
			switch(n){
			case 0://bar
				return 0.012480313584975694d;
			case 1://viseń
				return 0.038103891699633664d;
			case 2://pomarańcz
				return 0.06096309776827366d;
			case 3://brzoskwinia
				return 0.08055815030578375d;
			case 4://cytryna
				return 0.10473115174029776d;
			case 5://arbuz
				return 0.12499286277056532d;
			case 6://śliwka
				return 0.23251812438392777d;
			case 7://winogrona
				return 0.3791348512090779d;
			case 8://dzwonek
				return 0.6363389742109613d;
			case 9://7
				return 0.6677600455837077d;
			case 10://wild
				return 0.7200742957371912d;
			case 11://scatter
				return 0.9024295350333913d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Seventy-one lines: winogrona gets 0.3793 − 0.2327 ≈ 0.1466 and scatter gets 0.9026 −
		// 0.7202 ≈ 0.1824.
		case 71:
			switch(n){
			case 0://bar
				return 0.012514455543243716d;
			case 1://viseń
				return 0.03813792619913008d;
			case 2://pomarańcz
				return 0.0610055321256757d;
			case 3://brzoskwinia
				return 0.08059954520248483d;
			case 4://cytryna
				return 0.10477254613020251d;
			case 5://arbuz
				return 0.12511011389743326d;
			case 6://śliwka
				return 0.23265357373131906d;
			case 7://winogrona
				return 0.3792702771986026d;
			case 8://dzwonek
				return 0.6364743806581223d;
			case 9://7
				return 0.6678371798093408d;
			case 10://wild
				return 0.7202139654461064d;
			case 11://scatter
				return 0.9025691790904411d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Seventy-two lines: śliwka gets 0.2328 − 0.1252 ≈ 0.1075. Stack gets 1 − 0.9027 ≈ 0.0973.
		case 72:
			switch(n){
			case 0://bar
				return 0.012549613476186605d;
			case 1://viseń
				return 0.03817308144863475d;
			case 2://pomarańcz
				return 0.06104068473452491d;
			case 3://brzoskwinia
				return 0.080636758204686d;
			case 4://cytryna
				return 0.10480975652602263d;
			case 5://arbuz
				return 0.12523371486478582d;
			case 6://śliwka
				return 0.23277717545266796d;
			case 7://winogrona
				return 0.37939387984490525d;
			case 8://dzwonek
				return 0.6365980015479005d;
			case 9://7
				return 0.6679136095548677d;
			case 10://wild
				return 0.7203514134327355d;
			case 11://scatter
				return 0.902706628854307d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Seventy-three lines: dzwonek gets 0.6367 − 0.3795 ≈ 0.2572 and brzoskwinia gets 0.0807 −
		// 0.0611 ≈ 0.0196.
		case 73:
			switch(n){
			case 0://bar
				return 0.012582877068319906d;
			case 1://viseń
				return 0.038206343326349264d;
			case 2://pomarańcz
				return 0.06107394499263749d;
			case 3://brzoskwinia
				return 0.08066956296366329d;
			case 4://cytryna
				return 0.10484255961981212d;
			case 5://arbuz
				return 0.1252939841958635d;
			case 6://śliwka
				return 0.23283745532060635d;
			case 7://winogrona
				return 0.3794547357700854d;
			case 8://dzwonek
				return 0.6366580977716203d;
			case 9://7
				return 0.6679731456524316d;
			case 10://wild
				return 0.7204474208801351d;
			case 11://scatter
				return 0.902802650420175d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Seventy-four lines: viseń gets 0.0382 − 0.0126 ≈ 0.0256. 7 gets 0.6681 − 0.6368 ≈
		// 0.0313.
		case 74:
			switch(n){
			case 0://bar
				return 0.012612469678607028d;
			case 1://viseń
				return 0.03823881512292801d;
			case 2://pomarańcz
				return 0.06110641087414878d;
			case 3://brzoskwinia
				return 0.08078588877505478d;
			case 4://cytryna
				return 0.1049588793496486d;
			case 5://arbuz
				return 0.12545188025166723d;
			case 6://śliwka
				return 0.2329953804577666d;
			case 7://winogrona
				return 0.379612694863143d;
			case 8://dzwonek
				return 0.6368161398458085d;
			case 9://7
				return 0.6681303604814111d;
			case 10://wild
				return 0.7205039276130372d;
			case 11://scatter
				return 0.9028591946241908d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Seventy-five lines: pomarańcz gets 0.0611 − 0.0383 ≈ 0.0229 and wild widens to 0.7206 −
		// 0.6682 ≈ 0.0524.
		case 75:
			switch(n){
			case 0://bar
				return 0.012637974476956302d;
			case 1://viseń
				return 0.03826431798312984d;
			case 2://pomarańcz
				return 0.061130642435104354d;
			case 3://brzoskwinia
				return 0.0808865465329198d;
			case 4://cytryna
				return 0.10505953529752715d;
			case 5://arbuz
				return 0.12553758556096759d;
			case 6://śliwka
				return 0.23308384560282763d;
			case 7://winogrona
				return 0.37965796433248966d;
			case 8://dzwonek
				return 0.6369143903777801d;
			case 9://7
				return 0.6681957602766283d;
			case 10://wild
				return 0.7206068331362876d;
			case 11://scatter
				return 0.902962109394045d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Seventy-six lines: cytryna gets 0.1052 − 0.0810 ≈ 0.0242. Stack gets 1 − 0.9030 ≈
		// 0.0970.
		case 76:
			switch(n){
			case 0://bar
				return 0.012662642542512807d;
			case 1://viseń
				return 0.03828898411053898d;
			case 2://pomarańcz
				return 0.061155306731710324d;
			case 3://brzoskwinia
				return 0.0809917827852015d;
			case 4://cytryna
				return 0.10516476966742301d;
			case 5://arbuz
				return 0.12562965267481485d;
			case 6://śliwka
				return 0.23317592271918733d;
			case 7://winogrona
				return 0.37971482671223095d;
			case 8://dzwonek
				return 0.6370179404253995d;
			case 9://7
				return 0.6682828208575938d;
			case 10://wild
				return 0.7206650267354925d;
			case 11://scatter
				return 0.9030203180065534d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Seventy-seven lines: bar starts at 0.0127. Arbuz gets 0.1257 − 0.1053 ≈ 0.0205.
		case 77:
			switch(n){
			case 0://bar
				return 0.012686214116958333d;
			case 1://viseń
				return 0.03831255382138134d;
			case 2://pomarańcz
				return 0.061178874682165096d;
			case 3://brzoskwinia
				return 0.08109606474145645d;
			case 4://cytryna
				return 0.10526904981369163d;
			case 5://arbuz
				return 0.1257197339431893d;
			case 6://śliwka
				return 0.23326600790075858d;
			case 7://winogrona
				return 0.37976635487790356d;
			case 8://dzwonek
				return 0.6371205769806059d;
			case 9://7
				return 0.6683664520767465d;
			case 10://wild
				return 0.7207212320220904d;
			case 11://scatter
				return 0.9030765295818365d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Seventy-eight lines: winogrona gets 0.3798 − 0.2334 ≈ 0.1465 and scatter gets 0.9031 −
		// 0.7208 ≈ 0.1824.
		case 78:
			switch(n){
			case 0://bar
				return 0.012709251876570942d;
			case 1://viseń
				return 0.038335589642846724d;
			case 2://pomarańcz
				return 0.06120190867282746d;
			case 3://brzoskwinia
				return 0.08119772519160273d;
			case 4://cytryna
				return 0.10537070845385166d;
			case 5://arbuz
				return 0.12580751636886556d;
			case 6://śliwka
				return 0.23335380093978844d;
			case 7://winogrona
				return 0.3798170216362063d;
			case 8://dzwonek
				return 0.637220483123488d;
			case 9://7
				return 0.6684516413845583d;
			case 10://wild
				return 0.7207762832439725d;
			case 11://scatter
				return 0.9031315946239126d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Seventy-nine lines: brzoskwinia reaches 0.0813 − 0.0612 ≈ 0.0200. Dzwonek gets 0.6373 −
		// 0.3799 ≈ 0.2574.
		case 79:
			switch(n){
			case 0://bar
				return 0.012734581363848018d;
			case 1://viseń
				return 0.038360915030197215d;
			case 2://pomarańcz
				return 0.06123888085814243d;
			case 3://brzoskwinia
				return 0.08126060645453081d;
			case 4://cytryna
				return 0.10543358566241079d;
			case 5://arbuz
				return 0.12585652003002426d;
			case 6://śliwka
				return 0.23337756397607515d;
			case 7://winogrona
				return 0.37987029352848256d;
			case 8://dzwonek
				return 0.637273768349293d;
			case 9://7
				return 0.6685346449116132d;
			case 10://wild
				return 0.7207832295348092d;
			case 11://scatter
				return 0.9031385687042777d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty lines: śliwka gets 0.2334 − 0.1259 ≈ 0.1075 and 7 gets 0.6686 − 0.6373 ≈ 0.0313.
		case 80:
			switch(n){
			case 0://bar
				return 0.012759300075459782d;
			case 1://viseń
				return 0.03838563254910313d;
			case 2://pomarańcz
				return 0.06127513887924152d;
			case 3://brzoskwinia
				return 0.08132204979750404d;
			case 4://cytryna
				return 0.10549502784699294d;
			case 5://arbuz
				return 0.12590523650947602d;
			case 6://śliwka
				return 0.23340125527747393d;
			case 7://winogrona
				return 0.37992317799757014d;
			case 8://dzwonek
				return 0.6373266465724419d;
			case 9://7
				return 0.6686163416528845d;
			case 10://wild
				return 0.7207899436271301d;
			case 11://scatter
				return 0.9031452721580311d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-one lines: viseń gets 0.0384 − 0.0128 ≈ 0.0256. Wild gets 0.7208 − 0.6687 ≈
		// 0.0521.
		case 81:
			switch(n){
			case 0://bar
				return 0.012782809241950835d;
			case 1://viseń
				return 0.03840914059743247d;
			case 2://pomarańcz
				return 0.061309473447077815d;
			case 3://brzoskwinia
				return 0.08139976074024476d;
			case 4://cytryna
				return 0.10557273770374205d;
			case 5://arbuz
				return 0.1259367257563136d;
			case 6://śliwka
				return 0.23340926812306428d;
			case 7://winogrona
				return 0.3799585650848103d;
			case 8://dzwonek
				return 0.6373620149366321d;
			case 9://7
				return 0.6686963264886209d;
			case 10://wild
				return 0.7207972666145448d;
			case 11://scatter
				return 0.9031525749868528d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-two lines: pomarańcz gets 0.0613 − 0.0384 ≈ 0.0229 and stack gets 1 − 0.9032 ≈
		// 0.0968.
		case 82:
			switch(n){
			case 0://bar
				return 0.012805522537568984d;
			case 1://viseń
				return 0.03843185277488893d;
			case 2://pomarańcz
				return 0.06133218456751651d;
			case 3://brzoskwinia
				return 0.08147641491575376d;
			case 4://cytryna
				return 0.10564939079325948d;
			case 5://arbuz
				return 0.12598751164231073d;
			case 6://śliwka
				return 0.23343502527195645d;
			case 7://winogrona
				return 0.3800135102419031d;
			case 8://dzwonek
				return 0.6374169456352266d;
			case 9://7
				return 0.6687463173429096d;
			case 10://wild
				return 0.7208058775894659d;
			case 11://scatter
				return 0.9031611631831553d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-three lines: bar starts at 0.0128. Arbuz gets 0.1261 − 0.1057 ≈ 0.0204.
		case 83:
			switch(n){
			case 0://bar
				return 0.012830123582587212d;
			case 1://viseń
				return 0.03845645262720138d;
			case 2://pomarańcz
				return 0.06135678329234337d;
			case 3://brzoskwinia
				return 0.08151955930163612d;
			case 4://cytryna
				return 0.10569253409315028d;
			case 5://arbuz
				return 0.12605609726021447d;
			case 6://śliwka
				return 0.23350359342033367d;
			case 7://winogrona
				return 0.380082057986151d;
			case 8://dzwonek
				return 0.637485477966736d;
			case 9://7
				return 0.6687935926919231d;
			case 10://wild
				return 0.7208076597718595d;
			case 11://scatter
				return 0.9031629226071276d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-four lines: cytryna gets 0.1057 − 0.0816 ≈ 0.0242 and winogrona gets 0.3801 −
		// 0.2336 ≈ 0.1466.
		case 84:
			switch(n){
			case 0://bar
				return 0.012854259859960646d;
			case 1://viseń
				return 0.0384805877957312d;
			case 2://pomarańcz
				return 0.06138091740385548d;
			case 3://brzoskwinia
				return 0.08156184622595723d;
			case 4://cytryna
				return 0.10573481993147986d;
			case 5://arbuz
				return 0.12612326538045623d;
			case 6://śliwka
				return 0.2335707455324587d;
			case 7://winogrona
				return 0.38014919157933114d;
			case 8://dzwonek
				return 0.637552596897466d;
			case 9://7
				return 0.6688398888491149d;
			case 10://wild
				return 0.720809589533118d;
			case 11://scatter
				return 0.9031648317126675d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-five lines: brzoskwinia gets 0.0816 − 0.0614 ≈ 0.0202. Scatter gets 0.9032 −
		// 0.7208 ≈ 0.1824.
		case 85:
			switch(n){
			case 0://bar
				return 0.012878636771913624d;
			case 1://viseń
				return 0.038504603468208345d;
			case 2://pomarańcz
				return 0.061404932019314934d;
			case 3://brzoskwinia
				return 0.08158422302583766d;
			case 4://cytryna
				return 0.10575719564536878d;
			case 5://arbuz
				return 0.12619243244556555d;
			case 6://śliwka
				return 0.2336391598167494d;
			case 7://winogrona
				return 0.38021758754524415d;
			case 8://dzwonek
				return 0.6376209741993946d;
			case 9://7
				return 0.668883370749274d;
			case 10://wild
				return 0.7208120435924286d;
			case 11://scatter
				return 0.903167266334227d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-six lines: dzwonek gets 0.6377 − 0.3803 ≈ 0.2574 and 7 gets 0.6689 − 0.6377 ≈
		// 0.0312.
		case 86:
			switch(n){
			case 0://bar
				return 0.012902522612121114d;
			case 1://viseń
				return 0.03852812806216824d;
			case 2://pomarańcz
				return 0.06142845555625716d;
			case 3://brzoskwinia
				return 0.08160608539788503d;
			case 4://cytryna
				return 0.10577905693142467d;
			case 5://arbuz
				return 0.12625942289074446d;
			case 6://śliwka
				return 0.2337068693570178d;
			case 7://winogrona
				return 0.38028441371542265d;
			case 8://dzwonek
				return 0.6376877861353323d;
			case 9://7
				return 0.6689258353543377d;
			case 10://wild
				return 0.720814508917323d;
			case 11://scatter
				return 0.903169708604757d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Eighty-seven lines: śliwka gets 0.2337 − 0.1263 ≈ 0.1074. Wild gets 0.7208 − 0.6690 ≈
		// 0.0518.
		case 87:
			switch(n){
			case 0://bar
				return 0.012922977624979088d;
			case 1://viseń
				return 0.03854857867698601d;
			case 2://pomarańcz
				return 0.061458655377597635d;
			case 3://brzoskwinia
				return 0.08167797019686412d;
			case 4://cytryna
				return 0.10585093745883752d;
			case 5://arbuz
				return 0.12631476569126734d;
			case 6://śliwka
				return 0.23374108980293917d;
			case 7://winogrona
				return 0.3803433097453278d;
			case 8://dzwonek
				return 0.6377467717051155d;
			case 9://7
				return 0.668973427289083d;
			case 10://wild
				return 0.7208216064377666d;
			case 11://scatter
				return 0.9031768071070306d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-eight lines: viseń gets 0.0386 − 0.0129 ≈ 0.0256 and stack gets 1 − 0.9032 ≈
		// 0.0968.
		case 88:
			switch(n){
			case 0://bar
				return 0.012942857400108343d;
			case 1://viseń
				return 0.03856845643945292d;
			case 2://pomarańcz
				return 0.061487950262834476d;
			case 3://brzoskwinia
				return 0.08174825714227014d;
			case 4://cytryna
				return 0.10592122244945909d;
			case 5://arbuz
				return 0.12636894552607159d;
			case 6://śliwka
				return 0.23377486327947739d;
			case 7://winogrona
				return 0.3804008927012057d;
			case 8://dzwonek
				return 0.6378044217568489d;
			case 9://7
				return 0.6690200809391004d;
			case 10://wild
				return 0.7208282906607894d;
			case 11://scatter
				return 0.903183474427663d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Eighty-nine lines: pomarańcz gets 0.0615 − 0.0386 ≈ 0.0229. Arbuz gets 0.1264 − 0.1060 ≈
		// 0.0204.
		case 89:
			switch(n){
			case 0://bar
				return 0.012963270105998695d;
			case 1://viseń
				return 0.03858887003985986d;
			case 2://pomarańcz
				return 0.06151778560050351d;
			case 3://brzoskwinia
				return 0.0818022790981448d;
			case 4://cytryna
				return 0.10597524527412683d;
			case 5://arbuz
				return 0.1264229691622743d;
			case 6://śliwka
				return 0.23380848848813232d;
			case 7://winogrona
				return 0.38045833668184414d;
			case 8://dzwonek
				return 0.6378618350947323d;
			case 9://7
				return 0.6690665030044401d;
			case 10://wild
				return 0.7208357740371869d;
			case 11://scatter
				return 0.903190949108185d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;
			
		// Ninety lines: bar starts at 0.0130. Cytryna still gets 0.1060 − 0.0819 ≈ 0.0242.
		case 90:
			switch(n){
			case 0://bar
				return 0.012983022258920061d;
			case 1://viseń
				return 0.03861787307453468d;
			case 2://pomarańcz
				return 0.06154678962234375d;
			case 3://brzoskwinia
				return 0.08185534497510354d;
			case 4://cytryna
				return 0.1060283121646775d;
			case 5://arbuz
				return 0.1264759059285986d;
			case 6://śliwka
				return 0.23384248980683375d;
			case 7://winogrona
				return 0.3805144613639615d;
			case 8://dzwonek
				return 0.6379179356089052d;
			case 9://7
				return 0.669112561092935d;
			case 10://wild
				return 0.720843413697665d;
			case 11://scatter
				return 0.9031985863288466d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Ninety-one lines: brzoskwinia gets 0.0819 − 0.0616 ≈ 0.0203 and winogrona gets 0.3806 −
		// 0.2339 ≈ 0.1467.
		case 91:
			switch(n){
			case 0://bar
				return 0.013003634760088445d;
			case 1://viseń
				return 0.03863848445735553d;
			case 2://pomarańcz
				return 0.06156739994748736d;
			case 3://brzoskwinia
				return 0.08190935269760202d;
			case 4://cytryna
				return 0.10608231880118463d;
			case 5://arbuz
				return 0.12651974428806495d;
			case 6://śliwka
				return 0.23388633295357583d;
			case 7://winogrona
				return 0.3805583101060559d;
			case 8://dzwonek
				return 0.6379617724202231d;
			case 9://7
				return 0.6691563968761892d;
			case 10://wild
				return 0.7208498528023397d;
			case 11://scatter
				return 0.9032050312747884d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Ninety-two lines: the wild bound 0.72077 and the scatter bound 0.90312 fall below the
		// ninety-one-line values. Wild narrows to 0.7208 − 0.6692 ≈ 0.0516.
		case 92:
			switch(n){
			case 0://bar
				return 0.013022504567132545d;
			case 1://viseń
				return 0.03865735404073012d;
			case 2://pomarańcz
				return 0.06158626931932652d;
			case 3://brzoskwinia
				return 0.08193784090139242d;
			case 4://cytryna
				return 0.10611080678777675d;
			case 5://arbuz
				return 0.1265482320674477d;
			case 6://śliwka
				return 0.2339148194550818d;
			case 7://winogrona
				return 0.38058679547065943d;
			case 8://dzwonek
				return 0.6379902364039334d;
			case 9://7
				return 0.6691729515497468d;
			case 10://wild
				return 0.7207650763793249d;
			case 11://scatter
				return 0.9031202539817996d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Ninety-three lines: wild drops again to 0.72068 and scatter to 0.90304. 7 gets 0.6692 −
		// 0.6380 ≈ 0.0312.
		case 93:
			switch(n){
			case 0://bar
				return 0.013041037616476105d;
			case 1://viseń
				return 0.03867588917765576d;
			case 2://pomarańcz
				return 0.061604806501094816d;
			case 3://brzoskwinia
				return 0.08196599742790905d;
			case 4://cytryna
				return 0.10613896534147726d;
			case 5://arbuz
				return 0.12657624736871648d;
			case 6://śliwka
				return 0.23394282392299218d;
			case 7://winogrona
				return 0.38061478727657566d;
			case 8://dzwonek
				return 0.6380181925356472d;
			case 9://7
				return 0.6691890080854168d;
			case 10://wild
				return 0.7206822516938008d;
			case 11://scatter
				return 0.9030374159732137d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			
			break;

		// Ninety-four lines: this is the lowest wild bound of the run from ninety-one to
		// ninety-seven, at 0.72060. Stack widens to 1 − 0.9030 ≈ 0.0970.
		case 94:
			switch(n){
			case 0://bar
				return 0.013059240953197023d;
			case 1://viseń
				return 0.03869409154514213d;
			case 2://pomarańcz
				return 0.06162300795192757d;
			case 3://brzoskwinia
				return 0.08199342212417593d;
			case 4://cytryna
				return 0.1061663890241522d;
			case 5://arbuz
				return 0.1266036702209915d;
			case 6://śliwka
				return 0.233970250284666d;
			case 7://winogrona
				return 0.3806422180966993d;
			case 8://dzwonek
				return 0.6380456098893542d;
			case 9://7
				return 0.6692047861341056d;
			case 10://wild
				return 0.7206012540190428d;
			case 11://scatter
				return 0.902956423667452d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Ninety-five lines: the wild bound climbs back to 0.72065. Dzwonek gets 0.6381 − 0.3807 ≈
		// 0.2574.
		case 95:
			switch(n){
			case 0://bar
				return 0.013079920231195068d;
			case 1://viseń
				return 0.03871476948112314d;
			case 2://pomarańcz
				return 0.061643684618695904d;
			case 3://brzoskwinia
				return 0.08201409759463747d;
			case 4://cytryna
				return 0.10618706319142411d;
			case 5://arbuz
				return 0.12664866578733291d;
			case 6://śliwka
				return 0.23401525592145034d;
			case 7://winogrona
				return 0.3806872355037846d;
			case 8://dzwonek
				return 0.6380906224532512d;
			case 9://7
				return 0.669219600178474d;
			case 10://wild
				return 0.7206548656882802d;
			case 11://scatter
				return 0.9030100480631923d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Ninety-six lines: śliwka gets 0.2341 − 0.1267 ≈ 0.1074 and viseń gets 0.0387 − 0.0131 ≈
		// 0.0256.
		case 96:
			switch(n){
			case 0://bar
				return 0.013100203053579685d;
			case 1://viseń
				return 0.03873505319818578d;
			case 2://pomarańcz
				return 0.06166396918190032d;
			case 3://brzoskwinia
				return 0.08203438295537974d;
			case 4://cytryna
				return 0.10620734942095945d;
			case 5://arbuz
				return 0.1266929522678269d;
			case 6://śliwka
				return 0.23405953629864457d;
			case 7://winogrona
				return 0.38073150839078607d;
			case 8://dzwonek
				return 0.6381348660448862d;
			case 9://7
				return 0.6692342590321185d;
			case 10://wild
				return 0.7207075725445169d;
			case 11://scatter
				return 0.9030627469653633d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Ninety-seven lines: pomarańcz gets 0.0617 − 0.0388 ≈ 0.0229. Arbuz gets 0.1267 − 0.1062
		// ≈ 0.0205.
		case 97:
			switch(n){
			case 0://bar
				return 0.013120079861354376d;
			case 1://viseń
				return 0.03875492709825696d;
			case 2://pomarańcz
				return 0.061683840332010784d;
			case 3://brzoskwinia
				return 0.08205425151349226d;
			case 4://cytryna
				return 0.10622721515549453d;
			case 5://arbuz
				return 0.12673619231897143d;
			case 6://śliwka
				return 0.2341027928286988d;
			case 7://winogrona
				return 0.3807747841813364d;
			case 8://dzwonek
				return 0.6381781483323927d;
			case 9://7
				return 0.669248749923174d;
			case 10://wild
				return 0.720759111126356d;
			case 11://scatter
				return 0.9031143070231804d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;

		// Ninety-eight lines: brzoskwinia gets 0.0821 − 0.0617 ≈ 0.0204 and scatter gets 0.9032 −
		// 0.7208 ≈ 0.1824.
		case 98:
			switch(n){
			case 0://bar
				return 0.013139696711908011d;
			case 1://viseń
				return 0.03877454335235861d;
			case 2://pomarańcz
				return 0.06170345602201795d;
			case 3://brzoskwinia
				return 0.08207386667180755d;
			case 4://cytryna
				return 0.10624682973461447d;
			case 5://arbuz
				return 0.1267790446778504d;
			case 6://śliwka
				return 0.2341456455118156d;
			case 7://winogrona
				return 0.3808176368867454d;
			case 8://dzwonek
				return 0.638220982669135d;
			case 9://7
				return 0.6692629955534785d;
			case 10://wild
				return 0.7208101803192607d;
			case 11://scatter
				return 0.9031653762409415d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;

		// Ninety-nine lines: cytryna gets 0.1063 − 0.0821 ≈ 0.0242. Stack gets 1 − 0.9032 ≈
		// 0.0968.
		case 99:
			switch(n){
			case 0://bar
				return 0.013158890807822947d;
			case 1://viseń
				return 0.03879373677726508d;
			case 2://pomarańcz
				return 0.061722648812318134d;
			case 3://brzoskwinia
				return 0.0820930588639544d;
			case 4://cytryna
				return 0.10626602127516657d;
			case 5://arbuz
				return 0.12682084991064632d;
			case 6://śliwka
				return 0.2341874477692527d;
			case 7://winogrona
				return 0.38085943602326877d;
			case 8://dzwonek
				return 0.6382627696091003d;
			case 9://7
				return 0.669276989614816d;
			case 10://wild
				return 0.7208600017175286d;
			case 11://scatter
				return 0.9032151937616022d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}

			break;
		// One hundred lines is the last table. Bar reaches 0.0132, against 0.0088 at one line, and
		// stack narrows to 1 − 0.9033 ≈ 0.0967. Winogrona gets 0.3809 − 0.2342 ≈ 0.1467.
		case 100:
			switch(n){
			case 0://bar
				return 0.013177843485377977d;
			case 1://viseń
				return 0.03881268932434624d;
			case 2://pomarańcz
				return 0.06174160121837567d;
			case 3://brzoskwinia
				return 0.08211201113708896d;
			case 4://cytryna
				return 0.10628497340350229d;
			case 5://arbuz
				return 0.12686210981759233d;
			case 6://śliwka
				return 0.23422870360653736d;
			case 7://winogrona
				return 0.38090068719311543d;
			case 8://dzwonek
				return 0.6383040011847193d;
			case 9://7
				return 0.6692908325575763d;
			case 10://wild
				return 0.7209091800036348d;
			case 11://scatter
				return 0.9032643673778016d;
			case 12://stack
				return 1d;
			default:
				return 0d;
			}
			break;
			
		// A betLines value with no table gets the int literal 0, which becomes 0.0 as a double.
		// That is the same result as an unknown index inside a table.
		default:
			return 0;
		}
		
	}
}
