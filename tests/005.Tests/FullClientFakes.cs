using BusinessObjects.Enterprise.Desktop;
using WrapperFakes;

namespace FullClientParts.Tests
{
	// Managed fakes of the FullClient plug-ins' COM objects (COM does not run here); 005, 007 and 025 wrap the same interfaces.
	class FakePrompt : ISFullClientPrompt
	{
		public string Name { get; set; }
		public ISFullClientPromptValues Values { get { return null; } }
	}

	class FakePrompts : FakeCollection<ISFullClientPrompt>, ISFullClientPrompts
	{
		public ISFullClientPrompt Add(string newName) { return null; }
	}

	class FakeDataProviders : FakeCollection<ISFullClientDataProvider>, ISFullClientDataProviders
	{
		public ISFullClientDataProvider Add(string newName) { return null; }
	}
}
