/*
 * xUnit tests save a starting level to PlayerPrefs under each scene's key, load the scene through
 * oyun.sahne and press buttons by method name. They then check the button texts, the equation
 * line, the scene name and the saved level.
 */
using UnityEngine;
using Xunit;

// one class: the stand-in is static, so the tests must not run in parallel
public class islemtest {

	/// <summary>
	/// The level is saved before the scene loads, so Start runs with it.
	/// </summary>
	static islem baslat(string sahne, string anahtar, int level) {
		PlayerPrefs.SetInt(anahtar, level);
		return oyun.sahne(sahne);
	}

	/// <summary>
	/// This fails on any name that is not a public parameterless method of islem.
	/// </summary>
	static void tikla(islem o, params string[] butonlar) {
		foreach (string b in butonlar)
			Assert.True(oyun.tikla(o, b));
	}

	[Fact]
	public void her_sahne_kendi_levelinden_baslar() {
		islem o = baslat("easy", "levelbul", 0);
		Assert.Equal("5 200 10 2 4", oyun.butonlar(o));
		Assert.Equal("0 ? 0 = ?", oyun.satir(o));
		Assert.Equal("16 356 11 961 3", oyun.butonlar(baslat("medium", "levelbulorta", 1)));
		Assert.Equal("212 138 79 15 9", oyun.butonlar(baslat("hard", "levelbulzor", 2)));
	}

	[Fact]
	public void islem_sonucu_yuvarlanmis_gosterir() {
		islem o = baslat("easy", "levelbul", 0);
		tikla(o, "sayi2but", "sayi4but");
		Assert.Equal("0 200 10 2 0", oyun.butonlar(o));
		// Two presses move 4 and 5 into the line and leave 0 on their buttons.
		Assert.Equal("4 ? 5 = ?", oyun.satir(o));
		tikla(o, "artif");
		Assert.Equal("9", o.sonuc.text);
		tikla(o, "eksif");
		Assert.Equal("-1", o.sonuc.text);
		tikla(o, "carpif");
		Assert.Equal("20", o.sonuc.text);
		// 4 / 5 = 0.8 is shown rounded as 1, and each operator recomputes the same pair, giving 9,
		// -1 and 20.
		tikla(o, "boluf");
		Assert.Equal("1", o.sonuc.text);
	}

	[Fact]
	public void onay_sonucu_ilk_bos_butona_koyar() {
		islem o = baslat("easy", "levelbul", 0);
		tikla(o, "sayi2but", "artif", "onaylami");
		Assert.Equal("5 200 10 2 0", oyun.butonlar(o));
		Assert.Equal("4 + 0 = ?", oyun.satir(o));
		// Confirming 4 + 5 puts 9 on the first button that showed 0 and clears the line.
		tikla(o, "sayi4but", "onaylami");
		Assert.Equal("9 200 10 2 0", oyun.butonlar(o));
		Assert.Equal("0 ? 0 = ?", oyun.satir(o));
	}

	[Fact]
	public void geri_al_sayilari_bos_butonlara_koyar() {
		islem o = baslat("easy", "levelbul", 0);
		tikla(o, "sayi2but", "sayi4but", "artif", "redim");
		// Undo returns 4 and 5 to the two emptied buttons.
		Assert.Equal("4 200 10 2 5", oyun.butonlar(o));
		Assert.Equal("0 ? 0 = ?", oyun.satir(o));
	}

	[Fact]
	public void yeniden_baslat_leveli_geri_getirir() {
		islem o = baslat("easy", "levelbul", 0);
		tikla(o, "sayi5but", "carpif", "sayi1but", "onaylami", "reloadi");
		Assert.Equal("5 200 10 2 4", oyun.butonlar(o));
		Assert.Equal("0 ? 0 = ?", oyun.satir(o));
	}

	[Fact]
	public void kazaninca_sonraki_level_kaydedilir() {
		islem o = baslat("easy", "levelbul", 0);
		tikla(o, "sayi5but", "carpif", "sayi1but", "onaylami", "sayi5but", "boluf", "sayi3but", "onaylami",
			"sayi5but", "eksif", "sayi2but", "onaylami", "sayi5but", "artif", "sayi4but");
		// The last sum reaching 1001 loads kazanma and saves the next level, which the reloaded
		// easy scene then shows.
		Assert.Equal("996 + 5 = 1001", oyun.satir(o));
		Assert.Equal("kazanma", Application.loadedLevelName);
		Assert.Equal(1, PlayerPrefs.GetInt("levelbul"));
		Assert.Equal("2 100 30 9 3", oyun.butonlar(oyun.sahne("easy")));
	}

	[Fact]
	public void her_sahne_kendi_anahtarina_kaydeder() {
		tikla(baslat("medium", "levelbulorta", 97), "sayi5but", "carpif", "sayi1but");
		// A single win raises each scene's own key by one.
		Assert.Equal(98, PlayerPrefs.GetInt("levelbulorta"));
		tikla(baslat("hard", "levelbulzor", 17), "sayi5but", "artif", "sayi4but");
		Assert.Equal(18, PlayerPrefs.GetInt("levelbulzor"));
		Assert.Equal("kazanma", Application.loadedLevelName);
	}

	[Fact]
	public void panel_kayarak_girer_ve_cikar() {
		islem o = baslat("easy", "levelbul", 0);
		tikla(o, "sorbakam");
		// The panel starts at x 7, and one second of frames after sorbakam takes it below 0.
		Assert.True(oyun.panel.transform.position.x < 0);
		tikla(o, "nobekle");
		Assert.True(oyun.panel.transform.position.x > 6.5);
	}

	[Fact]
	public void menuye_doner() {
		tikla(baslat("easy", "levelbul", 0), "basadon");
		Assert.Equal("ilkekran", Application.loadedLevelName);
	}
}
