namespace BusinessObjects.Enterprise.WebComponentAdapter

{
	/// <summary>
	/// Gives the SOCKS URI the web components reach the servers through.
	/// </summary>
	public class SockUriHelper

	{
		/// <summary>
		/// The configured URI (connection.socksUri) as it stands: the chain of SOCKS servers the
		/// native image kept in the server's registry is not part of this build.
		/// </summary>
		public static string SetUri(string socksUri, string serverName)
		{
			return socksUri;
		}

	}

}
