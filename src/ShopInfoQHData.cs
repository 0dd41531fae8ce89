/*
 * Builds a fixed shop catalogue of 76 ShopInfo entries in one static array, with integer constants
 * that name each array position. Callers read datas[GOOD_x] to fetch an entry, and in the table
 * each entry's idx argument equals the position it sits in. The entries run in groups: coin packs,
 * N2O packs, cars, trial cars, URD, PNT, CPT and TKT items, two gifts and a hidden coin pack. Each
 * group shares one name string and one term_type, and mostly one product_id. There are no methods,
 * and the static initializer builds all the data once.
 */
using Pain;

/// <summary>
/// Has no instance state, since every member is a const or the static datas field. Marking datas as
/// static readonly stops the field from being pointed at another array, but single elements can
/// still be overwritten through datas[i], and later reads of that slot return the new object. C#
/// copies const values into the code that uses them, so renumbering a GOOD_ constant only takes
/// effect in callers after they are rebuilt.
/// </summary>
public class ShopInfoQHData
{
    // 상점 아이템 ID //
    public const int GOOD_COIN_1 = 0;
    /// <summary>
    /// Selects datas[1]: pt 1600 for term_time 200000, with tip_pt 8. Slot 0 has no tip_pt and
    /// gives 40000 for pt 400, which is 100 term_time per pt. This slot gives 125 (200000 / 1600).
    /// </summary>
    public const int GOOD_COIN_2 = 1;
    /// <summary>
    /// Selects datas[2]: pt 3000 for term_time 500000 with tip_pt 6, which is about 167 term_time
    /// per pt. Slots 0 to 2 and slot 75 all share product_id 459 and cat ids 460 to 462, so
    /// product_id alone cannot tell these coin slots apart.
    /// </summary>
    public const int GOOD_COIN_3 = 2;
    
    /// <summary>
    /// N2O packs. Their term_time amounts are 10, 50 and 150.
    /// </summary>
    public const int GOOD_N2O_1 = 3;
    /// <summary>
    /// Selects datas[4]: pt 800 for term_time 50, tip_pt 8, term_type 3. The pt per unit of
    /// term_time falls across the three N2O slots: 200 / 10 = 20, then 800 / 50 = 16, then 1800 /
    /// 150 = 12.
    /// </summary>
    public const int GOOD_N2O_2 = 4;
    /// <summary>
    /// Selects datas[5], the last N2O slot: pt 1800 and tip_pt 6. Its tip_pt values repeat the 8
    /// and 6 of coin slots 1 and 2. Slot 6 begins the cars, so inserting another pack here would
    /// move every later constant and entry by one.
    /// </summary>
    public const int GOOD_N2O_3 = 5;
    
