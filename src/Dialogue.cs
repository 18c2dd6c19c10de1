/*
 * Keeps a conversation's state and records whether an answer matched.
 */
using UnityEngine;

public class Dialogue : MonoBehaviour {
    public enum DialogueState { None }
    public DialogueState dialogueState;
    public bool questioned;
    public int questionsAsked;
    public string correctAnswer;
    public bool solved;

    public void CheckAnswer(string answer)
    {
        // Exact, case-sensitive comparison; each call overwrites solved.
        solved = answer == correctAnswer;
    }
}
