/*
 * Holds the fixed catalogue of shop offers as one array of ShopInfo records, built once by the
 * static constructor, plus integer constants that name each offer's position in it. Callers pick
 * an offer by reading datas at a constant such as GOOD_TESLA, so the constants and the array order
 * must move together. The entries are grouped by tab string, and within most groups every entry
 * shares the same third value and the same four trailing values. Reading a constant alone does not
 * build the array, because C# copies const values into the calling code; only the first touch of
 * datas does.
 */
using UnityEngine;

/// <summary>
/// Only static and const members are declared, so everything is reached through the type name
/// rather than through an instance.
/// </summary>
public class ShopInfoMIData
{

	/// <summary>
	/// Ids 0 to 75 equal the entry's position in datas. Keep new entries in id order so lookups by
	/// index still land on the matching offer.
	/// </summary>
	public const int GOOD_COIN_1 = 0;
	/// <summary>
	/// The coin packs set their eleventh value to 60000, 150000 and 500000 against eighth values of
	/// 600, 1200 and 3000. That gives a ratio of 100, 125 and about 167, so each larger pack yields
	/// more per unit of the eighth value.
	/// </summary>
	public const int GOOD_COIN_2 = 1;
	public const int GOOD_COIN_3 = 2;
	/// <summary>
	/// The N2O packs follow the coin layout with reward type 3, eighth values of 600, 1200 and
	/// 1800, and amounts of 30, 75 and 150.
	/// </summary>
	public const int GOOD_N2O_1 = 3;
	public const int GOOD_N2O_2 = 4;
	public const int GOOD_N2O_3 = 5;
	/// <summary>
	/// Sixteen car offers take ids 6 to 21, and their eleventh value counts 0 to 15 in id order.
	/// Cars with 1 in the seventh value carry eighth values of 28000 or more, except GOOD_CAMARO at
	/// 0. Cars with 0 there stay between 800 and 5800.
	/// </summary>
	public const int GOOD_CAMARO = 6;
	public const int GOOD_TESLA = 7;
	public const int GOOD_PSCH911 = 8;
	public const int GOOD_AUDIR8 = 9;
	public const int GOOD_ASTNV8 = 10;
	public const int GOOD_MSRT = 11;
	public const int GOOD_BENZSLS = 12;
	public const int GOOD_FERRARILA = 13;
	public const int GOOD_LAMBO750 = 14;
	public const int GOOD_MCLARENP1 = 15;
	public const int GOOD_LAMBOVEN = 16;
	public const int GOOD_PAGANI = 17;
	public const int GOOD_KONEI = 18;
	public const int GOOD_BUGATTI = 19;
	public const int GOOD_LYKAN = 20;
	public const int GOOD_SHELBY = 21;
	/// <summary>
	/// Each trial id is its car id plus 16, for example GOOD_TRY_TESLA 23 = GOOD_TESLA 7 + 16. The
	/// trial entry also repeats the car's eleventh value, 1 for both, so keep both blocks in the
	/// same car order. All trial entries hold 1 in the sixth and seventh values, where every car
	/// holds 0 in the sixth.
	/// </summary>
	public const int GOOD_TRY_CAMARO = 22;
	public const int GOOD_TRY_TESLA = 23;
	public const int GOOD_TRY_PSCH911 = 24;
	public const int GOOD_TRY_AUDIR8 = 25;
	public const int GOOD_TRY_ASTNV8 = 26;
	public const int GOOD_TRY_MSRT = 27;
	public const int GOOD_TRY_BENZSLS = 28;
	public const int GOOD_TRY_FERRARILA = 29;
	public const int GOOD_TRY_LAMBO750 = 30;
	public const int GOOD_TRY_MCLARENP1 = 31;
	public const int GOOD_TRY_LAMBOVEN = 32;
	public const int GOOD_TRY_PAGANI = 33;
	public const int GOOD_TRY_KONEI = 34;
	public const int GOOD_TRY_BUGATTI = 35;
	public const int GOOD_TRY_LYKAN = 36;
	public const int GOOD_TRY_SHELBY = 37;
	/// <summary>
	/// Ids 38 to 46 form the SHOP_URD group, each with reward type 5 and amount 1. GOOD_RUD_0 is
	/// the one with an eighth value of 0.
	/// </summary>
	public const int GOOD_RUD_0 = 38;
	/// <summary>
	/// The eighth value steps down by letter across each 13/45 pair: S has 5000 and 10000, A 3000
	/// and 5000, B 1000 and 2000, and C 500 and 1000. In every pair the 45 entry has the higher
	/// value.
	/// </summary>
	public const int GOOD_URD_S13 = 39;
	public const int GOOD_URD_S45 = 40;
	public const int GOOD_URD_A13 = 41;
	public const int GOOD_URD_A45 = 42;
	public const int GOOD_URD_B13 = 43;
	public const int GOOD_URD_B45 = 44;
	public const int GOOD_URD_C13 = 45;
	public const int GOOD_URD_C45 = 46;
	/// <summary>
	/// Paint ids 47 to 52 use reward type 4. GOOD_PNT_0 has an eighth value of 0, and GOOD_PNT_1
	/// has 18000 with 1 in the seventh value. PNT_2 to PNT_4 hold 0 there, with 200, 600 and 800.
	/// </summary>
	public const int GOOD_PNT_0 = 47;
	public const int GOOD_PNT_1 = 48;
	public const int GOOD_PNT_2 = 49;
	public const int GOOD_PNT_3 = 50;
	public const int GOOD_PNT_4 = 51;
	/// <summary>
	/// GOOD_PNT_ALL is the only paint entry with third value 492 and trailing values 493, 494 and
	/// 495 instead of the 488 set.
	/// </summary>
	public const int GOOD_PNT_ALL = 52;
	/// <summary>
	/// CPT ids 53 to 62 use reward type 6 and 0 in the sixth value. Their eighth values rise in
	/// pairs: 8000 for CPT_2 and CPT_3, 18000 for 4 and 5, 28000 for 6 and 7, and 38000 for 8 and
	/// 9. CPT_1 and CPT_EXAM both hold 0.
	/// </summary>
	public const int GOOD_CPT_1 = 53;
	public const int GOOD_CPT_2 = 54;
	public const int GOOD_CPT_3 = 55;
	public const int GOOD_CPT_4 = 56;
	public const int GOOD_CPT_5 = 57;
	public const int GOOD_CPT_6 = 58;
	public const int GOOD_CPT_7 = 59;
	public const int GOOD_CPT_8 = 60;
	public const int GOOD_CPT_9 = 61;
	public const int GOOD_CPT_EXAM = 62;
	/// <summary>
	/// Rank tickets, ids 63 to 71, use reward type 7, and their eighth value never falls as the
	/// rank climbs. It is 2800 for ranks 1 and 2, 3800 for ranks 3 and 4, and 4800 for ranks 5 to
	/// 9.
	/// </summary>
	public const int GOOD_TKT_RANK1 = 63;
	public const int GOOD_TKT_RANK2 = 64;
	public const int GOOD_TKT_RANK3 = 65;
	public const int GOOD_TKT_RANK4 = 66;
	public const int GOOD_TKT_RANK5 = 67;
	public const int GOOD_TKT_RANK6 = 68;
	public const int GOOD_TKT_RANK7 = 69;
	public const int GOOD_TKT_RANK8 = 70;
	public const int GOOD_TKT_RANK9 = 71;
	/// <summary>
	/// GOOD_TKT_FREE has an eighth value of 0 and its own third value, 504. It repeats 504 in the
	/// first and third trailing slots and ends in 525, and both gift entries reuse that 504 and 525
	/// ending.
	/// </summary>
	public const int GOOD_TKT_FREE = 72;
	/// <summary>
	/// Each gift entry grants reward type 1 with amount 100000, plus a second reward of type 3.
	/// GIFT_1 has 150 there with an eighth value of 1800, and GIFT_2 has 50 with 900. The two also
	/// differ in their third value, 516 and 517, and in their first trailing value, 518 and 519.
	/// </summary>
	public const int GOOD_GIFT_1 = 73;
	public const int GOOD_GIFT_2 = 74;
	/// <summary>
	/// Position 75, the last entry in datas, is the hidden coin pack.
	/// </summary>
	public const int GOOD_COIN_4 = 75;
	/// <summary>
	/// One past the highest id, and the number of entries in datas.
	/// </summary>
	public const int _ID_MAX = 76;
	/// <summary>
	/// Indexed directly by the GOOD_ constants, and its length equals _ID_MAX. An id of 76 or more,
	/// or a negative id, therefore throws IndexOutOfRangeException. readonly only stops the array
	/// reference from being replaced; callers can still overwrite elements, and every later reader
	/// of datas sees that change.
	/// </summary>
	public static readonly ShopInfo[] datas;

