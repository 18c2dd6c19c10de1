#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ScriptTests
{
	GameObject button = new();
	Text text;
	Answer answer;

	public ScriptTests()
	{
		text = button.AddComponent<Text>();
		text.text = "Paris";
		answer = button.AddComponent<Answer>();
		answer.dialogue = button.AddComponent<Dialogue>();
		button.SetActive(true);
	}

	[Fact]
	public void GiveAnswerChecksTheLabel()
	{
		answer.dialogue.correctAnswer = "Paris";
		answer.GiveAnswer();
		Assert.True(answer.dialogue.solved);
	}

	[Fact]
	public void ThirdUseDestroysTheButton()
	{
		answer.IncrementUses();
		answer.IncrementUses();
		Assert.False(button.destroyed);
		answer.IncrementUses();
		Assert.True(button.destroyed);
		Assert.Equal(3, answer.dialogue.questionsAsked);
	}

	[Fact]
	public void DirectConvoHidesTheParent()
	{
		var panel = new GameObject();
		button.transform.parent = panel.transform;
		answer.DirectConvo(false);
		Assert.False(panel.activeSelf);
	}

	[Fact]
	public void StarterAnnounceShowsSuccess()
	{
		var announce = button.AddComponent<Announce>();
		announce.announceText = text;
		button.SetActive(true);
		Assert.Equal("Paris", text.text);
		announce.isStarter = true;
		button.SetActive(true);
		Assert.Equal("Success!", text.text);
	}

	[Fact]
	public void LeavingTheStateHidesTheObject()
	{
		new AfterAnimation().OnStateExit(button.AddComponent<Animator>(), default, 0);
		Assert.False(button.activeSelf);
	}
}
