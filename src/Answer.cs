/*
 * Answer buttons send their label text to a shared Dialogue, clear its questioning state, and
 * destroy themselves after three uses.
 */
using UnityEngine;
using UnityEngine.UI;

public class Answer : MonoBehaviour {
    public Dialogue dialogue;
    public int answerIndex;
    private bool available;
    Text label;

    public Answer()
    {

    }
    // Use this for initialization
    void Start ()
	{
        label = gameObject.GetComponentInChildren<Text>();
        
    }

	// Update is called once per frame
	void Update () {
	
	}

    public void GiveAnswer()
    {
        // Start must run first, because label stays null until then.
        dialogue.CheckAnswer(label.text);
        dialogue.questioned = false;
        dialogue.dialogueState = Dialogue.DialogueState.None;
    }

    public void IncrementUses()
    {
        if (answerIndex < 3)
        {
            answerIndex++;
            dialogue.questionsAsked++;
        }
        // This separate check also removes buttons whose index already started at three or more.
        if (answerIndex >= 3)
        {
            Destroy(gameObject);
        }
    }

    
    public void DirectConvo(bool b)
    {
        dialogue.dialogueState = Dialogue.DialogueState.None;
        transform.parent.gameObject.SetActive(false);
    }

}
