namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	/// <summary>
	/// Return codes of the callbacks handed to native web components (the values of WCRetVal).
	/// </summary>
	public class Error
	{
		public const int OK = 1;
		public const int SERVER_GENERAL_ERROR = 0;
		public const int USER_INPUT_INVALID = -5;
		public const int VALUE_NOT_FOUND = -6;
	}
}
