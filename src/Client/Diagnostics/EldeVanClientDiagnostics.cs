/*
 * Exposes one shared ActivitySource whose name is also the public instrumentation name listeners
 * subscribe to.
 */
using System.Diagnostics;

namespace EldeVan.Client.Diagnostics {
	public static class EldeVanClientDiagnostics {
		public const string InstrumentationName = "eldevan";

		public static readonly ActivitySource ActivitySource = new(InstrumentationName);
	}
}
