/// <summary>
/// A fixed table of shop goods: each public int constant names one good and equals both the first
/// argument of its ShopInfo row and that row's position in datas, so a good's entry is read as
/// datas[GOOD_X] without a search. The constants form contiguous runs that match the category
/// strings in the rows: coins, N2O, cars, try-cars, URD, paints, CPT, tickets and gifts. The array
/// is built once during static initialization. Its static readonly modifier only stops the field
/// from being reassigned, so the rows inside it can still be replaced.
/// </summary>
public class ShopInfoCTData {
    /// <summary>
    /// The three coin rows share 459 as the third argument and 460, 461 and 462 in the last group.
    /// Only the second and third coin rows pass a float (8f and 6f) in the ninth position; the
    /// first passes null.
    /// </summary>
    public const int GOOD_COIN_1 = 0;
    public const int GOOD_COIN_2 = 1;
    public const int GOOD_COIN_3 = 2;
    /// <summary>
    /// The N2O rows pass 3 as the tenth argument, where coins pass 1. Like the coins, only the
    /// second and third rows pass a float (8f and 6f) in the ninth position.
    /// </summary>
    public const int GOOD_N2O_1 = 3;
    public const int GOOD_N2O_2 = 4;
    public const int GOOD_N2O_3 = 5;
    /// <summary>
    /// Cars occupy 6 to 21.
    /// </summary>
    public const int GOOD_CAMARO = 6;
    /// <summary>
    /// In every car row, the eleventh argument runs from 0 to 15 in constant order and equals the
    /// constant minus 6. For example, GOOD_TESLA 7 gives 1 and GOOD_BUGATTI 19 gives 13.
    /// </summary>
    public const int GOOD_TESLA = 7;
    /// <summary>
    /// This is the only car row that passes 0 as the seventh argument, which the coin and N2O rows
    /// also do, with 800 as the eighth argument.
    /// </summary>
    public const int GOOD_PSCH911 = 8;
    public const int GOOD_AUDIR8 = 9;
    /// <summary>
    /// From GOOD_ASTNV8 to GOOD_LAMBOVEN, the second-argument codes are a reordering of 40011 to
    /// 40017, so here the code is not the index plus 40001. GOOD_ASTNV8 10 gets 40012 and GOOD_MSRT
    /// 11 gets 40011.
    /// </summary>
    public const int GOOD_ASTNV8 = 10;
    public const int GOOD_MSRT = 11;
    public const int GOOD_BENZSLS = 12;
    /// <summary>
    /// GOOD_FERRARILA 13 takes 40017. The next three cars, 14 to 16, take 40014 to 40016, each one
    /// less than the index plus 40001.
    /// </summary>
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
    /// Each try-car constant is its car constant plus 16; for example, GOOD_TRY_TESLA 23 =
    /// GOOD_TESLA 7 + 16. Each try-car row repeats the matching car's eleventh argument, so both
    /// Tesla rows pass 1. Try-car rows pass 1 as the sixth argument, where car rows pass 0, and use
    /// 471 to 474 in place of 467 to 470.
    /// </summary>
    public const int GOOD_TRY_CAMARO = 22;
    public const int GOOD_TRY_TESLA = 23;
    public const int GOOD_TRY_PSCH911 = 24;
    public const int GOOD_TRY_AUDIR8 = 25;
    /// <summary>
    /// The try-car codes are reordered like the car codes, offset by 16. GOOD_TRY_ASTNV8 26 gets
    /// 40028, GOOD_TRY_MSRT 27 gets 40027, and GOOD_TRY_FERRARILA 29 gets 40033.
    /// </summary>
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
    /// This row, spelled RUD, still takes the "SHOP_URD" category. It opens the run of nine URD
    /// rows, 38 to 46.
    /// </summary>
    public const int GOOD_RUD_0 = 38;
    /// <summary>
    /// All URD rows pass 5 and 1 as the tenth and eleventh arguments and share 476 to 479. Among
    /// these rows, only the constant, the code and the eighth argument differ.
    /// </summary>
    public const int GOOD_URD_S13 = 39;
    public const int GOOD_URD_S45 = 40;
    /// <summary>
    /// Paints occupy 47 to 52.
    /// </summary>
    public const int GOOD_URD_A13 = 41;
    public const int GOOD_URD_A45 = 42;
    public const int GOOD_URD_B13 = 43;
    public const int GOOD_URD_B45 = 44;
    public const int GOOD_URD_C13 = 45;
    public const int GOOD_URD_C45 = 46;
    /// <summary>
    /// The paint rows pass 4 as the tenth argument. GOOD_PNT_0 and GOOD_PNT_1 pass 1 as the seventh
    /// argument; GOOD_PNT_2 to GOOD_PNT_4 pass 0.
    /// </summary>
    public const int GOOD_PNT_0 = 47;
    public const int GOOD_PNT_1 = 48;
    public const int GOOD_PNT_2 = 49;
    public const int GOOD_PNT_3 = 50;
    public const int GOOD_PNT_4 = 51;
    /// <summary>
    /// In the "SHOP_PNT" category, only this row uses 492 to 495 in place of 488 to 491.
    /// </summary>
    public const int GOOD_PNT_ALL = 52;
    /// <summary>
    /// The CPT rows pass 0 as the sixth argument and 6 as the tenth, and share 496 to 499. The
    /// eighth argument rises in pairs after the first: 8000, 18000, 28000, 38000.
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
    /// <summary>
    /// Like GOOD_CPT_1, this row passes 0 as the eighth argument.
    /// </summary>
    public const int GOOD_CPT_EXAM = 62;
    /// <summary>
    /// The ranked ticket rows pass 7 as the tenth argument and share 500 to 503. The eighth
    /// argument is 2800 for ranks 1 and 2, 3800 for ranks 3 and 4, and 4800 for ranks 5 to 9.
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
    /// This row breaks the third-plus-one, plus-two, plus-three pattern: it passes 504 as the
    /// third, sixteenth and eighteenth arguments and 525 as the last.
    /// </summary>
    public const int GOOD_TKT_FREE = 72;
    /// <summary>
    /// Only the two gift rows set the twelfth and thirteenth arguments (3 with 50, and 3 with 40).
    /// Each gift row has its own third and sixteenth values, 516/518 and 517/519, and both reuse
    /// 504 and 525 from GOOD_TKT_FREE. GOOD_GIFT_1 passes 0 as the sixth argument and GOOD_GIFT_2
    /// passes 1.
    /// </summary>
    public const int GOOD_GIFT_1 = 73;
    public const int GOOD_GIFT_2 = 74;

