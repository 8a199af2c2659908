// The start, doing Unity's part: calls Start, then each method named on the command line, as a button would.
using System.Linq;
using System.Reflection;

public static class Host {
	public static void Main(string[] args) {
		Admanager admanager = new Admanager();
		foreach (string name in args.Prepend("Start")) typeof(Admanager).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).Invoke(admanager, null);
	}
}
