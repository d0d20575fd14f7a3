namespace BusinessObjects.Enterprise.WebComponentAdapter

{
	/// <summary>
	/// Declares no members, so it holds no state and no behaviour.
	/// </summary>
	public class SockUriHelper

	{

	}

}
