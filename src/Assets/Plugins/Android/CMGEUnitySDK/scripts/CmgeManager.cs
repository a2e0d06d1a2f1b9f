/*
 * Turns calls on its public single-string methods into static events: failure handlers forward the
 * string as the message, and success handlers ignore it. A login success also sets isLoggedIn, and
 * exited quits the application.
 */
using UnityEngine;
using UnityEngine.Events;
using Prime31;

public class CmgeManager : AbstractManager
{

	/// <summary>
	/// Becomes true only in loginSucceed, after its event fires; nothing here sets it back.
	/// </summary>
	public static bool isLoggedIn { get; private set; }

	/// <summary>
	/// Runs once before the type is first used, handing the type to initialize.
	/// </summary>
	static CmgeManager()
	{
		initialize( typeof( CmgeManager ) );
	}


    public static event UnityAction initSucceedEvent;
    public static event UnityAction<string> initFailedEvent;
    public static event UnityAction loginSucceedEvent;
    public static event UnityAction<string> loginFailedEvent;
    public static event UnityAction purchaseSucceedEvent;
    public static event UnityAction<string> purchaseFailedEvent;

    public void initSucceed(string empty)
    {
        // The null check skips invocation when no handler has subscribed.
        if (initSucceedEvent != null)
            initSucceedEvent.Invoke();
    }

    public void initFailed(string msg)
    {
        if (initFailedEvent != null)
            initFailedEvent.Invoke(msg);
    }

    public void loginSucceed(string empty)
    {
        if (loginSucceedEvent != null)
            loginSucceedEvent.Invoke();

        isLoggedIn = true;
    }

    public void loginFailed(string msg)
    {
        if (loginFailedEvent != null)
            loginFailedEvent.Invoke(msg);
    }

	public void paySucceed(string empty)
	{
        if (purchaseSucceedEvent != null)
            purchaseSucceedEvent.Invoke();
    }

	public void payFailed(string msg)
	{
        if (purchaseFailedEvent != null)
            purchaseFailedEvent.Invoke(msg);
    }

    public void exited(string empty)
    {
        Application.Quit();
    }

}