    /// <summary>
    /// This is the array length. Because the initializer gives an explicit size, the number of rows
    /// must equal it exactly, or the code will not compile. To add a good, append a constant equal
    /// to the old _ID_MAX, raise this value by one, and append the row at the end.
    /// </summary>
    public const int _ID_MAX = 75;
    /// <summary>
    /// Rows are placed by position, not by the constant inside them. The constants must therefore
    /// run from 0 to _ID_MAX - 1 with no gap or repeat, and each row must sit at the index of the
    /// constant it is built with. Otherwise datas[GOOD_X] returns a different good; for example,
    /// swapping two rows would give each constant the other's entry. Codes 40001 to 40075 each
    /// appear once. Outside the two reordered car runs, the code is the index plus 40001, so
    /// GOOD_GIFT_2 74 has 40075. In most rows, the sixteenth, eighteenth and nineteenth arguments
    /// are the third argument plus one, two and three, as in 459, 460, 461 and 462.
    /// </summary>
    public static readonly ShopInfo[] datas = new ShopInfo[_ID_MAX] {
            new ShopInfo(GOOD_COIN_1, 40001, 459, "SHOP_COIN", "All", 1, 0, 400, null, 1, 40000, null, null, null, null, 460, null, 461, 462),
            new ShopInfo(GOOD_COIN_2, 40002, 459, "SHOP_COIN", "All", 1, 0, 600, 8f, 1, 75000, null, null, null, null, 460, null, 461, 462),
            new ShopInfo(GOOD_COIN_3, 40003, 459, "SHOP_COIN", "All", 1, 0, 900, 6f, 1, 150000, null, null, null, null, 460, null, 461, 462),
            new ShopInfo(GOOD_N2O_1, 40004, 463, "SHOP_N2O", "All", 1, 0, 200, null, 3, 10, null, null, null, null, 464, null, 465, 466),
            new ShopInfo(GOOD_N2O_2, 40005, 463, "SHOP_N2O", "All", 1, 0, 800, 8f, 3, 50, null, null, null, null, 464, null, 465, 466),
            new ShopInfo(GOOD_N2O_3, 40006, 463, "SHOP_N2O", "All", 1, 0, 900, 6f, 3, 75, null, null, null, null, 464, null, 465, 466),
            new ShopInfo(GOOD_CAMARO, 40007, 467, "SHOP_CAR", "All", 0, 1, 0, null, 2, 0, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_TESLA, 40008, 467, "SHOP_CAR", "All", 0, 1, 28000, null, 2, 1, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_PSCH911, 40009, 467, "SHOP_CAR", "All", 0, 0, 800, null, 2, 2, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_AUDIR8, 40010, 467, "SHOP_CAR", "All", 0, 1, 170000, null, 2, 3, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_ASTNV8, 40012, 467, "SHOP_CAR", "All", 0, 1, 190000, null, 2, 4, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_MSRT, 40011, 467, "SHOP_CAR", "All", 0, 1, 220000, null, 2, 5, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_BENZSLS, 40013, 467, "SHOP_CAR", "All", 0, 1, 270000, null, 2, 6, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_FERRARILA, 40017, 467, "SHOP_CAR", "All", 0, 1, 290000, null, 2, 7, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_LAMBO750, 40014, 467, "SHOP_CAR", "All", 0, 1, 320000, null, 2, 8, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_MCLARENP1, 40015, 467, "SHOP_CAR", "All", 0, 1, 350000, null, 2, 9, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_LAMBOVEN, 40016, 467, "SHOP_CAR", "All", 0, 1, 390000, null, 2, 10, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_PAGANI, 40018, 467, "SHOP_CAR", "All", 0, 1, 470000, null, 2, 11, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_KONEI, 40019, 467, "SHOP_CAR", "All", 0, 1, 490000, null, 2, 12, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_BUGATTI, 40020, 467, "SHOP_CAR", "All", 0, 1, 580000, null, 2, 13, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_LYKAN, 40021, 467, "SHOP_CAR", "All", 0, 1, 780000, null, 2, 14, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_SHELBY, 40022, 467, "SHOP_CAR", "All", 0, 1, 880000, null, 2, 15, null, null, null, null, 468, null, 469, 470),
            new ShopInfo(GOOD_TRY_CAMARO, 40023, 471, "SHOP_TRYCAR", "All", 1, 1, 0, null, 2, 0, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_TESLA, 40024, 471, "SHOP_TRYCAR", "All", 1, 1, 4000, null, 2, 1, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_PSCH911, 40025, 471, "SHOP_TRYCAR", "All", 1, 1, 6000, null, 2, 2, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_AUDIR8, 40026, 471, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 3, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_ASTNV8, 40028, 471, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 4, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_MSRT, 40027, 471, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 5, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_BENZSLS, 40029, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 6, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_FERRARILA, 40033, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 7, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_LAMBO750, 40030, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 8, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_MCLARENP1, 40031, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 9, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_LAMBOVEN, 40032, 471, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 10, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_PAGANI, 40034, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 11, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_KONEI, 40035, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 12, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_BUGATTI, 40036, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 13, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_LYKAN, 40037, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 14, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_TRY_SHELBY, 40038, 471, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 15, null, null, null, null, 472, null, 473, 474),
            new ShopInfo(GOOD_RUD_0, 40039, 476, "SHOP_URD", "All", 1, 1, 0, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_S13, 40040, 476, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_S45, 40041, 476, "SHOP_URD", "All", 1, 1, 10000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_A13, 40042, 476, "SHOP_URD", "All", 1, 1, 3000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_A45, 40043, 476, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_B13, 40044, 476, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_B45, 40045, 476, "SHOP_URD", "All", 1, 1, 2000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_C13, 40046, 476, "SHOP_URD", "All", 1, 1, 500, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_URD_C45, 40047, 476, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 477, null, 478, 479),
            new ShopInfo(GOOD_PNT_0, 40048, 488, "SHOP_PNT", "All", 1, 1, 0, null, 4, 1, null, null, null, null, 489, null, 490, 491),
            new ShopInfo(GOOD_PNT_1, 40049, 488, "SHOP_PNT", "All", 1, 1, 18000, null, 4, 1, null, null, null, null, 489, null, 490, 491),
            new ShopInfo(GOOD_PNT_2, 40050, 488, "SHOP_PNT", "All", 1, 0, 200, null, 4, 1, null, null, null, null, 489, null, 490, 491),
            new ShopInfo(GOOD_PNT_3, 40051, 488, "SHOP_PNT", "All", 1, 0, 600, null, 4, 1, null, null, null, null, 489, null, 490, 491),
            new ShopInfo(GOOD_PNT_4, 40052, 488, "SHOP_PNT", "All", 1, 0, 800, null, 4, 1, null, null, null, null, 489, null, 490, 491),
            new ShopInfo(GOOD_PNT_ALL, 40053, 492, "SHOP_PNT", "All", 1, 1, 280000, null, 4, 1, null, null, null, null, 493, null, 494, 495),
            new ShopInfo(GOOD_CPT_1, 40054, 496, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_2, 40055, 496, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_3, 40056, 496, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_4, 40057, 496, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_5, 40058, 496, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_6, 40059, 496, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_7, 40060, 496, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_8, 40061, 496, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_9, 40062, 496, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_CPT_EXAM, 40063, 496, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 497, null, 498, 499),
            new ShopInfo(GOOD_TKT_RANK1, 40064, 500, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK2, 40065, 500, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK3, 40066, 500, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK4, 40067, 500, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK5, 40068, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK6, 40069, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK7, 40070, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK8, 40071, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_RANK9, 40072, 500, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 501, null, 502, 503),
            new ShopInfo(GOOD_TKT_FREE, 40073, 504, "SHOP_TKT", "All", 1, 1, 0, null, 7, 1, null, null, null, null, 504, null, 504, 525),
            new ShopInfo(GOOD_GIFT_1, 40074, 516, "SHOP_GIFT", "All", 0, 0, 800, 4f, 1, 100000, 3, 50, null, null, 518, null, 504, 525),
            new ShopInfo(GOOD_GIFT_2, 40075, 517, "SHOP_GIFT", "All", 1, 0, 900, 5f, 1, 100000, 3, 40, null, null, 519, null, 504, 525)
            };
}
