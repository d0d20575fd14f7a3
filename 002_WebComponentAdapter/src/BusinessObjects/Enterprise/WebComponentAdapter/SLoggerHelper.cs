using CXLib301;



using Microsoft.Win32;







namespace BusinessObjects.Enterprise.WebComponentAdapter

{
	public class SLoggerHelper

	{

		public unsafe static void Initialize()

		{

			// Only the first call allocates; later calls keep the shared logger.
			if (Module.gLogger == null)

			{

				SLoggerInitialize* logger = (SLoggerInitialize*) Module.@new(1u);

				bool flag = false;

				SLoggerInitialize* initializePtr;

				try 

				{

					if (logger != null)

					{

						Module.StartLogger();

						initializePtr = logger;

						flag = true;

					}

					else

					{

						initializePtr = null;

						flag = true;

					}

				}

				finally 

				{

					// The flag stays false only if Module.StartLogger() throws, so the block is freed
					// before the exception leaves.
					if (!flag)

					{

						Module.delete(logger);

					}

				}

				Module.gLogger = initializePtr;

			}

		}

		/// <summary>
		/// As Initialize(), with the log file the configuration names (the "log" setting).
		/// </summary>
		public unsafe static void Initialize(string logPath)
		{
			if (Module.gLogger == null)
			{
				SLoggerInitialize* logger = (SLoggerInitialize*) Module.@new(1u);
				Module.StartLogger(logPath);
				Module.gLogger = logger;
			}
		}

	}

}
