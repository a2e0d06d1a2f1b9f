// The start: the host's part. Each typed line goes to CmgeManager as the SDK's answer, then is one frame.
using System;
using CodeStage.AntiCheat.Examples;
using UnityEngine;

class Host
{
	static void Main()
	{
		// Touching CmgeManager runs its static constructor, as a game does.
		CmgeManager.initSucceedEvent += () => Console.WriteLine( "initSucceedEvent" );
		CmgeManager.initFailedEvent += msg => Console.WriteLine( "initFailedEvent: " + msg );
		CmgeManager.loginSucceedEvent += () => Console.WriteLine( "loginSucceedEvent" );
		CmgeManager.loginFailedEvent += msg => Console.WriteLine( "loginFailedEvent: " + msg );
		CmgeManager.purchaseSucceedEvent += () => Console.WriteLine( "purchaseSucceedEvent" );
		CmgeManager.purchaseFailedEvent += msg => Console.WriteLine( "purchaseFailedEvent: " + msg );
		// Ends the process, so an "exited" answer stops the read loop.
		Application.quitting += () => Environment.Exit( 0 );

		var cube = new GameObject( "Cube" );
		cube.AddComponent( typeof( ActRotatorExample ) );
		// With one second per frame, each typed line turns the cube by the rotator's full
		// per-second rate: 5 degrees on y.
		Time.deltaTime = 1f;
		string line;
		while( ( line = Console.ReadLine() ) != null )
		{
			// At most two parts, so the argument keeps its spaces; a bare word sends an empty
			// argument.
			var words = line.Split( ' ', 2 );
			GameObject.Find( "CmgeManager" ).SendMessage( words[0], words.Length > 1 ? words[1] : "" );
			cube.SendMessage( "Update" );
			Console.WriteLine( "isLoggedIn " + CmgeManager.isLoggedIn + ", cube y " + cube.transform.eulerAngles.y );
		}
	}
}
