/// <summary>
/// One good of a shop catalogue: its ids, price and terms, as a catalogue row writes them.
/// </summary>
public class ShopInfo
{
    public int idx;
    public int good_id;
    public int product_id;
    public string name;
    public string type;
    public int unlock_lv;
    public int buy_info_idx;
    public int pt;
    /// <summary>
    /// Nullable, so a catalogue row can pass null when it gives no value.
    /// </summary>
    public float? tip_pt;
    public int term_type;
    public int term_time;
    /// <summary>
    /// The four cond_ values are nullable ints, and null means the row sets no value for that
    /// field.
    /// </summary>
    public int? cond_usd;
    public int? cond_credit;
    public int? cond_v;
    public int? cond_event;
    public int cat_tip_text;
    public string cat_icon_name;
    public int cat_cond_desc;
    public int cat_arrow_path;

    /// <summary>
    /// Arguments are positional and many are int, so a catalogue row that swaps two of them still
    /// compiles; each row must follow this exact parameter order.
    /// </summary>
    public ShopInfo(int idx, int good_id, int product_id, string name, string type, int unlock_lv, int buy_info_idx,
        int pt, float? tip_pt, int term_type, int term_time, int? cond_usd, int? cond_credit, int? cond_v,
        int? cond_event, int cat_tip_text, string cat_icon_name, int cat_cond_desc, int cat_arrow_path)
    {
        // Every argument is stored as given in the field of the same name, with no checks or
        // conversion, so null nullable values stay null.
        this.idx = idx;
        this.good_id = good_id;
        this.product_id = product_id;
        this.name = name;
        this.type = type;
        this.unlock_lv = unlock_lv;
        this.buy_info_idx = buy_info_idx;
        this.pt = pt;
        this.tip_pt = tip_pt;
        this.term_type = term_type;
        this.term_time = term_time;
        this.cond_usd = cond_usd;
        this.cond_credit = cond_credit;
        this.cond_v = cond_v;
        this.cond_event = cond_event;
        this.cat_tip_text = cat_tip_text;
        this.cat_icon_name = cat_icon_name;
        this.cat_cond_desc = cat_cond_desc;
        this.cat_arrow_path = cat_arrow_path;
    }
}
