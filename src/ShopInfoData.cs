/// <summary>
/// Builds a fixed table of 77 ShopInfo entries, one per integer id, and exposes it through the
/// static datas array. Each GOOD_ constant is both an entry's id and its index, so
/// datas[GOOD_TESLA] is the entry built with GOOD_TESLA as its first argument. The static
/// constructor fills a local array group by group: coins, N2O, cars, TRY cars, URD, PNT, CPT, TKT,
/// gifts, then COIN_4. It assigns that array to datas only at the end. Every id below _ID_MAX gets
/// exactly one row, so no slot is left null.
/// </summary>
public class ShopInfoData
{
	/// <summary>
	/// The ids run from 0 to 76 with no gaps. Because they are const, their values are copied into
	/// the code that uses them at compile time, and reading one does not run the static
	/// constructor.
	/// </summary>
	public const int GOOD_COIN_1 = 0;
	public const int GOOD_COIN_2 = 1;
	public const int GOOD_COIN_3 = 2;
	public const int GOOD_N2O_1 = 3;
	public const int GOOD_N2O_2 = 4;
	public const int GOOD_N2O_3 = 5;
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
	/// <summary>
	/// The TRY ids repeat the sixteen car ids in the same order, offset by 16. For example,
	/// GOOD_TRY_CAMARO is 22 = GOOD_CAMARO 6 + 16, and GOOD_TRY_SHELBY is 37 = 21 + 16.
	/// </summary>
	public const int GOOD_KONEI = 18;
	public const int GOOD_BUGATTI = 19;
	public const int GOOD_LYKAN = 20;
	public const int GOOD_SHELBY = 21;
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
	/// GOOD_RUD_0 is spelled differently from the GOOD_URD ids after it, but its row below uses the
	/// same "SHOP_URD" key and the same numbers in its third, tenth and trailing positions.
	/// </summary>
	public const int GOOD_RUD_0 = 38;
	public const int GOOD_URD_S13 = 39;
	public const int GOOD_URD_S45 = 40;
	public const int GOOD_URD_A13 = 41;
	public const int GOOD_URD_A45 = 42;
	public const int GOOD_URD_B13 = 43;
	public const int GOOD_URD_B45 = 44;
	public const int GOOD_URD_C13 = 45;
	public const int GOOD_URD_C45 = 46;
	public const int GOOD_PNT_0 = 47;
	public const int GOOD_PNT_1 = 48;
	public const int GOOD_PNT_2 = 49;
	public const int GOOD_PNT_3 = 50;
	public const int GOOD_PNT_4 = 51;
	public const int GOOD_PNT_ALL = 52;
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
	public const int GOOD_TKT_RANK1 = 63;
	public const int GOOD_TKT_RANK2 = 64;
	public const int GOOD_TKT_RANK3 = 65;
	public const int GOOD_TKT_RANK4 = 66;
	public const int GOOD_TKT_RANK5 = 67;
	public const int GOOD_TKT_RANK6 = 68;
	public const int GOOD_TKT_RANK7 = 69;
	public const int GOOD_TKT_RANK8 = 70;
	public const int GOOD_TKT_RANK9 = 71;
	public const int GOOD_TKT_FREE = 72;
	public const int GOOD_GIFT_1 = 73;
	public const int GOOD_GIFT_2 = 74;
	public const int GOOD_GIFT_3 = 75;
	/// <summary>
	/// GOOD_COIN_4 takes index 76, after the gifts, instead of sitting next to GOOD_COIN_1 to 3 at
	/// 0 to 2.
	/// </summary>
	public const int GOOD_COIN_4 = 76;
	/// <summary>
	/// This is the array length, so it must stay one more than the highest id. A new id of 77
	/// without raising it makes the constructor throw, which surfaces as a
	/// TypeInitializationException when the class is first used.
	/// </summary>
	public const int _ID_MAX = 77;

	public static ShopInfo[] datas;