    /// <summary>
    /// Purchase cars, term_type 2 and term_time 0 to 15 in order. GOOD_CAMARO has price 0.
    /// buy_info_idx 1 marks the large coin prices
    /// and 0 the small ones, e.g. 800 vs 170000.
    /// </summary>
    public const int GOOD_CAMARO = 6;
    /// <summary>
    /// Selects datas[7], good_id 40008, pt 28000, buy_info_idx 1. For every car slot from 6 to 21,
    /// term_time equals the constant minus 6, here 7 − 6 = 1. All sixteen purchase cars use
    /// unlock_lv 0 and product_id 467.
    /// </summary>
    public const int GOOD_TESLA = 7;
    /// <summary>
    /// Selects datas[8]: pt 800 with buy_info_idx 0, the first car with that index. Across the
    /// buy_info_idx 0 cars, pt rises with the slot: 800, 1400, 1800, 2000, 2500, 3000.
    /// </summary>
    public const int GOOD_PSCH911 = 8;
    /// <summary>
    /// Selects datas[9], good_id 40010, pt 170000, buy_info_idx 1, term_time 3. Up to this slot,
    /// good_id is the slot plus 40001.
    /// </summary>
    public const int GOOD_AUDIR8 = 9;
    /// <summary>
    /// Selects datas[10], whose good_id is 40012, not 40011 as the slot + 40001 pattern would give.
    /// Slot 11 holds 40011, so a good_id must be read from the entry and never computed from the
    /// constant.
    /// </summary>
    public const int GOOD_ASTNV8 = 10;
    /// <summary>
    /// Selects datas[11]: good_id 40011, pt 1400, buy_info_idx 0, term_time 5. Slots 10 and 11
    /// carry each other's expected good_ids.
    /// </summary>
    public const int GOOD_MSRT = 11;
    /// <summary>
    /// Selects datas[12]: good_id 40013, which again follows slot + 40001, pt 270000, buy_info_idx
    /// 1.
    /// </summary>
    public const int GOOD_BENZSLS = 12;
    /// <summary>
    /// Selects datas[13], good_id 40017, pt 1800, buy_info_idx 0. The good_ids in slots 13 to 16 do
    /// not follow slot + 40001: slot 13 holds 40017 and slots 14 to 16 hold slot + 40000.
    /// </summary>
    public const int GOOD_FERRARILA = 13;
    /// <summary>
    /// Selects datas[14]: good_id 40014, pt 2000, buy_info_idx 0, term_time 8.
    /// </summary>
    public const int GOOD_LAMBO750 = 14;
    /// <summary>
    /// Selects datas[15]: good_id 40015, pt 370000, buy_info_idx 1, term_time 9.
    /// </summary>
    public const int GOOD_MCLARENP1 = 15;
    /// <summary>
    /// Selects datas[16]: good_id 40016, pt 2500, buy_info_idx 0, term_time 10.
    /// </summary>
    public const int GOOD_LAMBOVEN = 16;
    /// <summary>
    /// Selects datas[17]: good_id 40018, back on the slot + 40001 pattern that holds for every
    /// later slot outside the trial cars, pt 470000, buy_info_idx 1.
    /// </summary>
    public const int GOOD_PAGANI = 17;
    /// <summary>
    /// Selects datas[18]: good_id 40019, pt 3000. This is the last and highest price among the
    /// buy_info_idx 0 cars.
    /// </summary>
    public const int GOOD_KONEI = 18;
    /// <summary>
    /// Selects datas[19]: good_id 40020, pt 580000, buy_info_idx 1, term_time 13.
    /// </summary>
    public const int GOOD_BUGATTI = 19;
    /// <summary>
    /// Selects datas[20]: good_id 40021, pt 780000, buy_info_idx 1, term_time 14.
    /// </summary>
    public const int GOOD_LYKAN = 20;
    /// <summary>
    /// Selects datas[21], the last purchase car: good_id 40022, pt 980000. Across the buy_info_idx
    /// 1 cars, pt rises with the slot: 0, 28000, 170000, 190000, 270000, 370000, 470000, 580000,
    /// 780000, 980000.
    /// </summary>
    public const int GOOD_SHELBY = 21;
    
