// Stand-in for Simple Android Notifications' NotificationExample as this game uses it: prints each reminder it schedules or cancels.
using UnityEngine;

namespace Assets.SimpleAndroidNotifications {
	public class NotificationExample : MonoBehaviour {
		// Title, and the texts of the first and second reminder.
		public string tit;
		public string bun;
		public string bun2;

		public void ScheduleCustom() {
			Debug.Log("[notification] " + tit + ": " + bun);
		}

		public void ScheduleCustom2() {
			Debug.Log("[notification] " + tit + ": " + bun2);
		}

		public void CancelAll() {
			Debug.Log("[notification] cancel all");
		}
	}
}
