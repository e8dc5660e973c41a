// Does the engine's part, as Unity does it with the scene: loads the scene named by the first argument (easy, medium
// or hard), runs its frames, and calls the public method of islem that each line of standard input names, as the
// scene's Buttons do.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public static class oyun {

	public static GameObject panel;
	static string ad;

	static void Main(string[] args) {
		islem o = sahne(args[0]);
		string satir;
		yaz(o);
		// The scene is checked before a line is read, so no input is taken once a button has left
		// the scene.
		while (Application.loadedLevelName == ad && (satir = Console.ReadLine()) != null) {
			if (tikla(o, satir.Trim()))
				yaz(o);
			else
				Console.WriteLine("islem has no button " + satir.Trim());
		}
		if (Application.loadedLevelName != ad)
			Console.WriteLine("scene: " + Application.loadedLevelName);
	}

	public static islem sahne(string sahnead) {
		ad = sahnead;
		SceneManager.LoadScene(ad);
		// The panel is made after LoadScene, which empties the object list, so the load doesn't
		// drop it.
		panel = new GameObject();
		panel.tag = "kayanpanel";
		panel.transform.position.x = 7;
		islem o = new islem();
		foreach (FieldInfo f in typeof(islem).GetFields())
			if (f.FieldType == typeof(Text))
				f.SetValue(o, new Text());
		cagir(o, "Start");
		kare(o);
		return o;
	}

	public static bool tikla(islem o, string buton) {
		// Only public parameterless methods declared on islem itself count, so inherited members
		// such as ToString give false.
		MethodInfo m = typeof(islem).GetMethod(buton, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes);
		if (m == null)
			return false;
		m.Invoke(o, null);
		kare(o);
		return true;
	}

	// one second of frames, until the scene changes
	public static void kare(islem o) {
		// Each frame calls FixedUpdate before Update, and the loop stops early once the scene
		// changes.
		for (int i = 0; i < 50 && Application.loadedLevelName == ad; i++) {
			cagir(o, "FixedUpdate");
			cagir(o, "Update");
		}
	}

	static void cagir(islem o, string metot) {
		// Start, FixedUpdate and Update must be non-public on islem; if one is missing, GetMethod
		// gives null and Invoke throws.
		typeof(islem).GetMethod(metot, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, null);
	}

	public static string butonlar(islem o) {
		return string.Join(" ", o.but1.text, o.but2.text, o.but3.text, o.but4.text, o.but5.text);
	}

	public static string satir(islem o) {
		return o.sayi1.text + " " + o.operat.text + " " + o.sayi2.text + " = " + o.sonuc.text;
	}

	static void yaz(islem o) {
		// Invariant culture keeps '.' as the separator, and "0.##" rounds, so 6.996 prints as 7.
		Console.WriteLine(butonlar(o) + " | " + satir(o) + " | panel " + panel.transform.position.x.ToString("0.##", CultureInfo.InvariantCulture));
	}
}