	/// <summary>
	/// The runtime runs this once, before datas is first read. If construction throws, the type
	/// fails with TypeInitializationException on every later access for the rest of the process. An
	/// entry's position in the list, not its first argument, decides which index it lands on.
	/// </summary>
	static ShopInfoMIData ()
	{
		// The second value usually runs 40001 upward in position order, but ASTNV8/MSRT, FERRARILA
		// and their trial entries break that order, so it cannot be derived from the index. Unused
		// extra-reward slots are null. Only the two gift entries fill the first pair, each with
		// reward type 3 plus an amount. A null discount appears on most entries, while bulk coin,
		// nitro and gift packs carry values such as 8f, 6f, 4.5f and 5f. The final "SHOP_HIDE"
		// entry copies the COIN_3 values except for its id, second value and tab.
		datas = new ShopInfo[] {
		    new ShopInfo (
		        GOOD_COIN_1,40001,459,"SHOP_COIN","All",1,0,600,null,1,60000,null,null,null,null,460,null,461,462),
		    new ShopInfo (
		        GOOD_COIN_2,40002,459,"SHOP_COIN","All",1,0,1200,8f,1,150000,null,null,null,null,460,null,461,462),
		    new ShopInfo (
		        GOOD_COIN_3,40003,459,"SHOP_COIN","All",1,0,3000,6f,1,500000,null,null,null,null,460,null,461,462),
		    new ShopInfo (
		        GOOD_N2O_1,40004,463,"SHOP_N2O","All",1,0,600,null,3,30,null,null,null,null,464,null,465,466),
		    new ShopInfo (
		        GOOD_N2O_2,40005,463,"SHOP_N2O","All",1,0,1200,8f,3,75,null,null,null,null,464,null,465,466),
		    new ShopInfo (
		        GOOD_N2O_3,40006,463,"SHOP_N2O","All",1,0,1800,6f,3,150,null,null,null,null,464,null,465,466),
		    new ShopInfo (
		        GOOD_CAMARO,40007,467,"SHOP_CAR","All",0,1,0,null,2,0,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_TESLA,40008,467,"SHOP_CAR","All",0,1,28000,null,2,1,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_PSCH911,40009,467,"SHOP_CAR","All",0,0,800,null,2,2,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_AUDIR8,40010,467,"SHOP_CAR","All",0,1,180000,null,2,3,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_ASTNV8,40012,467,"SHOP_CAR","All",0,0,1200,null,2,4,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_MSRT,40011,467,"SHOP_CAR","All",0,0,1400,null,2,5,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_BENZSLS,40013,467,"SHOP_CAR","All",0,1,280000,null,2,6,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_FERRARILA,40017,467,"SHOP_CAR","All",0,0,1800,null,2,7,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_LAMBO750,40014,467,"SHOP_CAR","All",0,0,2000,null,2,8,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_MCLARENP1,40015,467,"SHOP_CAR","All",0,0,2200,null,2,9,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_LAMBOVEN,40016,467,"SHOP_CAR","All",0,0,2400,null,2,10,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_PAGANI,40018,467,"SHOP_CAR","All",0,1,480000,null,2,11,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_KONEI,40019,467,"SHOP_CAR","All",0,0,3000,null,2,12,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_BUGATTI,40020,467,"SHOP_CAR","All",0,1,680000,null,2,13,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_LYKAN,40021,467,"SHOP_CAR","All",0,0,4800,null,2,14,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_SHELBY,40022,467,"SHOP_CAR","All",0,0,5800,null,2,15,null,null,null,null,468,null,469,470),
		    new ShopInfo (
		        GOOD_TRY_CAMARO,40023,471,"SHOP_TRYCAR","All",1,1,0,null,2,0,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_TESLA,40024,471,"SHOP_TRYCAR","All",1,1,4000,null,2,1,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_PSCH911,40025,471,"SHOP_TRYCAR","All",1,1,6000,null,2,2,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_AUDIR8,40026,471,"SHOP_TRYCAR","All",1,1,8000,null,2,3,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_ASTNV8,40028,471,"SHOP_TRYCAR","All",1,1,8000,null,2,4,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_MSRT,40027,471,"SHOP_TRYCAR","All",1,1,8000,null,2,5,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_BENZSLS,40029,471,"SHOP_TRYCAR","All",1,1,18000,null,2,6,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_FERRARILA,40033,471,"SHOP_TRYCAR","All",1,1,18000,null,2,7,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_LAMBO750,40030,471,"SHOP_TRYCAR","All",1,1,18000,null,2,8,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_MCLARENP1,40031,471,"SHOP_TRYCAR","All",1,1,18000,null,2,9,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_LAMBOVEN,40032,471,"SHOP_TRYCAR","All",1,1,18000,null,2,10,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_PAGANI,40034,471,"SHOP_TRYCAR","All",1,1,28000,null,2,11,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_KONEI,40035,471,"SHOP_TRYCAR","All",1,1,28000,null,2,12,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_BUGATTI,40036,471,"SHOP_TRYCAR","All",1,1,28000,null,2,13,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_LYKAN,40037,471,"SHOP_TRYCAR","All",1,1,28000,null,2,14,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_TRY_SHELBY,40038,471,"SHOP_TRYCAR","All",1,1,28000,null,2,15,null,null,null,null,472,null,473,474),
		    new ShopInfo (
		        GOOD_RUD_0,40039,476,"SHOP_URD","All",1,1,0,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_S13,40040,476,"SHOP_URD","All",1,1,5000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_S45,40041,476,"SHOP_URD","All",1,1,10000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_A13,40042,476,"SHOP_URD","All",1,1,3000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_A45,40043,476,"SHOP_URD","All",1,1,5000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_B13,40044,476,"SHOP_URD","All",1,1,1000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_B45,40045,476,"SHOP_URD","All",1,1,2000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_C13,40046,476,"SHOP_URD","All",1,1,500,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_URD_C45,40047,476,"SHOP_URD","All",1,1,1000,null,5,1,null,null,null,null,477,null,478,479),
		    new ShopInfo (
		        GOOD_PNT_0,40048,488,"SHOP_PNT","All",1,1,0,null,4,1,null,null,null,null,489,null,490,491),
		    new ShopInfo (
		        GOOD_PNT_1,40049,488,"SHOP_PNT","All",1,1,18000,null,4,1,null,null,null,null,489,null,490,491),
		    new ShopInfo (
		        GOOD_PNT_2,40050,488,"SHOP_PNT","All",1,0,200,null,4,1,null,null,null,null,489,null,490,491),
		    new ShopInfo (
		        GOOD_PNT_3,40051,488,"SHOP_PNT","All",1,0,600,null,4,1,null,null,null,null,489,null,490,491),
		    new ShopInfo (
		        GOOD_PNT_4,40052,488,"SHOP_PNT","All",1,0,800,null,4,1,null,null,null,null,489,null,490,491),
		    new ShopInfo (
		        GOOD_PNT_ALL,40053,492,"SHOP_PNT","All",1,0,1800,null,4,1,null,null,null,null,493,null,494,495),
		    new ShopInfo (
		        GOOD_CPT_1,40054,496,"SHOP_CPT","All",0,1,0,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_2,40055,496,"SHOP_CPT","All",0,1,8000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_3,40056,496,"SHOP_CPT","All",0,1,8000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_4,40057,496,"SHOP_CPT","All",0,1,18000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_5,40058,496,"SHOP_CPT","All",0,1,18000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_6,40059,496,"SHOP_CPT","All",0,1,28000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_7,40060,496,"SHOP_CPT","All",0,1,28000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_8,40061,496,"SHOP_CPT","All",0,1,38000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_9,40062,496,"SHOP_CPT","All",0,1,38000,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_CPT_EXAM,40063,496,"SHOP_CPT","All",0,1,0,null,6,1,null,null,null,null,497,null,498,499),
		    new ShopInfo (
		        GOOD_TKT_RANK1,40064,500,"SHOP_TKT","All",1,1,2800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK2,40065,500,"SHOP_TKT","All",1,1,2800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK3,40066,500,"SHOP_TKT","All",1,1,3800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK4,40067,500,"SHOP_TKT","All",1,1,3800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK5,40068,500,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK6,40069,500,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK7,40070,500,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK8,40071,500,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_RANK9,40072,500,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,501,null,502,503),
		    new ShopInfo (
		        GOOD_TKT_FREE,40073,504,"SHOP_TKT","All",1,1,0,null,7,1,null,null,null,null,504,null,504,525),
		    new ShopInfo (
		        GOOD_GIFT_1,40074,516,"SHOP_GIFT","All",0,0,1800,4.5f,1,100000,3,150,null,null,518,null,504,525),
		    new ShopInfo (
		        GOOD_GIFT_2,40075,517,"SHOP_GIFT","All",1,0,900,5f,1,100000,3,50,null,null,519,null,504,525),
		    new ShopInfo (
		        GOOD_COIN_4,40076,459,"SHOP_HIDE","All",1,0,3000,6f,1,500000,null,null,null,null,460,null,461,462),
		};
	}
}
