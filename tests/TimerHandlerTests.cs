/*
 * Checks TimerHandler's two timed paths by sleeping three seconds, then asserting the destroyed
 * flag and the static timer's state.
 */
using System.Threading;
using Xunit;

public class TimerHandlerTests
{
	[Fact]
	public void StartInvokeRepeatingDestroysGameObject()
	{
		var handler = new TimerHandler();
		handler.StartInvokeRepeating();
		Thread.Sleep(3000);
		Assert.True(handler.gameObject.destroyed);
	}

	[Fact]
	public void SetTimerDisablesTimer()
	{
		TimerHandler.SetTimer();
		Thread.Sleep(3000);
		Assert.False(TimerHandler.aTime.Enabled);
	}
}