    /// <summary>
    /// Trial cars sit exactly 16 slots after their purchase counterparts, in the same order, so
    /// GOOD_TRY_x equals GOOD_x + 16 (22 = 6 + 16). They keep the same term_time but use product_id
    /// 471, unlock_lv 1 and buy_info_idx 1 throughout. This slot has pt 0.
    /// </summary>
    public const int GOOD_TRY_CAMARO = 22;
    /// <summary>
    /// Selects datas[23]: good_id 40024, pt 4000, against 28000 for the purchase slot 7 with the
    /// same term_time 1.
    /// </summary>
    public const int GOOD_TRY_TESLA = 23;
    /// <summary>
    /// Selects datas[24]: pt 6000 with buy_info_idx 1, while its purchase counterpart at slot 8
    /// uses buy_info_idx 0.
    /// </summary>
    public const int GOOD_TRY_PSCH911 = 24;
    /// <summary>
    /// Selects datas[25]: good_id 40026, pt 8000. This is the first of three slots, 25 to 27, that
    /// share that price.
    /// </summary>
    public const int GOOD_TRY_AUDIR8 = 25;
    /// <summary>
    /// Selects datas[26], good_id 40028. Slots 26 and 27 swap their expected good_ids in the same
    /// way as purchase slots 10 and 11.
    /// </summary>
    public const int GOOD_TRY_ASTNV8 = 26;
    /// <summary>
    /// Selects datas[27], good_id 40027, pt 8000. Because several slots share a price, pt cannot be
    /// used to find a slot.
    /// </summary>
    public const int GOOD_TRY_MSRT = 27;
    /// <summary>
    /// Selects datas[28]: good_id 40029, pt 18000. It starts the 18000 tier that runs through slot
    /// 32.
    /// </summary>
    public const int GOOD_TRY_BENZSLS = 28;
    /// <summary>
    /// Selects datas[29], good_id 40033. Slot + 40001 would give 40030, which is held by slot 30
    /// instead.
    /// </summary>
    public const int GOOD_TRY_FERRARILA = 29;
    /// <summary>
    /// Selects datas[30]: good_id 40030, pt 18000, term_time 8.
    /// </summary>
    public const int GOOD_TRY_LAMBO750 = 30;
    /// <summary>
    /// Selects datas[31]: good_id 40031, pt 18000, term_time 9.
    /// </summary>
    public const int GOOD_TRY_MCLARENP1 = 31;
    /// <summary>
    /// Selects datas[32]: good_id 40032, the last slot priced 18000.
    /// </summary>
    public const int GOOD_TRY_LAMBOVEN = 32;
    /// <summary>
    /// Selects datas[33]: good_id 40034, back on slot + 40001. It starts the 28000 tier that covers
    /// slots 33 to 37. The trial prices step through 0, 4000, 6000, 8000 ×3, 18000 ×5 and 28000 ×5.
    /// </summary>
    public const int GOOD_TRY_PAGANI = 33;
    /// <summary>
    /// Selects datas[34]: good_id 40035, pt 28000, term_time 12.
    /// </summary>
    public const int GOOD_TRY_KONEI = 34;
    /// <summary>
    /// Selects datas[35]: good_id 40036, pt 28000, term_time 13.
    /// </summary>
    public const int GOOD_TRY_BUGATTI = 35;
    /// <summary>
    /// Selects datas[36]: good_id 40037, pt 28000, term_time 14.
    /// </summary>
    public const int GOOD_TRY_LYKAN = 36;
    /// <summary>
    /// Selects datas[37], the last trial car: good_id 40038, term_time 15. The next slot, 38,
    /// begins the URD group.
    /// </summary>
    public const int GOOD_TRY_SHELBY = 37;
    
    /// <summary>
    /// Selects datas[38], the first of nine URD slots. All nine share product_id 476, term_type 5,
    /// term_time 1, buy_info_idx 1 and cat ids 477 to 479. This one has pt 0.
    /// </summary>
    public const int GOOD_RUD_0 = 38;
    /// <summary>
    /// Selects datas[39]: pt 5000, the same price as slot 42.
    /// </summary>
    public const int GOOD_URD_S13 = 39;
    /// <summary>
    /// Selects datas[40]: pt 10000, the highest URD price. It is twice the 5000 of slot 39.
    /// </summary>
    public const int GOOD_URD_S45 = 40;
    /// <summary>
    /// Selects datas[41]: pt 3000.
    /// </summary>
    public const int GOOD_URD_A13 = 41;
    /// <summary>
    /// Selects datas[42]: pt 5000. Within each letter pair the 45 slot costs more than the 13 slot:
    /// A goes from 3000 to 5000, and S, B and C double their price.
    /// </summary>
    public const int GOOD_URD_A45 = 42;
    /// <summary>
    /// Selects datas[43]: pt 1000, good_id 40044.
    /// </summary>
    public const int GOOD_URD_B13 = 43;
    /// <summary>
    /// Selects datas[44]: pt 2000, twice slot 43.
    /// </summary>
    public const int GOOD_URD_B45 = 44;
    /// <summary>
    /// Selects datas[45]: pt 500, the lowest non-zero URD price.
    /// </summary>
    public const int GOOD_URD_C13 = 45;
    /// <summary>
    /// Selects datas[46], the last URD slot: pt 1000, twice slot 45 and equal to slot 43.
    /// </summary>
    public const int GOOD_URD_C45 = 46;
    
