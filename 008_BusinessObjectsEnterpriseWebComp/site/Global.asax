<%@ Application Language="C#" %>
<script runat="server">
	// Releases the native memory web components keep in a session, and in all sessions at the end.
	void Session_End(object sender, EventArgs e)
	{
		BusinessObjects.Enterprise.WebComponentAdapter.WCAHandler.sessionEnd(Session);
	}

	void Application_End(object sender, EventArgs e)
	{
		BusinessObjects.Enterprise.WebComponentAdapter.WCAHandler.applicationEnd();
	}
</script>
