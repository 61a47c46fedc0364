// Stand-in for the Firebase Analytics service (no service can be had here): it records each event
// with its parameters for the host to read.
using System.Collections.Generic;

namespace Firebase.Analytics
{
    public class Parameter
    {
        public string Name { get; }
        public long Value { get; }

        public Parameter(string parameterName, long parameterValue)
        {
            Name = parameterName;
            Value = parameterValue;
        }
    }

    public static class FirebaseAnalytics
    {
        public const string EventPostScore = "post_score";
        public const string ParameterLevel = "level";

        public static readonly List<(string name, Parameter[] parameters)> events = new List<(string, Parameter[])>();

        public static void LogEvent(string name, params Parameter[] parameters) => events.Add((name, parameters));
    }
}
