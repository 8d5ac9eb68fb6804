// Example that does the hosts' part: Vuforia pulls the licence key, a Unity button opens each link.
using System.Reflection;

// Gives null without such a static method, making the next Invoke throw.
var getLicenseKey = typeof(VuforiaLicense).GetMethod("GetLicenseKey", BindingFlags.NonPublic | BindingFlags.Static);
System.Console.WriteLine(getLicenseKey.Invoke(null, null));
var script = new NewBehaviourScript();
foreach (var link in args)
    script.Enlacesdeboton(link);
