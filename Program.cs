// Wakes the config singleton, runs four half-second loading frames printing text and angle, then
// starts the menu.
new gameConfigs().SendMessage("Awake");
var screen = new loadRotater { bg = new(), loadingTxt = new() };
screen.SendMessage("Awake");
for( int frame = 0; frame < 4; frame++ ) {
	screen.Frame(0.5f);
	System.Console.WriteLine($"{screen.loadingTxt.text} {screen.transform.angle}");
}
new menuAdd().SendMessage("Start");
