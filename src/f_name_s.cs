using UnityEngine;

// 名前入力の目印 (push_ui の f_name_s 欄の型としてだけ使う)
public class f_name_s : MonoBehaviour {

}
