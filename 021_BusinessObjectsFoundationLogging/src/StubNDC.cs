using System.Collections;

using BusinessObjects.Foundation.Logging.Spi;

namespace BusinessObjects.Foundation.Logging {
	/// <summary>
	/// A no-op implementation of NDC.
	/// </summary>
	internal class StubNDC : INDC {

		/// <summary>
		/// Internal, and StubLoggingProvider keeps one shared instance.
		/// </summary>
		internal StubNDC() {}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.Peek()">
		public string Peek() {
			// An empty string, not null, is returned for an empty stack, the same as Log4netNDC
			// gives.
			return "";
		}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.Pop()">
		public string Pop() {
			// Popping never fails even though nothing was pushed.
			return "";
		}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.Push(string)">
		public  void Push(string msg) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.GetDepth()">
		public int GetDepth() {
			// Always 0, since nothing is stored.
			return 0;
		}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.SetDepth(int)">
		public void SetDepth(int depth) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.InheritStack(Stack)">
		public void InheritStack(Stack parent) {}

		///<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.CloneStack()">
		public Stack CloneStack() {
			// Returns null, not an empty Stack; NDC.CloneNDC wraps this null as is.
			return null;
		}

	}

}
