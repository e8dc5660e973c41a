/*
 * A Unity number puzzle in which the player combines five numbers with +, -, x and / until a
 * result of 1001 appears. On scene load, baslangic picks a level table by scene name and reads the
 * saved level index from PlayerPrefs. It then writes that level's five numbers into the button
 * texts. The number-button handlers move a button's text into the first empty operand (sayi1, then
 * sayi2) and leave "0" behind as the empty marker. Update recomputes the result every frame
 * through islemyap. onaylami puts the result back into the first empty button, and redim returns
 * both operands instead. FixedUpdate slides a tagged panel in or out while bekler or nonodinle is
 * set.
 */
using UnityEngine;
using System.Globalization;
using UnityEngine.UI;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class islem : MonoBehaviour {



	/// <summary>
	/// Level table for the current difficulty, with one comma-separated string per level. baslangic
	/// refills it, and liste1[leveli] selects the active entry.
	/// </summary>
	List<string> liste1 = new  List<string>();
		
	/// <summary>
	/// The two operand slots, shown as text. The text "0" means the slot is empty, and every number
	/// button, onaylami and redim rely on that marker.
	/// </summary>
	public Text sayi1;
	public Text sayi2;
	/// <summary>
	/// Shows the computed result, or "?" while no operator is chosen. onaylami only accepts a
	/// result that is not "?".
	/// </summary>
	public Text sonuc;
	/// <summary>
	/// Holds "?" or one of "+", "-", "x", "/". islemyap matches these exact strings.
	/// </summary>
	public Text operat;
	/// <summary>
	/// The five number slots the player picks from. Like the operand slots, "0" marks an emptied
	/// slot that can receive a result or a returned operand.
	/// </summary>
	public Text but1;
	public Text but2;
	public Text but3;
	public Text but4;
	public Text but5;
	/// <summary>
	/// islemyap overwrites these on every Update from the Text fields, so any value assigned here
	/// elsewhere lasts at most one frame.
	/// </summary>
	public double say1;
	public double say2;
	public double son;
	/// <summary>
	/// A one-shot flag inside onaylami and redim. It is set to true, and the first empty slot that
	/// takes a value clears it, so later slots are skipped.
	/// </summary>
	public  bool kontrol;
	/// <summary>
	/// Zero-based index into liste1, read from a per-difficulty PlayerPrefs key. GetInt returns 0
	/// for a missing key, so a first play uses the entry numbered 1.
	/// </summary>
	public  int  leveli;




	/// <summary>
	/// While true, FixedUpdate moves the panel left until its x drops below 0. sorbakam sets it.
	/// </summary>
	public  bool bekler;

	/// <summary>
	/// While true, FixedUpdate moves the panel right until its x passes 6.5. nobekle and basadon
	/// set it.
	/// </summary>
	public  bool nonodinle;
	/// <summary>
	/// Builds the level as soon as the scene starts, before the first Update reads the Text fields.
	/// </summary>
	void Start () {

		baslangic ();

	}

	/// <summary>
	/// Steps run in a fixed order: choose the table by scene name, read the saved index, clear the
	/// operands, then fill the buttons from liste1[leveli]. Start calls it, and reloadi calls it
	/// again to restart.
	/// </summary>
	void baslangic(){

		

		// Easy table: 100 entries, with progress stored under "levelbul". In each entry, parts 1
		// to 5 are the numbers placed on the buttons.
		if(Application.loadedLevelName=="easy"){
			liste1.Clear();
			// The index is re-read on every call, so a level saved by Update before the scene
			// change is the one loaded here.
			leveli=PlayerPrefs.GetInt("levelbul");

			liste1.Add("1,200,10,2,4,5,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("2,100,30,9,3,2,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("3,100,40,6,2,4,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("4,220,2,10,10,1,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("5,400,4,10,2,3,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("6,300,3,101,5,4,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("7,1000,2,2,502,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("8,501,502,1,2,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("9,200,11,200,2,2,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("10,500,2,4,5,6,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("11,500,502,1,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("12,220,20,5,1,1,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("13,250,8,10,2,6,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("14,400,4,410,8,2,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("15,500,6,5,8,3,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("16,600,3,100,10,1,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("17,500,2,3,4,11,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("18,460,60,5,2,2,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("19,90,20,2,1,102,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("20,8,4,2,999,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("21,251,250,4,2,1,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("22,200,302,2,4,3,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("23,500,6,30,3,11,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("24,120,90,10,2,49,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("25,300,5,504,2,1,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("26,150,50,2,11,99,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("27,1000,5,4,250,1,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("28,500,5,500,2,499,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("29,13,150,2,2,27,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("30,100,90,20,10,103,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("31,300,10,8,5,3,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("32,700,10,1,8,7,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("33,990,10,9,11,11,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("34,200,10,51,20,1,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("35,900,100,1,111,109,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("36,990,10,2,511,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("37,990,90,10,9,9,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("38,500,200,3,2,49,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("39,999,999,1,997,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("40,12,2,2,144,7,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("41,600,402,1,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("42,700,200,10,12,79,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("43,999,9,11,10,1,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("44,900,10,2,11,9,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("45,600,403,1,2,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("46,20,30,41,2,24,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("47,800,12,40,10,45,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("48,1000,5,7,2,5,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("49,20,30,6,50,951,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("50,600,6,12,3,203,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("51,900,9,10,7,8,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("52,500,50,5,100,499,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("53,990,999,988,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("54,800,6,4,204,5,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("55,150,10,504,2,1,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("56,300,10,20,4,256,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("57,800,3,200,598,2,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("58,900,100,4,801,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("59,999,1,1,3,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("60,550,50,10,5,5,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("61,500,10,100,2,953,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("62,300,300,990,90,10,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("63,500,7,100,4,151,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("64,125,20,504,1,3,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("65,500,50,2,120,41,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("66,560,2,81,5,6,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("67,700,2,50,3,199,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("68,13,150,2,2,28,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("69,900,302,1,201,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("70,300,300,6,11,99,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("71,400,50,10,504,4,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("72,300,150,250,4,505,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("73,550,20,5,16,11,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("74,2,500,6,14,930,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("75,7,3,500,4,249,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("76,800,5,40,6,199,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("77,120,80,2,12,199,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("78,333,777,1,109,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("79,600,500,11,10,209,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("80,680,4,2,663,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("81,13,150,600,548,2,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("82,10,101,2,1,11,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("83,10,101,2,4,500,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("84,91,101,2,184,9,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("85,3,701,3,903,3,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("86,440,4,40,7,49,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("87,999,333,666,1000,3,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("88,800,100,10,7,7,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("89,45,5,10,201,4,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("90,540,40,2,751,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("91,666,444,109,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("92,16,101,8,4,599,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("93,20,10,1,900,101,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("94,180,35,297,3,6,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("95,100,45,5,50,151,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("96,91,111,9,10,10,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("97,450,5,14,301,42,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("98,500,25,50,2,3,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("99,310,10,20,6,6,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("100,900,99,4,3,331,TOPLA,ÇARP,BÖL,ÇIKART");
		}

		// Medium table: 100 entries, with progress stored under "levelbulorta".
		if(Application.loadedLevelName=="medium"){
			liste1.Clear();
			leveli=PlayerPrefs.GetInt("levelbulorta");
			liste1.Add("1,357,30,20,10,72,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("2,356,11,961,3,16,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("3,22,300,2,596,6,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("4,2,500,4,100,851,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("5,524,987,1,510,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("6,13,150,20,72,2,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("7,448,32,4,100,1,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("8,360,60,300,809,10,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("9,21,7,85,17,495,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("10,358,845,1,202,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("11,180,150,34,982,2,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("12,560,60,10,951,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("13,875,3,2,4,755,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("14,123,453,14,8,7,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("15,478,601,1,78,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("16,63,89,8,53,6,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("17,500,10,245,4,179,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("18,90,32,900,2,11,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("19,600,3,2,26,127,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("20,784,698,481,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("21,19,19,999,359,1,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("22,123,2,11,990,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("23,96,63,3,19,6,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("24,87,78,990,6,35,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("25,547,684,230,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("26,20,490,4,6,633,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("27,18,100,203,1,2,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("28,25,180,450,955,5,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("29,999,3,103,4,81,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("30,736,321,1,56,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("31,101,11,103,740,10,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("32,987,18,5,6,205,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("33,100,5,46,15,96,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("34,125,25,5,10,386,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("35,845,602,1,446,1,TOPLA,BÖL,ÇIKART,ÇARP");
			liste1.Add("36,21,103,5,2,83,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("37,250,11,300,47,3,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("38,24,300,321,128,7,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("39,259,7,2,20,301,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("40,851,358,208,1,1,TOPLA,ÇIKART,BÖL,ÇARP");
			liste1.Add("41,12,4,98,10,9,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("42,124,875,9,11,220,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("43,421,400,7,998,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("44,888,8,400,3,532,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("45,523,520,901,300,3,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("46,688,4,6,54,23,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("47,63,92,12,222,6,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("48,450,10,6,49,300,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("49,324,4,5,937,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("50,16,120,500,2,209,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("51,3,780,348,4,503,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("52,120,86,123,433,10,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("53,900,9,12,11,33,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("54,80,4,65,399,100,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("55,24,2,980,462,22,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("56,24,300,8,2,295,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("57,62,2,16,320,279,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("58,800,150,2,676,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("59,98,76,396,297,9,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("60,124,62,5,248,735,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("61,78,600,2,756,46,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("62,56,20,500,2,691,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("63,864,12,9,15,56,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("64,24,300,5,450,11,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("65,12,170,6,2,22,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("66,36,200,406,599,7,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("67,100,30,126,6,522,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("68,304,4,6,12,161,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("69,42,389,824,502,16,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("70,921,3,6,843,2,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("71,52,4,106,387,10,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("72,435,15,301,6,979,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("73,987,2,5,804,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("74,658,45,1,2,405,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("75,88,100,32,8,103,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("76,988,26,12,38,13,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add("77,320,2,9,689,250,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add("78,78,39,6,156,247,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("79,124,54,12,2,67,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("80,982,150,2,3,697,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("81,453,134,27,396,9,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("82,564,9,6,3,145,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("83,684,15,117,23,560,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("84,87,465,54,469,40,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("85,451,874,5,7,854,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("86,591,150,120,65,367,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("87,654,4,2,676,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add("88,57,885,468,73,50,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("89,127,153,15,427,19,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add("90,98,201,21,21,64,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add("91,435,45,14,546,6,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add("92,963,2,16,10,543,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("93,132,654,3,4,47,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add("94,48,56,3,1,106,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("95,14,255,50,2,809,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add("96,679,32,138,432,22,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add("97,87,69,201,18,741,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add("98,1001,1,2,1,2,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add("99,800,14,16,15,316,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add("100,904,14,2,556,1,ÇIKART,BÖL,TOPLA,ÇARP");
		}

		// Hard table: 113 entries, with progress stored under "levelbulzor".
		if (Application.loadedLevelName=="hard") {
			liste1.Clear ();
			leveli = PlayerPrefs.GetInt ("levelbulzor");
			liste1.Add ("1,65,86,5,171,54,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("2,987,101,2,558,1,ÇIKART,BÖL,TOPLA,ÇARP");
			liste1.Add ("3,138,79,15,9,212,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("4,24,300,60,105,933,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("5,134,207,392,102,28,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("6,187,187,187,253,35,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("7,203,201,147,48,154,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("8,960,240,1,328,17,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("9,600,78,316,69,47,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("10,624,24,51,398,73,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("11,799,17,76,14,721,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("12,791,93,127,443,89,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("13,658,872,90,78,325,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("14,784,605,120,90,851,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("15,552,12,32,68,49,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("16,355,355,900,12,113,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("17,832,175,19,23,218,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("18,999,8,4,999,2,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("19,234,56,78,13,13,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("20,670,298,12,473,199,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("21,278,178,95,101,512,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("22,560,20,8,47,61,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("23,780,48,784,381,37,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("24,235,135,435,35,107,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("25,936,78,4,103,177,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("26,987,3,7,4,343,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("27,187,17,66,3,278,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("28,901,800,125,388,13,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("29,145,921,98,91,147,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("30,980,134,98,175,83,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("31,156,2,21,689,52,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("32,682,45,30,60,490,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("33,210,32,12,25,466,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("34,454,9,60,3,381,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("35,506,24,88,137,1000,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("36,487,99,123,288,48,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("37,112,155,9,667,18,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("38,822,274,1,90,821,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("39,960,80,54,12,365,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("40,657,9,4,24,847,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("41,286,11,65,900,211,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("42,567,14,101,203,56,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("43,667,421,68,64,155,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("44,46,124,85,563,125,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("45,675,4,87,682,59,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("46,256,32,560,2,135,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("47,845,90,198,98,227,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("48,709,304,124,445,215,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("49,965,785,70,45,124,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("50,521,421,21,18,98,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("51,210,3,25,849,100,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("52,621,9,135,6,223,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("53,89,562,126,158,50,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("54,29,399,452,11,92,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("55,444,22,102,358,974,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("56,44,45,2,4,15,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("57,67,67,11,3,499,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("58,809,139,780,118,113,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("59,976,122,1,142,7,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("60,588,12,23,488,362,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("61,984,708,12,9,268,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("62,12,984,102,72,410,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("63,810,6,3,10,379,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("64,654,45,35,15,630,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("65,432,87,245,792,37,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("66,707,341,885,38,240,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("67,616,56,5,158,53,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("68,259,101,15,23,137,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("69,870,12,240,120,916,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("70,127,546,9,282,69,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("71,88,120,6,820,61,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("72,34,340,1,11,50,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("73,658,105,90,150,541,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("74,346,405,290,300,140,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("75,825,25,6,27,272,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("76,804,12,214,4,123,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("77,219,128,421,728,39,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("78,987,987,69,94,448,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("79,543,129,250,604,104,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("80,605,178,3,4,43,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("81,888,8,11,222,2,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("82,145,5,1,40,199,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("83,154,24,200,26,26,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("84,802,745,69,91,172,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("85,521,99,5,478,52,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("86,600,900,300,761,539,ÇARP,TOPLA,ÇIKART,BÖL");
			liste1.Add ("87,765,65,100,70,70,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("88,254,803,7,11,660,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("89,128,250,64,96,32,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("90,303,202,505,101,400,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("91,820,20,30,380,151,BÖL,ÇARP,ÇIKART,TOPLA");
			liste1.Add ("92,762,124,124,968,80,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("93,654,3,186,3,211,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("94,67,3,452,101,29,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("95,987,8,12,8,351,ÇARP,BÖL,ÇIKART,TOPLA");
			liste1.Add ("96,321,121,249,30,302,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("97,199,299,599,157,59,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("98,350,25,387,4,603,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("99,257,1,127,521,33,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("100,694,874,98,63,7,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("101,875,147,101,73,413,TOPLA,ÇARP,BÖL,ÇIKART");
			liste1.Add ("102,546,478,16,21,343,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("103,870,10,254,779,219,ÇIKART,ÇARP,TOPLA,BÖL");
			liste1.Add ("104,141,183,36,115,34,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("105,348,12,7,39,403,BÖL,TOPLA,ÇARP,ÇIKART");
			liste1.Add ("106,85,56,47,650,949,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("107,800,600,705,184,479,ÇARP,ÇIKART,TOPLA,BÖL");
			liste1.Add ("108,345,69,18,87,1000,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("109,675,27,20,120,401,BÖL,ÇIKART,ÇARP,TOPLA");
			liste1.Add ("110,86,37,250,3,143,ÇARP,TOPLA,BÖL,ÇIKART");
			liste1.Add ("111,900,67,392,68,120,ÇARP,ÇIKART,BÖL,TOPLA");
			liste1.Add ("112,87,45,22,245,469,TOPLA,BÖL,ÇARP,ÇIKART");
			liste1.Add ("113,902,57,148,29,777,ÇARP,TOPLA,BÖL,ÇIKART");
		}

		// Resets the operands and the operator. sonuc is not touched here, but the next islemyap
		// sets it to "?" because operat is "?".
		sayi1.text="0";
		operat.text="?";
		sayi2.text="0";
		


		// If the scene name matched none of the three tables on first load, liste1 is empty. Any
		// leveli at or beyond the table's count makes this indexer throw
		// ArgumentOutOfRangeException.
		string[] parcalar =liste1 [leveli].Split (',');


		// Parts go to the buttons out of order. For easy entry "1,200,10,2,4,5,…" the result is
		// but2=200, but3=10, but4=2, but5=4 and but1=5.
		but2.text=parcalar [1];
		but3.text=parcalar [2];
		but4.text=parcalar [3];
		but5.text=parcalar [4];
		but1.text =parcalar [5];
	}

	/// <summary>
	/// Restarts the current level. Running baslangic again restores all five buttons from the table
	/// and re-reads the saved index, which discards any results the player built.
	/// </summary>
	public void  reloadi(){

		baslangic ();
	
	}

		/// <summary>
		/// Sets the slide-out flag and then loads the "ilkekran" scene.
		/// </summary>
		public void  basadon(){


			nonodinle=true;
			Application.LoadLevel("ilkekran");
		
	}	

	
	/// <summary>
	/// islemyap runs first, so the win check below sees the result computed in this same frame.
	/// </summary>
	void Update () {


		islemyap ();

		// The comparison uses the formatted string, so any value that rounds to 1001 also wins.
		// For example, 3003/3 gives exactly 1001, and a quotient of 1000.6 also formats as "1001".
		if (sonuc.text == "1001") {
			// The index is advanced and saved under the active difficulty's key before the scene
			// changes. The next baslangic then loads the following entry.
			leveli=leveli+1;

			if(Application.loadedLevelName=="easy"){
				PlayerPrefs.SetInt("levelbul",leveli);
			}
			if(Application.loadedLevelName=="medium"){
				PlayerPrefs.SetInt("levelbulorta",leveli);
			}
			if(Application.loadedLevelName=="hard"){
				PlayerPrefs.SetInt("levelbulzor",leveli);
			}
			// Leaves the puzzle for the "kazanma" scene.
			SceneManager.LoadScene("kazanma");

		}
	
	}

	/// <summary>
	/// The panel is looked up by tag on every physics step. It is only dereferenced when a flag is
	/// set, so a scene without that tag fails only once bekler or nonodinle becomes true.
	/// </summary>
	void FixedUpdate(){
		
		GameObject panel = GameObject.FindGameObjectWithTag ("kayanpanel");

		// Movement is 10 units per second. Inside FixedUpdate, Time.deltaTime equals the fixed
		// step, so each step moves 0.2 units at the default 0.02 s. Because the stop test runs
		// before the move, the panel can end up to one step past 0. At exactly x == 0 neither test
		// fires, and bekler stays true.
		if (bekler) {

			if(panel.transform.position.x<0)
				bekler=false;
			
			if(panel.transform.position.x>0)
				panel.transform.Translate (10* Time.deltaTime*-1 , 0 ,  0);
			

		}
			

		// This mirrors the left slide, stopping once x exceeds 6.5. If both flags are set, the two
		// translations have equal size and opposite direction, so they cancel out.
		if (nonodinle) {

			if(panel.transform.position.x<6.5)
				panel.transform.Translate (10* Time.deltaTime ,0 ,  0);

			if(panel.transform.position.x>6.5)
				nonodinle=false;
		}
			

	
	}


	/// <summary>
	/// Both operands are parsed with the invariant culture. Their texts come only from the level
	/// table, from "0", or from results formatted with "0", so they hold whole numbers.
	/// </summary>
	void islemyap(){

		say1 = double.Parse(sayi1.text,CultureInfo.InvariantCulture);
		say2 = double.Parse(sayi2.text,CultureInfo.InvariantCulture);
		

		// With no operator chosen, the result shows "?", which keeps onaylami from committing
		// anything.
		if(operat.text=="?") {

			sonuc.text="?";
		}


		// Every operation needs both operands to be nonzero, because "0" means the slot is still
		// empty. Until both are filled, sonuc keeps its previous text, which is "?" after a reset.
		if(operat.text=="+" && say2!=0 && say1!=0){

			son=say1+say2;
			sonuc.text= son.ToString("0");
		}
		
		// Subtraction can go negative; for example, 4 - 10 shows "-6". That text can then be
		// committed into a button and used again.
		if(operat.text=="-" && say2!=0 && say1!=0){
			
			son=say1-say2;
			sonuc.text= son.ToString("0");
		}

		// Multiplication uses "x" rather than "*", matching the text carolled by carpif.
		if(operat.text=="x" && say2!=0 && say1!=0){
			
			son=say1*say2;
			sonuc.text= son.ToString("0");
		}

		// The say2 != 0 test also rules out division by zero. The quotient is rounded by the "0"
		// format, so 10/3 shows "3", and that rounded text is what onaylami stores.
		if(operat.text=="/" && say2!=0 && say1!=0){
			
			son=say1/say2;
			sonuc.text= son.ToString("0");
		}
		

	}
	
	/// <summary>
	/// Takes but3. It fills sayi1 if empty, otherwise sayi2, and does nothing if both are filled.
	/// The button is set to "0" so the same number cannot be used twice. Pressing an already empty
	/// button copies "0" and leaves the operand empty.
	/// </summary>
	public void  sayi1but(){
				
		if(sayi1.text=="0"){
			sayi1.text=but3.text;
			but3.text="0";
		}
		else 
			if(sayi2.text=="0")
			{
				sayi2.text=but3.text;
				but3.text="0";
			}
		
	}
	
	
	/// <summary>
	/// Same rule as sayi1but, taking but5.
	/// </summary>
	public void  sayi2but(){

		if(sayi1.text=="0"){
			sayi1.text=but5.text;
			but5.text="0";
		}
		else 
			if(sayi2.text=="0")
		{
			sayi2.text=but5.text;
			but5.text="0";
		}

	}
	
	
	/// <summary>
	/// Same rule as sayi1but, taking but4.
	/// </summary>
	public void  sayi3but(){

		if(sayi1.text=="0"){
			sayi1.text=but4.text;
			but4.text="0";
		}
		else 
			if(sayi2.text=="0")
		{
			sayi2.text=but4.text;
			but4.text="0";
		}

	}
	
	
	
	/// <summary>
	/// Same rule as sayi1but, taking but1.
	/// </summary>
	public void  sayi4but(){
		
		if(sayi1.text=="0"){
			sayi1.text=but1.text;
			but1.text="0";
		}
		else 
			if(sayi2.text=="0")
		{
			sayi2.text=but1.text;
			but1.text="0";
		}
		
	}

	

	/// <summary>
	/// Same rule as sayi1but, taking but2.
	/// </summary>
	public void  sayi5but(){
		
		if(sayi1.text=="0"){
			sayi1.text=but2.text;
			but2.text="0";
		}
		else 
			if(sayi2.text=="0")
		{
			sayi2.text=but2.text;
			but2.text="0";
		}
		
	}
	
	/// <summary>
	/// The operator setters only change text. The next Update recomputes, so switching the operator
	/// after picking both operands updates the result at once.
	/// </summary>
	public void  artif(){
		operat.text="+";
	}
	
	public void  eksif(){
		operat.text="-";
	}
	
	public void  carpif(){
		operat.text="x";
	}
	
	/// <summary>
	/// Starts the slide toward x 0 in FixedUpdate.
	/// </summary>
	public void  sorbakam(){
		bekler=true;
	}

	/// <summary>
	/// Starts the slide toward x 6.5 in FixedUpdate.
	/// </summary>
	public void  nobekle(){
		nonodinle=true;
	}

	public void  boluf(){
		operat.text="/";
	}
	
	/// <summary>
	/// Commits the current result as a new number. Two operands came out of the buttons, and one
	/// result goes back in, so each commit reduces the count of numbers by one.
	/// </summary>
	public void  onaylami(){
			
			if(sonuc.text!="?"){
				
				// Armed here, then cleared by the first empty slot that takes the result.
				kontrol=true;
				
				// Slots are scanned from but1 to but5. Example on easy level 1: pick 200 (but2)
				// and 4 (but5) with "x", giving 800. but1 holds 5, so but2 becomes "800" and but5
				// stays "0". A result of 0 is written as "0", which reads as an empty slot.
				if(but1.text=="0" && kontrol==true) {
					but1.text=sonuc.text;
					kontrol=false;
				}
				if(but2.text=="0" && kontrol==true) {
					but2.text=sonuc.text;
					kontrol=false;
				}
				if(but3.text=="0" && kontrol==true) {
					but3.text=sonuc.text;
					kontrol=false;
				}
				if(but4.text=="0" && kontrol==true) {
					but4.text=sonuc.text;
					kontrol=false;
				}
				if(but5.text=="0" && kontrol==true)
				{
					but5.text=sonuc.text;
					kontrol=false;
				}

				
				

				// Setting sonuc to "?" directly means a second press does nothing until a new
				// result exists.
				sayi1.text="0";
				sayi2.text="0";
				operat.text="?";
				sonuc.text="?";
				
			}
		
	}
	
	/// <summary>
	/// Cancels the current selection by putting each nonempty operand into the first empty button,
	/// then clearing the operator. A number may land in a lower slot than the one it came from. For
	/// example, if but1 and but3 were taken, sayi1 goes to but1 and sayi2 goes to but3, whichever
	/// button each came from.
	/// </summary>
	public void  redim(){

		kontrol=true;

		if(sayi1.text!="0"){
		
				
				if(but1.text=="0" && kontrol==true) {
					but1.text=sayi1.text;
					kontrol=false;
				}
				if(but2.text=="0" && kontrol==true) {
					but2.text=sayi1.text;
					kontrol=false;
				}
				if(but3.text=="0" && kontrol==true) {
					but3.text=sayi1.text;
					kontrol=false;
				}
				
					if(but4.text=="0" && kontrol==true) {
						but4.text=sayi1.text;
						kontrol=false;
					}
				if(but5.text=="0" && kontrol==true)
				{
					but5.text=sayi1.text;
					kontrol=false;
				}
					
			}
		
		// Re-armed so the second operand can claim its own empty slot after the first operand
		// cleared the flag.
		kontrol=true;
		if(sayi2.text!="0"){
			
			
			if(but1.text=="0" && kontrol==true) {
				but1.text=sayi2.text;
				kontrol=false;
			}
			if(but2.text=="0" && kontrol==true) {
				but2.text=sayi2.text;
				kontrol=false;
			}
			
			if(but3.text=="0" && kontrol==true) {
				but3.text=sayi2.text;
				kontrol=false;
			}
			
			if(but4.text=="0" && kontrol==true) {
				but4.text=sayi2.text;
				kontrol=false;
			}
			if(but5.text=="0" && kontrol==true)
			{
				but5.text=sayi2.text;
				kontrol=false;
			}
			
		}

		// Resets the operands, operator and result in the same way as onaylami. islemyap then
		// shows "?" until a new pair and operator are chosen.
		sayi1.text="0";
		sayi2.text="0";
		operat.text="?";
		sonuc.text="?";
		
		
	}

	void OnApplicationQuit(){
				
	}

}