	/// <summary>
	/// The runtime runs this once, before datas is first read. If it throws, every later use of the
	/// class fails as well.
	/// </summary>
	static ShopInfoData()
	{
		// The array is built in a local and assigned to datas only at the end, so datas never
		// refers to a half-filled array.
		ShopInfo[] list = new ShopInfo[_ID_MAX];

		// Every row uses the same argument order: id, a 400xx number, a third number, a string
		// key, "All", two 0/1 values, an eighth number, an optional float, three pairs of which
		// only the first is always set, and four trailing values. Within coins, the eleventh value
		// climbs with the eighth: 99 gives 60000, 199 gives 150000, and 499 gives 500000.
		list[GOOD_COIN_1] = new ShopInfo(GOOD_COIN_1, 40001, 459, "SHOP_COIN", "All", 1, 0, 99, null, 1, 60000, null, null, null, null, 460, null, 461, 462);
		// The ninth argument is a nullable float. It is null on the cheapest coin and N2O rows,
		// then 8f and 6f on the larger ones. Across the table it is set only on rows whose seventh
		// argument is 0.
		list[GOOD_COIN_2] = new ShopInfo(GOOD_COIN_2, 40002, 459, "SHOP_COIN", "All", 1, 0, 199, 8f, 1, 150000, null, null, null, null, 460, null, 461, 462);
		list[GOOD_COIN_3] = new ShopInfo(GOOD_COIN_3, 40003, 459, "SHOP_COIN", "All", 1, 0, 499, 6f, 1, 500000, null, null, null, null, 460, null, 461, 462);

		// N2O rows put 3 in the tenth position where coins put 1. Their trailing 464, null, 465,
		// 466 follow their third value 463 the same way most groups do: third + 1, null, third +
		// 2, third + 3.
		list[GOOD_N2O_1] = new ShopInfo(GOOD_N2O_1, 40004, 463, "SHOP_N2O", "All", 1, 0, 99, null, 3, 30, null, null, null, null, 464, null, 465, 466);
		list[GOOD_N2O_2] = new ShopInfo(GOOD_N2O_2, 40005, 463, "SHOP_N2O", "All", 1, 0, 199, 8f, 3, 75, null, null, null, null, 464, null, 465, 466);
		list[GOOD_N2O_3] = new ShopInfo(GOOD_N2O_3, 40006, 463, "SHOP_N2O", "All", 1, 0, 299, 6f, 3, 150, null, null, null, null, 464, null, 465, 466);

		// For cars, the argument after 2 runs 0 to 15 in index order, one value per car. CAMARO
		// alone has price 0.
		list[GOOD_CAMARO] = new ShopInfo(GOOD_CAMARO, 40007, 467, "SHOP_CAR", "All", 0, 1, 0, null, 2, 0, null, null, null, null, 468, null, 469, 470);
		list[GOOD_TESLA] = new ShopInfo(GOOD_TESLA, 40008, 467, "SHOP_CAR", "All", 0, 1, 29000, null, 2, 1, null, null, null, null, 468, null, 469, 470);
		// The seventh argument splits the table. Rows with 0 have eighth values ending in 99 (99
		// to 1499). Rows with 1 have 0 or at least 500, such as 29000 to 790000 among the cars.
		// This split holds for every group.
		list[GOOD_PSCH911] = new ShopInfo(GOOD_PSCH911, 40009, 467, "SHOP_CAR", "All", 0, 0, 99, null, 2, 2, null, null, null, null, 468, null, 469, 470);
		list[GOOD_AUDIR8] = new ShopInfo(GOOD_AUDIR8, 40010, 467, "SHOP_CAR", "All", 0, 1, 99000, null, 2, 3, null, null, null, null, 468, null, 469, 470);
		// The second argument is not always 40001 + id. GOOD_ASTNV8 (10) has 40012 while GOOD_MSRT
		// (11) has 40011, and GOOD_FERRARILA (13) has 40017, so read it from the row, not from the
		// index.
		list[GOOD_ASTNV8] = new ShopInfo(GOOD_ASTNV8, 40012, 467, "SHOP_CAR", "All", 0, 0, 199, null, 2, 4, null, null, null, null, 468, null, 469, 470);
		list[GOOD_MSRT] = new ShopInfo(GOOD_MSRT, 40011, 467, "SHOP_CAR", "All", 0, 1, 190000, null, 2, 5, null, null, null, null, 468, null, 469, 470);
		list[GOOD_BENZSLS] = new ShopInfo(GOOD_BENZSLS, 40013, 467, "SHOP_CAR", "All", 0, 1, 220000, null, 2, 6, null, null, null, null, 468, null, 469, 470);
		list[GOOD_FERRARILA] = new ShopInfo(GOOD_FERRARILA, 40017, 467, "SHOP_CAR", "All", 0, 0, 299, null, 2, 7, null, null, null, null, 468, null, 469, 470);
		list[GOOD_LAMBO750] = new ShopInfo(GOOD_LAMBO750, 40014, 467, "SHOP_CAR", "All", 0, 1, 260000, null, 2, 8, null, null, null, null, 468, null, 469, 470);
		list[GOOD_MCLARENP1] = new ShopInfo(GOOD_MCLARENP1, 40015, 467, "SHOP_CAR", "All", 0, 1, 290000, null, 2, 9, null, null, null, null, 468, null, 469, 470);
		list[GOOD_LAMBOVEN] = new ShopInfo(GOOD_LAMBOVEN, 40016, 467, "SHOP_CAR", "All", 0, 0, 399, null, 2, 10, null, null, null, null, 468, null, 469, 470);
		list[GOOD_PAGANI] = new ShopInfo(GOOD_PAGANI, 40018, 467, "SHOP_CAR", "All", 0, 0, 499, null, 2, 11, null, null, null, null, 468, null, 469, 470);
		list[GOOD_KONEI] = new ShopInfo(GOOD_KONEI, 40019, 467, "SHOP_CAR", "All", 0, 0, 599, null, 2, 12, null, null, null, null, 468, null, 469, 470);
		list[GOOD_BUGATTI] = new ShopInfo(GOOD_BUGATTI, 40020, 467, "SHOP_CAR", "All", 0, 1, 790000, null, 2, 13, null, null, null, null, 468, null, 469, 470);
		list[GOOD_LYKAN] = new ShopInfo(GOOD_LYKAN, 40021, 467, "SHOP_CAR", "All", 0, 0, 799, null, 2, 14, null, null, null, null, 468, null, 469, 470);
		list[GOOD_SHELBY] = new ShopInfo(GOOD_SHELBY, 40022, 467, "SHOP_CAR", "All", 0, 0, 999, null, 2, 15, null, null, null, null, 468, null, 469, 470);

		// TRY rows keep each car's tenth and eleventh values (2, then 0 to 15). They differ from
		// the car rows by having 1 in both the sixth and seventh positions, with eighth values
		// from 0 to 28000.
		list[GOOD_TRY_CAMARO] = new ShopInfo(GOOD_TRY_CAMARO, 40023, 471, "SHOP_TRYCAR", "All", 1, 1, 0, null, 2, 0, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_TESLA] = new ShopInfo(GOOD_TRY_TESLA, 40024, 471, "SHOP_TRYCAR", "All", 1, 1, 4000, null, 2, 1, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_PSCH911] = new ShopInfo(GOOD_TRY_PSCH911, 40025, 471, "SHOP_TRYCAR", "All", 1, 1, 6000, null, 2, 2, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_AUDIR8] = new ShopInfo(GOOD_TRY_AUDIR8, 40026, 471, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 3, null, null, null, null, 472, null, 473, 474);
		// As with the cars, the second argument is swapped against id order: GOOD_TRY_ASTNV8 (26)
		// has 40028 and GOOD_TRY_MSRT (27) has 40027.
		list[GOOD_TRY_ASTNV8] = new ShopInfo(GOOD_TRY_ASTNV8, 40028, 471, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 4, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_MSRT] = new ShopInfo(GOOD_TRY_MSRT, 40027, 471, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 5, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_BENZSLS] = new ShopInfo(GOOD_TRY_BENZSLS, 40029, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 6, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_FERRARILA] = new ShopInfo(GOOD_TRY_FERRARILA, 40033, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 7, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_LAMBO750] = new ShopInfo(GOOD_TRY_LAMBO750, 40030, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 8, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_MCLARENP1] = new ShopInfo(GOOD_TRY_MCLARENP1, 40031, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 9, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_LAMBOVEN] = new ShopInfo(GOOD_TRY_LAMBOVEN, 40032, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 10, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_PAGANI] = new ShopInfo(GOOD_TRY_PAGANI, 40034, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 11, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_KONEI] = new ShopInfo(GOOD_TRY_KONEI, 40035, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 12, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_BUGATTI] = new ShopInfo(GOOD_TRY_BUGATTI, 40036, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 13, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_LYKAN] = new ShopInfo(GOOD_TRY_LYKAN, 40037, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 14, null, null, null, null, 472, null, 473, 474);
		list[GOOD_TRY_SHELBY] = new ShopInfo(GOOD_TRY_SHELBY, 40038, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 15, null, null, null, null, 472, null, 473, 474);

		// URD rows all have tenth 5 and eleventh 1. Their eighth values come in pairs per letter,
		// with 13 below 45: S 5000/10000, A 3000/5000, B 1000/2000, C 500/1000. GOOD_RUD_0 has 0.
		// The third value 476 skips 475, which no row uses.
		list[GOOD_RUD_0] = new ShopInfo(GOOD_RUD_0, 40039, 476, "SHOP_URD", "All", 1, 1, 0, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_S13] = new ShopInfo(GOOD_URD_S13, 40040, 476, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_S45] = new ShopInfo(GOOD_URD_S45, 40041, 476, "SHOP_URD", "All", 1, 1, 10000, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_A13] = new ShopInfo(GOOD_URD_A13, 40042, 476, "SHOP_URD", "All", 1, 1, 3000, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_A45] = new ShopInfo(GOOD_URD_A45, 40043, 476, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_B13] = new ShopInfo(GOOD_URD_B13, 40044, 476, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_B45] = new ShopInfo(GOOD_URD_B45, 40045, 476, "SHOP_URD", "All", 1, 1, 2000, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_C13] = new ShopInfo(GOOD_URD_C13, 40046, 476, "SHOP_URD", "All", 1, 1, 500, null, 5, 1, null, null, null, null, 477, null, 478, 479);
		list[GOOD_URD_C45] = new ShopInfo(GOOD_URD_C45, 40047, 476, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 477, null, 478, 479);

		// PNT rows use tenth 4 and seventh 1. The eighth value climbs 0, 19000, 29000, 49000,
		// 79000 across GOOD_PNT_0 to 4.
		list[GOOD_PNT_0] = new ShopInfo(GOOD_PNT_0, 40048, 488, "SHOP_PNT", "All", 1, 1, 0, null, 4, 1, null, null, null, null, 489, null, 490, 491);
		list[GOOD_PNT_1] = new ShopInfo(GOOD_PNT_1, 40049, 488, "SHOP_PNT", "All", 1, 1, 19000, null, 4, 1, null, null, null, null, 489, null, 490, 491);
		list[GOOD_PNT_2] = new ShopInfo(GOOD_PNT_2, 40050, 488, "SHOP_PNT", "All", 1, 1, 29000, null, 4, 1, null, null, null, null, 489, null, 490, 491);
		list[GOOD_PNT_3] = new ShopInfo(GOOD_PNT_3, 40051, 488, "SHOP_PNT", "All", 1, 1, 49000, null, 4, 1, null, null, null, null, 489, null, 490, 491);
		list[GOOD_PNT_4] = new ShopInfo(GOOD_PNT_4, 40052, 488, "SHOP_PNT", "All", 1, 1, 79000, null, 4, 1, null, null, null, null, 489, null, 490, 491);
		// GOOD_PNT_ALL differs from the other PNT rows: it has its own third value 492 with
		// trailing 493, null, 494, 495, seventh 0, and eighth 299.
		list[GOOD_PNT_ALL] = new ShopInfo(GOOD_PNT_ALL, 40053, 492, "SHOP_PNT", "All", 1, 0, 299, null, 4, 1, null, null, null, null, 493, null, 494, 495);

		// Cars and CPT are the only groups with 0 in the sixth position on every row. CPT uses
		// tenth 6, and after a 0 for GOOD_CPT_1 its eighth values come in pairs: 8000, 18000,
		// 28000, 38000.
		list[GOOD_CPT_1] = new ShopInfo(GOOD_CPT_1, 40054, 496, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_2] = new ShopInfo(GOOD_CPT_2, 40055, 496, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_3] = new ShopInfo(GOOD_CPT_3, 40056, 496, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_4] = new ShopInfo(GOOD_CPT_4, 40057, 496, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_5] = new ShopInfo(GOOD_CPT_5, 40058, 496, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_6] = new ShopInfo(GOOD_CPT_6, 40059, 496, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_7] = new ShopInfo(GOOD_CPT_7, 40060, 496, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_8] = new ShopInfo(GOOD_CPT_8, 40061, 496, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		list[GOOD_CPT_9] = new ShopInfo(GOOD_CPT_9, 40062, 496, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 497, null, 498, 499);
		// GOOD_CPT_EXAM matches GOOD_CPT_1 in every value except its id and second argument.
		list[GOOD_CPT_EXAM] = new ShopInfo(GOOD_CPT_EXAM, 40063, 496, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 497, null, 498, 499);

		// TKT rows use tenth 7. The eighth value is 2800 for ranks 1–2, 3800 for ranks 3–4, and
		// 4800 for ranks 5–9.
		list[GOOD_TKT_RANK1] = new ShopInfo(GOOD_TKT_RANK1, 40064, 500, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK2] = new ShopInfo(GOOD_TKT_RANK2, 40065, 500, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK3] = new ShopInfo(GOOD_TKT_RANK3, 40066, 500, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK4] = new ShopInfo(GOOD_TKT_RANK4, 40067, 500, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK5] = new ShopInfo(GOOD_TKT_RANK5, 40068, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK6] = new ShopInfo(GOOD_TKT_RANK6, 40069, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK7] = new ShopInfo(GOOD_TKT_RANK7, 40070, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK8] = new ShopInfo(GOOD_TKT_RANK8, 40071, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		list[GOOD_TKT_RANK9] = new ShopInfo(GOOD_TKT_RANK9, 40072, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503);
		// GOOD_TKT_FREE breaks the third + 1, null, third + 2, third + 3 pattern: its third value
		// 504 is repeated as the sixteenth and eighteenth values, with 525 last. The gift rows
		// below reuse 504, and 525 or 539, in the same trailing slots.
		list[GOOD_TKT_FREE] = new ShopInfo(GOOD_TKT_FREE, 40073, 504, "SHOP_TKT", "All", 1, 1, 0, null, 7, 1, null, null, null, null, 504, null, 504, 525);

		// Only gift rows set the twelfth to fifteenth arguments. Their first values are drawn from
		// the tenth-position numbers used by other groups. GOOD_GIFT_1 carries (1, 300000) then
		// (3, 70), and GOOD_GIFT_2 carries (1, 200000) then (3, 20).
		list[GOOD_GIFT_1] = new ShopInfo(GOOD_GIFT_1, 40074, 516, "SHOP_GIFT", "All", 0, 0, 299, 4f, 1, 300000, 3, 70, null, null, 518, null, 504, 525);
		list[GOOD_GIFT_2] = new ShopInfo(GOOD_GIFT_2, 40075, 517, "SHOP_GIFT", "All", 1, 0, 199, 5f, 1, 200000, 3, 20, null, null, 519, null, 504, 525);
		// GOOD_GIFT_3 fills all three pairs with 2: (2, 10), (2, 14), (2, 15). These match the
		// tenth and eleventh values of GOOD_LAMBOVEN, GOOD_LYKAN and GOOD_SHELBY, so renumbering
		// those car rows breaks the match. Its second argument 40077 is out of step with its index
		// 75.
		list[GOOD_GIFT_3] = new ShopInfo(GOOD_GIFT_3, 40077, 537, "SHOP_GIFT", "All", 0, 0, 1499, 3f, 2, 10, 2, 14, 2, 15, 538, null, 504, 539);

		// GOOD_COIN_4 copies GOOD_COIN_3 except for three values: second argument 40076, eighth
		// 299 instead of 499, and the key "SHOP_HIDE" instead of "SHOP_COIN". It keeps the coin
		// group's 459–462 numbers.
		list[GOOD_COIN_4] = new ShopInfo(GOOD_COIN_4, 40076, 459, "SHOP_HIDE", "All", 1, 0, 299, 6f, 1, 500000, null, null, null, null, 460, null, 461, 462);

		// If any row above throws, this line is never reached, datas stays null, and the type
		// fails to initialize.
		datas = list;
	}
}
