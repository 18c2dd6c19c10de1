#:include src/*.cs
#:include stubs/*.cs
// Plays the engine's part for one answer button.
using UnityEngine;
using UnityEngine.UI;

var button = new GameObject();
button.AddComponent<Text>().text = args[0];
var answer = button.AddComponent<Answer>();
answer.dialogue = button.AddComponent<Dialogue>();
answer.dialogue.correctAnswer = "Paris";
button.SetActive(true);
answer.GiveAnswer();
Console.WriteLine(answer.dialogue.solved);
