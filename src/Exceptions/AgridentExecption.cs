/*
 * Exception that carries an optional message; the parameterless constructor sets none.
 */
using System;

namespace Draverex.Xam.Device.Forms.Exceptions {
	public class AgridentExecption : Exception {
		public AgridentExecption() {
		}

		public AgridentExecption(string message) : base(message) { }
	}
}
