/*
 * Drives an eight-page panel: open resets it to page 1, and next and previ step through pages 1 to
 * 8, wrapping around in both directions. Each page change swaps the old page root for the new one
 * through hyouji, hides every item with al1_reset, then shows one column of items for the new
 * page. For each slot it also picks one object of a syojib pair, depending on whether the matching
 * score.disN_s count is zero. Pages 1 to 6 use four slots; pages 7 and 8 use three, with b4
 * hidden. Start and open look up the score reference; next and previ only read it.
 */
using UnityEngine;

public class k_k_hyouji : MonoBehaviour {

	/// <summary>
	/// Found by the object name "score" in Start, open and g_use2; next and previ read it without a
	/// lookup, so one of those must have run first.
	/// </summary>
	private score score;

	/// <summary>
	/// Page roots, one per page; open leaves only rea1 active, and each later page change hides the
	/// old root and shows the new one.
	/// </summary>
	public GameObject rea1,rea2,rea3,rea4,rea5,rea6,rea7,rea8;
	/// <summary>
	/// Slot objects; b_on and b_off both show b1 to b3, and only b_on shows b4, for pages 1 to 6.
	/// </summary>
	public GameObject b1,b2,b3,b4;
	/// <summary>
	/// Items per slot and page: bS_reaP belongs to slot S on page P. Slot 4 has only six pages, to
	/// match the three-slot layout of pages 7 and 8.
	/// </summary>
	public GameObject b1_rea1,b1_rea2,b1_rea3,b1_rea4,b1_rea5,b1_rea6,b1_rea7,b1_rea8;
	public GameObject b2_rea1,b2_rea2,b2_rea3,b2_rea4,b2_rea5,b2_rea6,b2_rea7,b2_rea8;
	public GameObject b3_rea1,b3_rea2,b3_rea3,b3_rea4,b3_rea5,b3_rea6,b3_rea7,b3_rea8;
	public GameObject b4_rea1,b4_rea2,b4_rea3,b4_rea4,b4_rea5,b4_rea6;

	/// <summary>
	/// Companions of the items above with the same slot and page indices; they are hidden and shown
	/// together with them.
	/// </summary>
	public GameObject b1_rea1n,b1_rea2n,b1_rea3n,b1_rea4n,b1_rea5n,b1_rea6n,b1_rea7n,b1_rea8n;
	public GameObject b2_rea1n,b2_rea2n,b2_rea3n,b2_rea4n,b2_rea5n,b2_rea6n,b2_rea7n,b2_rea8n;
	public GameObject b3_rea1n,b3_rea2n,b3_rea3n,b3_rea4n,b3_rea5n,b3_rea6n,b3_rea7n,b3_rea8n;
	public GameObject b4_rea1n,b4_rea2n,b4_rea3n,b4_rea4n,b4_rea5n,b4_rea6n;

	/// <summary>
	/// Per-slot pairs set by keisan_syoji: the plain one is shown when the slot's count is nonzero,
	/// and the n one when it is zero.
	/// </summary>
	public GameObject syojib1,syojib1n,syojib2,syojib2n,syojib3,syojib3n,syojib4,syojib4n;

	public UILabel suisou_l,suisou_max;
	/// <summary>
	/// Current page, 1 to 8 once open has run; it starts at 0, and for any value outside 1 to 8,
	/// next and previ change nothing.
	/// </summary>
	public int page;

	public int  syurui;

	// Use this for initialization
	void Start () {

		score = GameObject.Find("score").GetComponent<score>();
	
		// Dispatches on this object's name; any name other than the two checked does nothing.
		use_h();
		// The label reads score.suisou_max, so the lookup above must come first; it is written
		// once here and paging does not refresh it.
		suisou_max.text = score.suisou_max.ToString();
	}

