using System;
using System.Collections;

namespace BusinessObjects.Foundation.Logging.Log4net {

	/// <summary>
	/// A NDC interface to log4net.  Please see the documentation in the
	/// BusinessObjects.Foundation.Logging.NDC class for more information about NDC.
	/// </summary>
	class Log4netNDC : BusinessObjects.Foundation.Logging.Spi.INDC {

		public Log4netNDC() {}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.Peek()">
		public string Peek() {
			// log4net's NDC has no peek, so the top is popped and pushed back; the depth test
			// keeps an empty stack from being popped.
			if (log4net.NDC.Depth > 0) {
				string str = log4net.NDC.Pop();
				log4net.NDC.Push(str);
				return str;
			} else {
				// An empty stack reads as an empty string, the same as StubNDC returns.
				return String.Empty;
			}
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.Pop()">
		public string Pop() {
			return log4net.NDC.Pop();
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.Push(string)">
		public void Push(string msg) {
			log4net.NDC.Push(msg);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.GetDepth()">
		public int GetDepth() {
			return log4net.NDC.Depth;
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.SetDepth(int)">
		public void SetDepth(int depth) {
			// This caps the depth through log4net's SetMaxDepth, trimming entries above the given
			// depth.
			log4net.NDC.SetMaxDepth(depth);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.InheritStack(Stack)">
		public void InheritStack(Stack parent) {
			log4net.NDC.Inherit(parent);
		}

		///	<seealso cref="BusinessObjects.Foundation.Logging.Spi.INDC.CloneStack()">
		public Stack CloneStack() {
			// The stack from log4net is cloned again before it is handed out.
			return (Stack) log4net.NDC.CloneStack().Clone();
		}

	}

}