    /// <summary>
    /// Selects datas[47], the first PNT slot: pt 0, buy_info_idx 1. All six PNT slots use term_type
    /// 4 and term_time 1.
    /// </summary>
    public const int GOOD_PNT_0 = 47;
    /// <summary>
    /// Selects datas[48]: pt 18000 with buy_info_idx 1. It is the last PNT slot with that index.
    /// </summary>
    public const int GOOD_PNT_1 = 48;
    /// <summary>
    /// Selects datas[49]: pt 200 with buy_info_idx 0. Slots 49 to 52 all use buy_info_idx 0.
    /// </summary>
    public const int GOOD_PNT_2 = 49;
    /// <summary>
    /// Selects datas[50]: pt 600, buy_info_idx 0.
    /// </summary>
    public const int GOOD_PNT_3 = 50;
    /// <summary>
    /// Selects datas[51]: pt 800, buy_info_idx 0, good_id 40052.
    /// </summary>
    public const int GOOD_PNT_4 = 51;
    /// <summary>
    /// Selects datas[52]: pt 1800. It is the only PNT slot with product_id 492 and cat ids 493 to
    /// 495. The other five use 488 and 489 to 491, so code that groups by product_id will put it
    /// apart from them.
    /// </summary>
    public const int GOOD_PNT_ALL = 52;
    
    /// <summary>
    /// Selects datas[53], the first CPT slot, at pt 0. All ten CPT slots share product_id 496,
    /// term_type 6, term_time 1, buy_info_idx 1 and unlock_lv 0.
    /// </summary>
    public const int GOOD_CPT_1 = 53;
    /// <summary>
    /// Selects datas[54]: pt 8000. The CPT prices come in equal pairs that grow by 10000 each step:
    /// 8000, 18000, 28000, 38000.
    /// </summary>
    public const int GOOD_CPT_2 = 54;
    /// <summary>
    /// Selects datas[55]: pt 8000, the same as slot 54.
    /// </summary>
    public const int GOOD_CPT_3 = 55;
    /// <summary>
    /// Selects datas[56]: pt 18000.
    /// </summary>
    public const int GOOD_CPT_4 = 56;
    /// <summary>
    /// Selects datas[57]: pt 18000, the same as slot 56.
    /// </summary>
    public const int GOOD_CPT_5 = 57;
    /// <summary>
    /// Selects datas[58]: pt 28000.
    /// </summary>
    public const int GOOD_CPT_6 = 58;
    /// <summary>
    /// Selects datas[59]: pt 28000, the same as slot 58.
    /// </summary>
    public const int GOOD_CPT_7 = 59;
    /// <summary>
    /// Selects datas[60]: pt 38000.
    /// </summary>
    public const int GOOD_CPT_8 = 60;
    /// <summary>
    /// Selects datas[61]: pt 38000, the highest CPT price.
    /// </summary>
    public const int GOOD_CPT_9 = 61;
    /// <summary>
    /// Selects datas[62], the last CPT slot. Like slot 53 it has pt 0, so the only two zero-priced
    /// CPT slots are the first and the last.
    /// </summary>
    public const int GOOD_CPT_EXAM = 62;
    
    /// <summary>
    /// Selects datas[63], the first TKT slot: pt 3800. Slots 63 to 71 share product_id 500,
    /// term_type 7, buy_info_idx 1 and cat ids 501 to 503.
    /// </summary>
    public const int GOOD_TKT_RANK1 = 63;
    /// <summary>
    /// Selects datas[64]: pt 3800, the same as slot 63.
    /// </summary>
    public const int GOOD_TKT_RANK2 = 64;
    /// <summary>
    /// Selects datas[65]: pt 4800.
    /// </summary>
    public const int GOOD_TKT_RANK3 = 65;
    /// <summary>
    /// Selects datas[66]: pt 4800, the same as slot 65.
    /// </summary>
    public const int GOOD_TKT_RANK4 = 66;
    /// <summary>
    /// Selects datas[67]: pt 5800. Slots 67 to 71 all share this price.
    /// </summary>
    public const int GOOD_TKT_RANK5 = 67;
    /// <summary>
    /// Selects datas[68]: pt 5800.
    /// </summary>
    public const int GOOD_TKT_RANK6 = 68;
    /// <summary>
    /// Selects datas[69]: pt 5800.
    /// </summary>
    public const int GOOD_TKT_RANK7 = 69;
    /// <summary>
    /// Selects datas[70]: pt 5800.
    /// </summary>
    public const int GOOD_TKT_RANK8 = 70;
    /// <summary>
    /// Selects datas[71]: pt 5800, the last priced TKT slot.
    /// </summary>
    public const int GOOD_TKT_RANK9 = 71;
    /// <summary>
    /// Selects datas[72]: pt 0 with product_id 504 instead of 500. Its cat ids are 504, 504 and
    /// 525, and the same cat_cond_desc 504 and cat_arrow_path 525 appear in both gift slots.
    /// </summary>
    public const int GOOD_TKT_FREE = 72;
    
