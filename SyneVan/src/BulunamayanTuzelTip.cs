/// <summary>
/// Plain property bag of four settable values: a long id, two strings and an int code.
/// </summary>
public class BulunamayanTuzelTip
{
    public long KisiId { get; set; }
    public string Ad { get; set; }
    public string TuzelTip { get; set; }
    public int TuzelTipKod { get; set; }
}