	public void open(){

		// Repeats the Start lookup, so score is set even when open is called before Start.
		score = GameObject.Find("score").GetComponent<score>();

		// Resets to page 1 whatever page was last shown, and forces the page roots to match.
		page = 1;

		rea1.SetActive(true);
		rea2.SetActive(false);
		rea3.SetActive(false);
		rea4.SetActive(false);
		rea5.SetActive(false);
		rea6.SetActive(false);
		rea7.SetActive(false);
		rea8.SetActive(false);

		// Page 1 has four slots, so all four slot objects are shown.
		b_on();
		// Must come before rea_set: this hides every item on every page, and rea_set then shows
		// only page 1's items; in the reverse order nothing would stay visible.
		al1_reset();
		// Page 1 maps slots 1 to 4 to the counts dis1_s to dis4_s.
		keisan_syoji(score.dis1_s,syojib1,syojib1n);
		keisan_syoji(score.dis2_s,syojib2,syojib2n);
		keisan_syoji(score.dis3_s,syojib3,syojib3n);
		keisan_syoji(score.dis4_s,syojib4,syojib4n);

		rea_set(b1_rea1,b2_rea1,b3_rea1,b4_rea1,
		        b1_rea1n,b2_rea1n,b3_rea1n,b4_rea1n);
	}

	/// <summary>
	/// Shows Abotton when kazu is nonzero, negatives included, and Bbotton only when kazu is
	/// exactly 0, so the two are always left in opposite states.
	/// </summary>
	private void keisan_syoji(int kazu,GameObject Abotton,GameObject Bbotton){
		
		if(kazu != 0){
			
			Abotton.SetActive(true);
			Bbotton.SetActive(false);
			
		}else{
			
			Abotton.SetActive(false);
			Bbotton.SetActive(true);
			
		}
		
	}
	
	/// <summary>
	/// Hides all 30 items and their 30 n companions across every slot and page, so each page change
	/// starts from an empty grid.
	/// </summary>
	private void al1_reset(){
	
		b1_rea1.SetActive(false);
		b1_rea2.SetActive(false);
		b1_rea3.SetActive(false);
		b1_rea4.SetActive(false);
		b1_rea5.SetActive(false);
		b1_rea6.SetActive(false);
		b1_rea7.SetActive(false);
		b1_rea8.SetActive(false);
		b2_rea1.SetActive(false);
		b2_rea2.SetActive(false);
		b2_rea3.SetActive(false);
		b2_rea4.SetActive(false);
		b2_rea5.SetActive(false);
		b2_rea6.SetActive(false);
		b2_rea7.SetActive(false);
		b2_rea8.SetActive(false);
		b3_rea1.SetActive(false);
		b3_rea2.SetActive(false);
		b3_rea3.SetActive(false);
		b3_rea4.SetActive(false);
		b3_rea5.SetActive(false);
		b3_rea6.SetActive(false);
		b3_rea7.SetActive(false);
		b3_rea8.SetActive(false);
		b4_rea1.SetActive(false);
		b4_rea2.SetActive(false);
		b4_rea3.SetActive(false);
		b4_rea4.SetActive(false);
		b4_rea5.SetActive(false);
		b4_rea6.SetActive(false);
		
		b1_rea1n.SetActive(false);
		b1_rea2n.SetActive(false);
		b1_rea3n.SetActive(false);
		b1_rea4n.SetActive(false);
		b1_rea5n.SetActive(false);
		b1_rea6n.SetActive(false);
		b1_rea7n.SetActive(false);
		b1_rea8n.SetActive(false);
		b2_rea1n.SetActive(false);
		b2_rea2n.SetActive(false);
		b2_rea3n.SetActive(false);
		b2_rea4n.SetActive(false);
		b2_rea5n.SetActive(false);
		b2_rea6n.SetActive(false);
		b2_rea7n.SetActive(false);
		b2_rea8n.SetActive(false);
		b3_rea1n.SetActive(false);
		b3_rea2n.SetActive(false);
		b3_rea3n.SetActive(false);
		b3_rea4n.SetActive(false);
		b3_rea5n.SetActive(false);
		b3_rea6n.SetActive(false);
		b3_rea7n.SetActive(false);
		b3_rea8n.SetActive(false);
		b4_rea1n.SetActive(false);
		b4_rea2n.SetActive(false);
		b4_rea3n.SetActive(false);
		b4_rea4n.SetActive(false);
		b4_rea5n.SetActive(false);
		b4_rea6n.SetActive(false);
	}

