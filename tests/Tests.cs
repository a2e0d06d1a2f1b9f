/*
 * xUnit checks that drive the stubbed engine by hand: one ticks a rotator through
 * SendMessage("Update"), the rest play the native SDK by sending answer names to the "CmgeManager"
 * object and watch CmgeManager's static events and isLoggedIn. Handlers added to those static
 * events are never removed, so they outlive their test.
 */
using CodeStage.AntiCheat.Examples;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void rotatorTurnsAroundUpAxis()
	{
		var cube = new GameObject( "Cube" );
		cube.AddComponent( typeof( ActRotatorExample ) );
		// Two frames of 0.5 add up to one second of elapsed time, after which y is expected at 5
		// and x untouched.
		Time.deltaTime = 0.5f;
		cube.SendMessage( "Update" );
		cube.SendMessage( "Update" );
		Assert.Equal( 5f, cube.transform.eulerAngles.y );
		Assert.Equal( 0f, cube.transform.eulerAngles.x );
	}

	// As the native side answers; touching CmgeManager runs its static constructor.
	static void send( string method, string argument = "" )
	{
		// The discarded read only forces the static constructor, so the object that Find looks up
		// by name is in place before the first message.
		_ = CmgeManager.isLoggedIn;
		GameObject.Find( "CmgeManager" ).SendMessage( method, argument );
	}

	[Fact]
	public void initAnswersRaiseInitEvents()
	{
		string heard = null;
		CmgeManager.initFailedEvent += msg => heard = msg;
		CmgeManager.initSucceedEvent += () => heard = "succeeded";
		send( "initFailed", "no network" );
		Assert.Equal( "no network", heard );
		send( "initSucceed" );
		Assert.Equal( "succeeded", heard );
	}

	[Fact]
	public void loginAnswersRaiseLoginEventsAndSetIsLoggedIn()
	{
		string heard = null;
		CmgeManager.loginFailedEvent += msg => heard = msg;
		CmgeManager.loginSucceedEvent += () => heard = "succeeded";
		send( "loginFailed", "wrong password" );
		Assert.Equal( "wrong password", heard );
		Assert.False( CmgeManager.isLoggedIn );
		send( "loginSucceed" );
		Assert.Equal( "succeeded", heard );
		Assert.True( CmgeManager.isLoggedIn );
	}

	[Fact]
	public void payAnswersRaisePurchaseEvents()
	{
		string heard = null;
		CmgeManager.purchaseFailedEvent += msg => heard = msg;
		CmgeManager.purchaseSucceedEvent += () => heard = "succeeded";
		send( "payFailed", "not paid" );
		Assert.Equal( "not paid", heard );
		send( "paySucceed" );
		Assert.Equal( "succeeded", heard );
	}

	[Fact]
	public void exitedQuitsTheApplication()
	{
		var quit = false;
		Application.quitting += () => quit = true;
		send( "exited" );
		Assert.True( quit );
	}
}
