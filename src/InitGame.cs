/*
 * Holds game-wide settings as public static fields on a Unity component, so other code can read
 * them without an instance. The component's own Start and Update have empty bodies.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
	public static int CAR = 11;
	public static string COMPANY_NAME = "Soltenor";
	public static string BUNDLE_ID = "com.soltenor.";
	public static int versiyon = 3;
	/// <summary>
	/// All 32 entries write out the BUNDLE_ID prefix as literal text, so changing BUNDLE_ID does
	/// not change them.
	/// </summary>
	public static string[] nameSpca = new string[]
	{
		"com.soltenor.bulldog",
		"com.soltenor.dachsund",
		"com.soltenor.dobermann",
		"com.soltenor.dalmatian",
		"com.soltenor.germanwolf",
		"com.soltenor.sheepdog",
		"com.soltenor.crodcile",
		"com.soltenor.elephant",
		"com.soltenor.hippo",
		"com.soltenor.lion",
		"com.soltenor.rihino",
		"com.soltenor.buffalo",
		"com.soltenor.cheetas",
		"com.soltenor.gazella",
		"com.soltenor.giraffe",
		"com.soltenor.gorilla",
		"com.soltenor.hyena",
		"com.soltenor.tiger",
		"com.soltenor.chick",
		"com.soltenor.cow",
		"com.soltenor.goat",
		"com.soltenor.wolfs",
		"com.soltenor.sheep",
		"com.soltenor.fox",
		"com.soltenor.bunnyrabbit",
		"com.soltenor.bears",
		"com.soltenor.bull",
		"com.soltenor.rooster",
		"com.soltenor.deve1",
		"com.soltenor.dinazor1",
		"com.soltenor.ejderha1",
		"com.soltenor.kurt1"
	};

	void Start()
	{
	}

	void Update()
	{
	}
}
