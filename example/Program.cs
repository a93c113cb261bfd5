// The engine's part: wires the scene, then sends each line typed as a message.
using UnityEngine;

// Builds a menu with SoundMute and a Player-tagged van, starts both, then sends each input line as
// a message: one word goes to the menu, and an event name plus a tag reaches the van with an
// object carrying that tag.
var menu = new GameObject();
var sound = menu.AddComponent<SoundMute>();
sound.soundON = new GameObject();
sound.soundOFf = new GameObject();
var van = new GameObject { tag = "Player" };
var body = van.AddComponent<Rigidbody>();
van.AddComponent<TagetManager>();
menu.SendMessage("Start");
van.SendMessage("Start");
// The first pass sends an empty name, which calls nothing, so the state prints once before any
// input is read.
for (var line = ""; line != null; line = Console.ReadLine())
{
    var words = line.Split(' ');
    if (words.Length == 1)
        menu.SendMessage(line);
    else if (words[0] == "OnTriggerEnter")
        van.SendMessage(words[0], new GameObject { tag = words[1] }.AddComponent<Collider>());
    else if (words[0] == "OnCollisionEnter")
        van.SendMessage(words[0], new Collision { gameObject = new GameObject { tag = words[1] } });
    Console.WriteLine($"volume {AudioListener.volume}, soundON {sound.soundON.activeSelf}, checksound {PlayerPrefs.GetInt("checksound")}, timeScale {Time.timeScale}, van {body.constraints}, complete {GameMenu.GameComplete}, over {GameMenu.Gameover}");
}
