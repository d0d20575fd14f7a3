using System.Collections;
using System.Runtime.CompilerServices;

using BusinessObjects.Foundation.Logging.Spi;

namespace BusinessObjects.Foundation.Logging {
	/// <summary>
	/// A NDC (Nested Diagnostic Context) class which may be used to inject information
	/// into log messages.
	/// </para><para>
	/// Not all logging providers will utilize the information injected by NDC information,
	/// so some unexpected behavior may occur.  Please see the documentation for the logging
	/// library in use for caveats regarding the operation of this class.
	/// </para><para>
	/// Logging providers that are known to use the NDC functionality are:
	/// <ul>
	/// <li>Log4net provider
	/// </ul>
	/// </summary>
	/// <see cref="BusinessObjects.Foundation.Logging.Log4net.Log4netProvider">
	public class NDC {
		private static INDC delegateTo;
		private        Stack stack;

		static NDC() {
			// This forces LoggerManager's static setup so delegateTo is set before any NDC call.
			LoggerManager.Touch();
		}

		internal static void SetNDCInterface(INDC ndcDelegate) {
			// Replaced on every provider change; the static state is shared by all threads, while
			// the stack contents are per thread in log4net.
			delegateTo = ndcDelegate;
		}

		/// <summary>
		/// Private, so instances come only from CloneNDC and act as opaque carriers of a stack.
		/// </summary>
		private NDC(Stack stack) {
			this.stack = stack;
		}

		/// <summary>Returns the message on the stack without removing it.</para></summary>
		public static string Peek() {
			// Calls on the current provider's interface; the stub returns an empty string.
			return delegateTo.Peek();
		}

		/// <summary>Removes and returns the message on top of the stack.</para></summary>
		public static string Pop() {
			return delegateTo.Pop();
		}

		/// <summary>Places the msg on the stack and thus allowing ILogger.* calls to
		/// appear to be called with msg as the message.</para></summary>
		/// <param name="msg">the message to push on to the stack, may not be null</param>
		public static void Push(string msg) {
			// The msg may not be null.
			delegateTo.Push(msg);
		}

		/// <summary>Returns the depth of the stack.</para></summary>
		public static int GetDepth() {
			return delegateTo.GetDepth();
		}

		/// <summary>Sets the current stack depth to the depth given.</para></summary>
		public static void SetDepth(int depth) {
			// This may cap the stack at the given depth; with the stub it has no effect.
			delegateTo.SetDepth(depth);
		}

		/// <summary>Extends our current context with the provided NDC context.
		/// In this way a thread can inherit the context of its parent.</para></summary>
		/// <param name="parent">the NDC stack to get our context from</param>
		public static void InheritNDC(NDC parent) {
			// A null parent throws here.
			delegateTo.InheritStack(parent.stack);
		}

		/// <summary>Create a new NDC instance using the current one as a prototype.
		/// This allows us to share contexts between threads using the NDC as the
		/// transportation mechanism while reserving the right to change the underlying
		/// structures.</para></summary>
		public static NDC CloneNDC() {
			// Under the stub provider the wrapped stack is null; inheriting such an NDC passes
			// null to the provider's interface.
			return new NDC(delegateTo.CloneStack());
		}
	}
}