	/// <summary>
	/// Shows one page's column: the item and its n companion in each of the four slots.
	/// </summary>
	private void rea_set(GameObject b1_r,GameObject b2_r,GameObject b3_r,GameObject b4_r,
	                     GameObject b1_rn,GameObject b2_rn,GameObject b3_rn,GameObject b4_rn){

		b1_r.SetActive(true);
		b2_r.SetActive(true);
		b3_r.SetActive(true);
		b4_r.SetActive(true);
		
		b1_rn.SetActive(true);
		b2_rn.SetActive(true);
		b3_rn.SetActive(true);
		b4_rn.SetActive(true);

	}
	/// <summary>
	/// Three-slot form of rea_set for pages 7 and 8, which have no slot-4 item.
	/// </summary>
	private void rea_set2(GameObject b1_r,GameObject b2_r,GameObject b3_r,
	                      GameObject b1_rn,GameObject b2_rn,GameObject b3_rn){
		
		b1_r.SetActive(true);
		b2_r.SetActive(true);
		b3_r.SetActive(true);
		
		b1_rn.SetActive(true);
		b2_rn.SetActive(true);
		b3_rn.SetActive(true);

	}

	private void b_on(){

		b1.SetActive(true);
		b2.SetActive(true);
		b3.SetActive(true);
		b4.SetActive(true);

	}

	/// <summary>
	/// Layout for pages 7 and 8: slots 1 to 3 shown, slot 4 hidden.
	/// </summary>
	private void b_off(){
		
		b1.SetActive(true);
		b2.SetActive(true);
		b3.SetActive(true);
		b4.SetActive(false);
		
	}

	/// <summary>
	/// Advances one page and wraps 8 to 1. Each branch runs the same steps in order: swap the page
	/// roots, set the slot layout, clear all items, set the slot pairs from that page's counts,
	/// then show that page's items. Page p from 1 to 6 uses dis(4p-3)_s to dis(4p)_s; for example,
	/// page 3 uses dis9_s to dis12_s.
	/// </summary>
	public void next(){

		if(page == 1){

			hyouji(rea2,rea1);
			page = 2;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis5_s,syojib1,syojib1n);
			keisan_syoji(score.dis6_s,syojib2,syojib2n);
			keisan_syoji(score.dis7_s,syojib3,syojib3n);
			keisan_syoji(score.dis8_s,syojib4,syojib4n);
			
			rea_set(b1_rea2,b2_rea2,b3_rea2,b4_rea2,
			        b1_rea2n,b2_rea2n,b3_rea2n,b4_rea2n);

		}else if(page == 2){

			hyouji(rea3,rea2);
			page = 3;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis9_s,syojib1,syojib1n);
			keisan_syoji(score.dis10_s,syojib2,syojib2n);
			keisan_syoji(score.dis11_s,syojib3,syojib3n);
			keisan_syoji(score.dis12_s,syojib4,syojib4n);
			
