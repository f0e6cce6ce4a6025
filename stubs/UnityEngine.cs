// Stand-in for the Unity engine, not the engine: only the members the scripts call.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class WWW {
	}

	public static class Debug {
		public static void Log (object message) {
			// Log writes to standard output in this stub, unlike Unity, which logs to its console.
			Console.WriteLine (message);
		}
	}

	public interface ILocalUser {
		bool authenticated { get; }
		void Authenticate (Action<bool> callback);
	}

	public interface ISocialPlatform {
		ILocalUser localUser { get; }
		void ReportScore (long score, string board, Action<bool> callback);
	}

	public static class Social {
		public static ISocialPlatform Active;
		public static ILocalUser localUser => Active.localUser;

		public static void ReportScore (long score, string board, Action<bool> callback) {
			Active.ReportScore (score, board, callback);
		}
	}
}

namespace UnityEngine.UI {
}

namespace UnityEngine.Advertisements {
}
