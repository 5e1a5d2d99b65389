// The start: plays Unity's part and prints the wine's position each frame.
using UnityEngine;

new TerrainController().SendMessage("Awake");
var person = new PersonController();
person.SendMessage("Awake");
person.ActivePowerUp = PowerUp.PowerUpType.GoldenStaff;
var wine = new WineController();
wine.transform.position = new Vector3(2, 0, 0);
Time.deltaTime = 0.02f;
for (var frame = 0; frame < 3; frame++) {
    wine.SendMessage("Update");
    System.Console.WriteLine(wine.transform.position);
}