			rea_set(b1_rea3,b2_rea3,b3_rea3,b4_rea3,
			        b1_rea3n,b2_rea3n,b3_rea3n,b4_rea3n);


		}else if(page == 3){

			hyouji(rea4,rea3);
			page = 4;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis13_s,syojib1,syojib1n);
			keisan_syoji(score.dis14_s,syojib2,syojib2n);
			keisan_syoji(score.dis15_s,syojib3,syojib3n);
			keisan_syoji(score.dis16_s,syojib4,syojib4n);
			
			rea_set(b1_rea4,b2_rea4,b3_rea4,b4_rea4,
			        b1_rea4n,b2_rea4n,b3_rea4n,b4_rea4n);

		}else if(page == 4){

			hyouji(rea5,rea4);
			page = 5;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis17_s,syojib1,syojib1n);
			keisan_syoji(score.dis18_s,syojib2,syojib2n);
			keisan_syoji(score.dis19_s,syojib3,syojib3n);
			keisan_syoji(score.dis20_s,syojib4,syojib4n);
			
			rea_set(b1_rea5,b2_rea5,b3_rea5,b4_rea5,
			        b1_rea5n,b2_rea5n,b3_rea5n,b4_rea5n);

		}else if(page == 5){
			
			hyouji(rea6,rea5);
			page = 6;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis21_s,syojib1,syojib1n);
			keisan_syoji(score.dis22_s,syojib2,syojib2n);
			keisan_syoji(score.dis23_s,syojib3,syojib3n);
			keisan_syoji(score.dis24_s,syojib4,syojib4n);

			rea_set(b1_rea6,b2_rea6,b3_rea6,b4_rea6,
			        b1_rea6n,b2_rea6n,b3_rea6n,b4_rea6n);

		}else if(page == 6){
			
			hyouji(rea7,rea6);
			page = 7;

			// Page 7 has three slots: counts dis25_s to dis27_s, with b4 hidden.
			b_off();
			al1_reset();

			keisan_syoji(score.dis25_s,syojib1,syojib1n);
			keisan_syoji(score.dis26_s,syojib2,syojib2n);
			keisan_syoji(score.dis27_s,syojib3,syojib3n);

			rea_set2(b1_rea7,b2_rea7,b3_rea7,
			         b1_rea7n,b2_rea7n,b3_rea7n);

		}else if(page == 7){
			
			hyouji(rea8,rea7);
			page = 8;

			b_off();
			al1_reset();

			keisan_syoji(score.dis28_s,syojib1,syojib1n);
			keisan_syoji(score.dis29_s,syojib2,syojib2n);
			keisan_syoji(score.dis30_s,syojib3,syojib3n);

			rea_set2(b1_rea8,b2_rea8,b3_rea8,
			         b1_rea8n,b2_rea8n,b3_rea8n);

		}else if(page == 8){
			
			// Wraps from page 8 to page 1 and repeats open's slot and item setup.
			hyouji(rea1,rea8);
			page = 1;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis1_s,syojib1,syojib1n);
			keisan_syoji(score.dis2_s,syojib2,syojib2n);
			keisan_syoji(score.dis3_s,syojib3,syojib3n);
			keisan_syoji(score.dis4_s,syojib4,syojib4n);
			
			rea_set(b1_rea1,b2_rea1,b3_rea1,b4_rea1,
			        b1_rea1n,b2_rea1n,b3_rea1n,b4_rea1n);

		}

	}

	/// <summary>
	/// Steps back one page and wraps 1 to 8; each branch sets up the target page exactly as next
	/// does when it arrives there.
	/// </summary>
	public void previ(){

		if(page == 1){

			// Going back from page 1 lands on the three-slot page 8, with counts dis28_s to
			// dis30_s.
			hyouji(rea8,rea1);
			page = 8;

			b_off();
			al1_reset();
			
			keisan_syoji(score.dis28_s,syojib1,syojib1n);
			keisan_syoji(score.dis29_s,syojib2,syojib2n);
			keisan_syoji(score.dis30_s,syojib3,syojib3n);
			
			rea_set2(b1_rea8,b2_rea8,b3_rea8,
			         b1_rea8n,b2_rea8n,b3_rea8n);
			
		}else if(page == 2){

			hyouji(rea1,rea2);
			page = 1;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis1_s,syojib1,syojib1n);
			keisan_syoji(score.dis2_s,syojib2,syojib2n);
			keisan_syoji(score.dis3_s,syojib3,syojib3n);
			keisan_syoji(score.dis4_s,syojib4,syojib4n);

			rea_set(b1_rea1,b2_rea1,b3_rea1,b4_rea1,
			        b1_rea1n,b2_rea1n,b3_rea1n,b4_rea1n);

		}else if(page == 3){

			hyouji(rea2,rea3);
			page = 2;
			
			b_on();
			al1_reset();

			keisan_syoji(score.dis5_s,syojib1,syojib1n);
			keisan_syoji(score.dis6_s,syojib2,syojib2n);
			keisan_syoji(score.dis7_s,syojib3,syojib3n);
			keisan_syoji(score.dis8_s,syojib4,syojib4n);
			
			rea_set(b1_rea2,b2_rea2,b3_rea2,b4_rea2,
			        b1_rea2n,b2_rea2n,b3_rea2n,b4_rea2n);
			
		}else if(page == 4){

			hyouji(rea3,rea4);
			page = 3;
			
			b_on();
			al1_reset();

			keisan_syoji(score.dis9_s,syojib1,syojib1n);
			keisan_syoji(score.dis10_s,syojib2,syojib2n);
			keisan_syoji(score.dis11_s,syojib3,syojib3n);
			keisan_syoji(score.dis12_s,syojib4,syojib4n);
			
			rea_set(b1_rea3,b2_rea3,b3_rea3,b4_rea3,
			        b1_rea3n,b2_rea3n,b3_rea3n,b4_rea3n);

		}else if(page == 5){

			hyouji(rea4,rea5);
			page = 4;
			
			b_on();
			al1_reset();

			keisan_syoji(score.dis13_s,syojib1,syojib1n);
			keisan_syoji(score.dis14_s,syojib2,syojib2n);
			keisan_syoji(score.dis15_s,syojib3,syojib3n);
			keisan_syoji(score.dis16_s,syojib4,syojib4n);
			
			rea_set(b1_rea4,b2_rea4,b3_rea4,b4_rea4,
			        b1_rea4n,b2_rea4n,b3_rea4n,b4_rea4n);

		}else if(page == 6){

			hyouji(rea5,rea6);
			page = 5;
			
			b_on();
			al1_reset();
			keisan_syoji(score.dis17_s,syojib1,syojib1n);
			keisan_syoji(score.dis18_s,syojib2,syojib2n);
			keisan_syoji(score.dis19_s,syojib3,syojib3n);
			keisan_syoji(score.dis20_s,syojib4,syojib4n);
			
			rea_set(b1_rea5,b2_rea5,b3_rea5,b4_rea5,
			        b1_rea5n,b2_rea5n,b3_rea5n,b4_rea5n);

		}else if(page == 7){
			
			hyouji(rea6,rea7);
			page = 6;
			
			b_on();
			al1_reset();
			
			keisan_syoji(score.dis21_s,syojib1,syojib1n);
			keisan_syoji(score.dis22_s,syojib2,syojib2n);
			keisan_syoji(score.dis23_s,syojib3,syojib3n);
			keisan_syoji(score.dis24_s,syojib4,syojib4n);
			
			rea_set(b1_rea6,b2_rea6,b3_rea6,b4_rea6,
			        b1_rea6n,b2_rea6n,b3_rea6n,b4_rea6n);

		}else if(page == 8){

			hyouji(rea7,rea8);
			// Here b_off runs before page is updated; the order has no effect because b_off does
			// not read page.
			b_off();
			page = 7;

			al1_reset();
			
			keisan_syoji(score.dis25_s,syojib1,syojib1n);
			keisan_syoji(score.dis26_s,syojib2,syojib2n);
			keisan_syoji(score.dis27_s,syojib3,syojib3n);

			rea_set2(b1_rea7,b2_rea7,b3_rea7,
			         b1_rea7n,b2_rea7n,b3_rea7n);

		}
		
	}

	/// <summary>
	/// Shows dasu and hides kesu; callers pass the new page root first and the old one second.
	/// </summary>
	private void hyouji(GameObject dasu,GameObject kesu){
	
		dasu.SetActive(true);
		kesu.SetActive(false);
	}
	
	public void use_h(){
		
		if(transform.name == "kurage_dashi"){
			
			g_use();
			
		}else if(transform.name == "kurage_dashi2"){
			
			g_use2();
		}
		
		
		
	}
	
	public void g_use(){
		
		
		
	}
	public void g_use2(){

		score = GameObject.Find("score").GetComponent<score>();



		
	}

	/// <summary>
	/// Shows ac and hides dac when kou is at least 1, and does the reverse when kou is 0; for a
	/// negative kou neither object changes.
	/// </summary>
	private void keisan(int kou,GameObject ac,GameObject dac){
			
		if(kou == 0){

			ac.SetActive(false);
			dac.SetActive(true);
	
		}else if(kou >= 1){
	
		ac.SetActive(true);
		dac.SetActive(false);

		}
	
	}


	
	// Update is called once per frame
	void Update () {
	
	}
}
