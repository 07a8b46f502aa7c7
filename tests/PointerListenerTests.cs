/*
 * Each test starts from a constructor that runs Start, presses the button and sets a 60 fps frame
 * time. The tests then check the x scale after a given number of Update calls.
 */
using UnityEngine;
using Xunit;

public class PointerListenerTests
{
    readonly PointerListener button = new PointerListener();

    public PointerListenerTests()
    {
        button.SendMessage("Start");
        button.OnPointerDown(null);
        Time.deltaTime = 1f / 60;
    }

    [Fact]
    public void PressShrinksAndHolds()
    {
        button.OnPointerUp(null); button.OnPointerDown(null);
        for (int i = 0; i < 5; i++) button.SendMessage("Update");
        // Five frames after a fresh press, the expected scale is 0.9 squared, 0.81.
        Assert.Equal(0.9f * 0.9f, button.transform.localScale.x);
    }

    [Fact]
    public void ReleaseGrowsBackAndSnaps()
    {
        button.OnPointerUp(null);
        for (int i = 0; i < 3; i++) button.SendMessage("Update");
        // Three frames after release the scale is still below 1, and the fourth frame must land on
        // exactly 1.
        Assert.True(button.transform.localScale.x < 1);
        button.SendMessage("Update");
        Assert.Equal(1f, button.transform.localScale.x);
    }
}