    /// <summary>
    /// The gifts are the only entries with cond_usd and cond_credit set: gift 1 takes 75 as
    /// cond_credit and gift 2 takes 25.
    /// </summary>
    public const int GOOD_GIFT_1 = 73;
    /// <summary>
    /// Selects datas[74]: product_id 517, pt 800, term_time 150000, tip_pt 4, cat_tip_text 519.
    /// Slot 73 has unlock_lv 0 and twice the term_time (300000); this slot has unlock_lv 1. Both
    /// gifts use term_type 1, the same as the coin packs.
    /// </summary>
    public const int GOOD_GIFT_2 = 74;
    
    /// <summary>
    /// Position 75, the last slot in datas, is the hidden coin pack.
    /// </summary>
    public const int GOOD_COIN_4 = 75;
    
    /// <summary>
    /// Sets the length of datas and is one past the last item constant. Adding an item means
    /// raising this and adding exactly one entry in the matching position.
    /// </summary>
    public const int _ID_MAX = 76;
    
    /// <summary>
    /// The array length is fixed at _ID_MAX, so the initializer must hold exactly that many
    /// entries, 76 now, or the file will not compile. The position in this array is what
    /// datas[GOOD_x] returns, not the idx argument. The entry at position 75 (GOOD_COIN_4) is the
    /// hidden coin pack.
    /// </summary>
    public static readonly ShopInfo[] datas = new ShopInfo[_ID_MAX]
    {
        // 코인 //
        new ShopInfo( // 노멀 코인 4만(A)
            idx: GOOD_COIN_1, good_id: 40001, product_id: 459,
            name: "SHOP_COIN",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 400,
            tip_pt: null,
            term_type: 1, term_time: 40000,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 460, cat_icon_name: null, cat_cond_desc: 461, cat_arrow_path: 462
        ),
        new ShopInfo( // 노멀 코인 20만(A)
            idx: GOOD_COIN_2, good_id: 40002, product_id: 459,
            name: "SHOP_COIN",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 1600,
            tip_pt: 8f,
            term_type: 1, term_time: 200000,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 460, cat_icon_name: null, cat_cond_desc: 461, cat_arrow_path: 462
        ),
        new ShopInfo( // 노멀 코인 50만(A)
            idx: GOOD_COIN_3, good_id: 40003, product_id: 459,
            name: "SHOP_COIN",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 3000,
            tip_pt: 6f,
            term_type: 1, term_time: 500000,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 460, cat_icon_name: null, cat_cond_desc: 461, cat_arrow_path: 462
        ),
        
        // N2O //
        new ShopInfo( // 노멀 10 (3)
            idx: GOOD_N2O_1, good_id: 40004, product_id: 463,
            name: "SHOP_N2O",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 200,
            tip_pt: null,
            term_type: 3, term_time: 10,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 464, cat_icon_name: null, cat_cond_desc: 465, cat_arrow_path: 466
        ),
        new ShopInfo( // 노멀 50 (3)
            idx: GOOD_N2O_2, good_id: 40005, product_id: 463,
            name: "SHOP_N2O",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 800,
            tip_pt: 8f,
            term_type: 3, term_time: 50,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 464, cat_icon_name: null, cat_cond_desc: 465, cat_arrow_path: 466
        ),
        new ShopInfo( // 노멀 150 (3)
            idx: GOOD_N2O_3, good_id: 40006, product_id: 463,
            name: "SHOP_N2O",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 1800,
            tip_pt: 6f,
            term_type: 3, term_time: 150,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 464, cat_icon_name: null, cat_cond_desc: 465, cat_arrow_path: 466
        ),
        
        // 차 //
        new ShopInfo( // 카마로 (s)
            idx: GOOD_CAMARO, good_id: 40007, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 2, term_time: 0,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // 테슬라 (s)
            idx: GOOD_TESLA, good_id: 40008, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 2, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // PSCH911 (m)
            idx: GOOD_PSCH911, good_id: 40009, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 800,
            tip_pt: null,
            term_type: 2, term_time: 2,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // 아우디 R8 (m)
            idx: GOOD_AUDIR8, good_id: 40010, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 170000,
            tip_pt: null,
            term_type: 2, term_time: 3,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // AstonMartin (x) 2019.01.07 추가
            idx: GOOD_ASTNV8, good_id: 40012, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 190000,
            tip_pt: null,
            term_type: 2, term_time: 4,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Mercedes-Benz(x) 2019.01.24 추가
            idx: GOOD_MSRT, good_id: 40011, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 1400,
            tip_pt: null,
            term_type: 2, term_time: 5,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // BenzSLS (x) 2019.01.24 추가
            idx: GOOD_BENZSLS, good_id: 40013, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 270000,
            tip_pt: null,
            term_type: 2, term_time: 6,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Ferrari LaFerrari. (uf) 2019.02.11 추가
            idx: GOOD_FERRARILA, good_id: 40017, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 1800,
            tip_pt: null,
            term_type: 2, term_time: 7,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Lamborghini_LP_750_4 Svjester. (uf) 2019.02.11 추가
            idx: GOOD_LAMBO750, good_id: 40014, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 2000,
            tip_pt: null,
            term_type: 2, term_time: 8,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // McLaren_P1. (uf) 2019.02.21 추가
            idx: GOOD_MCLARENP1, good_id: 40015, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 370000,
            tip_pt: null,
            term_type: 2, term_time: 9,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Lamborghini_Veneno. (uf) 2019.03.14
            idx: GOOD_LAMBOVEN, good_id: 40016, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 2500,
            tip_pt: null,
            term_type: 2, term_time: 10,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Pagani_Huayra_BC. (uf) 2019.03.28
            idx: GOOD_PAGANI, good_id: 40018, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 470000,
            tip_pt: null,
            term_type: 2, term_time: 11,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Koeinsegg_Agera_R. (uf) 2019.03.28
            idx: GOOD_KONEI, good_id: 40019, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 3000,
            tip_pt: null,
            term_type: 2, term_time: 12,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Bugatti_Chiron. (uf) 2019.03.28
            idx: GOOD_BUGATTI, good_id: 40020, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 580000,
            tip_pt: null,
            term_type: 2, term_time: 13,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Mclaren_Senna. (uf) 2019.03.28
            idx: GOOD_LYKAN, good_id: 40021, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 780000,
            tip_pt: null,
            term_type: 2, term_time: 14,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        new ShopInfo( // Shelby_SuperSnake. (uf) 2019.03.28
            idx: GOOD_SHELBY, good_id: 40022, product_id: 467,
            name: "SHOP_CAR",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 980000,
            tip_pt: null,
            term_type: 2, term_time: 15,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 468, cat_icon_name: null, cat_cond_desc: 469, cat_arrow_path: 470
        ),
        
        // T 차 //
        new ShopInfo( // 카마로
            idx: GOOD_TRY_CAMARO, good_id: 40023, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 2, term_time: 0,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // 테슬라
            idx: GOOD_TRY_TESLA, good_id: 40024, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 4000,
            tip_pt: null,
            term_type: 2, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // PSCH911
            idx: GOOD_TRY_PSCH911, good_id: 40025, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 6000,
            tip_pt: null,
            term_type: 2, term_time: 2,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // 아우디 R8
            idx: GOOD_TRY_AUDIR8, good_id: 40026, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 8000,
            tip_pt: null,
            term_type: 2, term_time: 3,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // 애스튼 마틴
            idx: GOOD_TRY_ASTNV8, good_id: 40028, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 8000,
            tip_pt: null,
            term_type: 2, term_time: 4,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // 벤츠
            idx: GOOD_TRY_MSRT, good_id: 40027, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 8000,
            tip_pt: null,
            term_type: 2, term_time: 5,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // BenzSLS
            idx: GOOD_TRY_BENZSLS, good_id: 40029, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 2, term_time: 6,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Ferrari LaFerrari
            idx: GOOD_TRY_FERRARILA, good_id: 40033, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 2, term_time: 7,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Lamborghini_LP_750_4 Svjester
            idx: GOOD_TRY_LAMBO750, good_id: 40030, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 2, term_time: 8,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // McLaren_P1. (uf) 2019.02.21 추가
            idx: GOOD_TRY_MCLARENP1, good_id: 40031, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 2, term_time: 9,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Lamborghini_Veneno.
            idx: GOOD_TRY_LAMBOVEN, good_id: 40032, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 2, term_time: 10,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Pagani_Huayra_BC
            idx: GOOD_TRY_PAGANI, good_id: 40034, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 2, term_time: 11,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Koeinsegg_Agera_R
            idx: GOOD_TRY_KONEI, good_id: 40035, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 2, term_time: 12,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Bugatti_Chiron.
            idx: GOOD_TRY_BUGATTI, good_id: 40036, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 2, term_time: 13,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Mclaren_Senna.
            idx: GOOD_TRY_LYKAN, good_id: 40037, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 2, term_time: 14,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        new ShopInfo( // Shelby_SuperSnake.
            idx: GOOD_TRY_SHELBY, good_id: 40038, product_id: 471,
            name: "SHOP_TRYCAR",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 2, term_time: 15,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 472, cat_icon_name: null, cat_cond_desc: 473, cat_arrow_path: 474
        ),
        
        // URD //
        new ShopInfo( // 레벨 1 (ut)
            idx: GOOD_RUD_0, good_id: 40039, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // 레벨 2 (ut)
            idx: GOOD_URD_S13, good_id: 40040, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // 레벨 3 (ut)
            idx: GOOD_URD_S45, good_id: 40041, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 10000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // A 13 (u)
            idx: GOOD_URD_A13, good_id: 40042, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 3000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // A 45 (u) 2019.02.18 추가
            idx: GOOD_URD_A45, good_id: 40043, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // B 13 (u)
            idx: GOOD_URD_B13, good_id: 40044, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 1000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // B 45 (u) 2019.02.18 추가
            idx: GOOD_URD_B45, good_id: 40045, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 2000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // C 13 (u)
            idx: GOOD_URD_C13, good_id: 40046, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 500,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        new ShopInfo( // C 45 (u) 2019.02.18 추가
            idx: GOOD_URD_C45, good_id: 40047, product_id: 476,
            name: "SHOP_URD",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 1000,
            tip_pt: null,
            term_type: 5, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 477, cat_icon_name: null, cat_cond_desc: 478, cat_arrow_path: 479
        ),
        
        // PNT //
        new ShopInfo( // 레벨 1 (xc) 2019.02.11 추가
            idx: GOOD_PNT_0, good_id: 40048, product_id: 488,
            name: "SHOP_PNT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 4, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 489, cat_icon_name: null, cat_cond_desc: 490, cat_arrow_path: 491
        ),
        new ShopInfo( // 레벨 2 (xc) 2019.02.11 추가
            idx: GOOD_PNT_1, good_id: 40049, product_id: 488,
            name: "SHOP_PNT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 4, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 489, cat_icon_name: null, cat_cond_desc: 490, cat_arrow_path: 491
        ),
        new ShopInfo( // 레벨 3 (xc) 2019.02.11 추가
            idx: GOOD_PNT_2, good_id: 40050, product_id: 488,
            name: "SHOP_PNT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 200,
            tip_pt: null,
            term_type: 4, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 489, cat_icon_name: null, cat_cond_desc: 490, cat_arrow_path: 491
        ),
        new ShopInfo( // 레벨 4 (xc) 2019.02.11 추가
            idx: GOOD_PNT_3, good_id: 40051, product_id: 488,
            name: "SHOP_PNT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 600,
            tip_pt: null,
            term_type: 4, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 489, cat_icon_name: null, cat_cond_desc: 490, cat_arrow_path: 491
        ),
        new ShopInfo( // 레벨 5 (xc) 2019.02.11 추가
            idx: GOOD_PNT_4, good_id: 40052, product_id: 488,
            name: "SHOP_PNT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 800,
            tip_pt: null,
            term_type: 4, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 489, cat_icon_name: null, cat_cond_desc: 490, cat_arrow_path: 491
        ),
        new ShopInfo( // 전체 레벨 해금 (xc) 2019.02.11 추가
            idx: GOOD_PNT_ALL, good_id: 40053, product_id: 492,
            name: "SHOP_PNT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 1800,
            tip_pt: null,
            term_type: 4, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 493, cat_icon_name: null, cat_cond_desc: 494, cat_arrow_path: 495
        ),
        
        // CPT //
        new ShopInfo( // 매주 월요일 2000코인 해금(noentry)
            idx: GOOD_CPT_1, good_id: 40054, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 4000 코인 해금
            idx: GOOD_CPT_2, good_id: 40055, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 8000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 6000 코인 해금
            idx: GOOD_CPT_3, good_id: 40056, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 8000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 8000 코인 해금
            idx: GOOD_CPT_4, good_id: 40057, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 10000 코인 해금
            idx: GOOD_CPT_5, good_id: 40058, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 18000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 12000 코인 해금
            idx: GOOD_CPT_6, good_id: 40059, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 15000 코인 해금
            idx: GOOD_CPT_7, good_id: 40060, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 28000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 20000 코인 해금
            idx: GOOD_CPT_8, good_id: 40061, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 38000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 30000 코인 해금
            idx: GOOD_CPT_9, good_id: 40062, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 38000,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        new ShopInfo( // 매주 월요일 50000 코인 해금
            idx: GOOD_CPT_EXAM, good_id: 40063, product_id: 496,
            name: "SHOP_CPT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 6, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 497, cat_icon_name: null, cat_cond_desc: 498, cat_arrow_path: 499
        ),
        
        // TKT //
        new ShopInfo( // 1등급 티켓 3800 코인
            idx: GOOD_TKT_RANK1, good_id: 40064, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 3800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 2등급 티켓 3800 코인
            idx: GOOD_TKT_RANK2, good_id: 40065, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 3800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 3등급 티켓 4800 코인
            idx: GOOD_TKT_RANK3, good_id: 40066, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 4800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 4등급 티켓 4800 코인
            idx: GOOD_TKT_RANK4, good_id: 40067, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 4800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 5등급 티켓 5800 코인
            idx: GOOD_TKT_RANK5, good_id: 40068, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 6등급 티켓 5800 코인
            idx: GOOD_TKT_RANK6, good_id: 40069, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 7등급 티켓 5800 코인
            idx: GOOD_TKT_RANK7, good_id: 40070, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 8등급 티켓 5800 코인
            idx: GOOD_TKT_RANK8, good_id: 40071, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 9등급 티켓 5800 코인
            idx: GOOD_TKT_RANK9, good_id: 40072, product_id: 500,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 5800,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 501, cat_icon_name: null, cat_cond_desc: 502, cat_arrow_path: 503
        ),
        new ShopInfo( // 무료 티켓 (noentry)
            idx: GOOD_TKT_FREE, good_id: 40073, product_id: 504,
            name: "SHOP_TKT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 1, 
            pt: 0,
            tip_pt: null,
            term_type: 7, term_time: 1,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 504, cat_icon_name: null, cat_cond_desc: 504, cat_arrow_path: 525
        ),
        
        // 선물 //
        new ShopInfo( // 선물 1 (xc)
            idx: GOOD_GIFT_1, good_id: 40074, product_id: 516,
            name: "SHOP_GIFT",
            type: "All", unlock_lv: 0, 
            buy_info_idx: 0, 
            pt: 1800,
            tip_pt: 4f,
            term_type: 1, term_time: 300000,
            cond_usd: 3,  cond_credit: 75,  cond_v: null,  cond_event: null,
            cat_tip_text: 518, cat_icon_name: null, cat_cond_desc: 504, cat_arrow_path: 525
        ),
        new ShopInfo( // 선물 2 (xc)
            idx: GOOD_GIFT_2, good_id: 40075, product_id: 517,
            name: "SHOP_GIFT",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 800,
            tip_pt: 4f,
            term_type: 1, term_time: 150000,
            cond_usd: 3,  cond_credit: 25,  cond_v: null,  cond_event: null,
            cat_tip_text: 519, cat_icon_name: null, cat_cond_desc: 504, cat_arrow_path: 525
        ),
        new ShopInfo( // 히든 상품 (xc)
            idx: GOOD_COIN_4, good_id: 40076, product_id: 459,
            name: "SHOP_HIDE",
            type: "All", unlock_lv: 1, 
            buy_info_idx: 0, 
            pt: 3000,
            tip_pt: 5f,
            term_type: 1, term_time: 600000,
            cond_usd: null,  cond_credit: null,  cond_v: null,  cond_event: null,
            cat_tip_text: 460, cat_icon_name: null, cat_cond_desc: 461, cat_arrow_path: 462
        ),
    };
}
