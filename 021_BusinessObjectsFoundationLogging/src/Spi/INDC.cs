using System.Collections;

namespace BusinessObjects.Foundation.Logging.Spi {
	/// <summary>
	/// The INDC interface deals with Nested Diagnostic Contexts. Clients
	/// should use the methods provided in BusinessObjects.Foundation.Logging.NDC class.
	/// Please see the documentation for that class for full usage.
	/// </summary>
	/// <see cref="BusinessObjects.Foundation.Logging.NDC">
	public interface INDC {

		/// <summary>Returns the message on the stack without removing it.</para></summary>
		string Peek();

		/// <summary>Removes and returns the message on top of the stack.</para></summary>
		string Pop();

		/// <summary>Places the msg on the stack and thus allowing ILogger.* calls to
		/// appear to be called with msg as the message.</para></summary>
		void Push(string msg);

		/// <summary>Returns the depth of the stack.</para></summary>
		int GetDepth();

		/// <summary>Sets the current stack depth to the depth given.</para></summary>
		void SetDepth(int depth);

		/// <summary>Extends our current context with the provided NDC context.
		/// In this way a thread can inherit the context of its parent.</para></summary>
		/// <param name="parent">the NDC stack to get our context from</param>
		void InheritStack(Stack parent);

		/// <summary>Create a new NDC instance using the current one as a prototype.
		/// This allows us to share contexts between threads using the NDC as the
		/// transportation mechanism while reserving the right to change the underlying
		/// structures.</para></summary>
		Stack CloneStack();
	}
}
