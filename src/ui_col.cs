/*
 * Switches a fixed set of eighteen NGUI labels between opaque white and opaque black, one call for
 * each colour. Both public methods set the same labels, so calling one reverses the other's effect
 * on them. Start does nothing, so the labels keep their scene colours until a caller picks one.
 */
using UnityEngine;

public class ui_col : MonoBehaviour
{

    /// <summary>
    /// Each label must be assigned in the Inspector, because change_h and change_b set all eighteen
    /// with no null check.
    /// </summary>
    public UILabel point_j;
    public UILabel point_e;
    public UILabel manpuku;
    public UILabel manpuku_p;
    public UILabel manpuku_e;
    public UILabel manpuku_j;
    public UILabel taicho;
    public UILabel taicho_p;
    public UILabel taicho_e;
    public UILabel taicho_j;
    public UILabel g_sui;
    public UILabel shiiku_t;
    public UILabel shiiku_e;
    public UILabel shiiku_e2;
    public UILabel shiiku_m;
    public UILabel shiku_;
    public UILabel point;
    public UILabel shiku_jp;

    private score score;

    // Use this for initialization
    void Start()
    {

    }

    /// <summary>
    /// A Color built from three arguments has alpha 1, so every label becomes fully opaque white.
    /// The labels are set one after another, so an unassigned field throws at its own line and
    /// leaves every label after it unchanged.
    /// </summary>
    public void change_h()
    {
        point_j.color = new Color(1, 1, 1);
        point_e.color = new Color(1, 1, 1);
        manpuku.color = new Color(1, 1, 1);
        manpuku_p.color = new Color(1, 1, 1);
        manpuku_e.color = new Color(1, 1, 1);
        manpuku_j.color = new Color(1, 1, 1);
        taicho.color = new Color(1, 1, 1);
        taicho_p.color = new Color(1, 1, 1);
        taicho_e.color = new Color(1, 1, 1);
        taicho_j.color = new Color(1, 1, 1);
        g_sui.color = new Color(1, 1, 1);
        shiiku_t.color = new Color(1, 1, 1);
        shiiku_e.color = new Color(1, 1, 1);
        shiiku_e2.color = new Color(1, 1, 1);
        shiiku_m.color = new Color(1, 1, 1);
        shiku_.color = new Color(1, 1, 1);
        point.color = new Color(1, 1, 1);
        shiku_jp.color = new Color(1, 1, 1);
    }

    /// <summary>
    /// Touches the same labels in the same order as change_h, in opaque black. A label added to
    /// one method must be added to the other to keep the two sets matched.
    /// </summary>
    public void change_b()
    {
        point_j.color = new Color(0, 0, 0);
        point_e.color = new Color(0, 0, 0);
        manpuku.color = new Color(0, 0, 0);
        manpuku_p.color = new Color(0, 0, 0);
        manpuku_e.color = new Color(0, 0, 0);
        manpuku_j.color = new Color(0, 0, 0);
        taicho.color = new Color(0, 0, 0);
        taicho_p.color = new Color(0, 0, 0);
        taicho_e.color = new Color(0, 0, 0);
        taicho_j.color = new Color(0, 0, 0);
        g_sui.color = new Color(0, 0, 0);
        shiiku_t.color = new Color(0, 0, 0);
        shiiku_e.color = new Color(0, 0, 0);
        shiiku_e2.color = new Color(0, 0, 0);
        shiiku_m.color = new Color(0, 0, 0);
        shiku_.color = new Color(0, 0, 0);
        point.color = new Color(0, 0, 0);
        shiku_jp.color = new Color(0, 0, 0);
    }
}
