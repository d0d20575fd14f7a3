using CXLib301;

using Microsoft.Win32;







namespace BusinessObjects.Enterprise.WebComponentAdapter

{
	public class SResManagerHelper

	{

		public unsafe static void Initialize()

		{

			// Only the first call allocates; later calls keep the shared manager.
			if (Module.gResManager == null)

			{

				SResManagerInitialize* manager = (SResManagerInitialize*) Module.@new(1u);

				bool flag = false;

				SResManagerInitialize* initializePtr;

				try

				{

					if (manager != null)

					{

						Module.StartResourceManager();

						initializePtr = manager;

						flag = true;

					}

					else

					{

						// A failed allocation stores null, so the next call tries again.
						initializePtr = null;

						flag = true;

					}

				}

				finally

				{

					// The flag stays false only if Module.StartResourceManager() throws, so the block is
					// freed.
					if (!flag)

					{

						Module.delete(manager);

					}

				}

				Module.gResManager = initializePtr;

			}

		}

		/// <summary>
		/// The message for a web component's error code; null when the code has none.
		/// </summary>
		public static string LoadStringW(int errorCode)
		{
			return (string) Module.gStrings[errorCode];
		}

	}

}
