namespace TorvaLor.DataAnalytics
{
    /// <summary>
    /// One telemetry event and its values. Sending it is a service that is not rebuilt here.
    /// </summary>
    public class TelemetryEvent
    {
        private TelemetryEvent(string name, string category, int value)
        {
            Name = name;
            Category = category;
            Value = value;
        }

        public string Name { get; }

        public string Category { get; }

        public int Value { get; }

        public static TelemetryEvent Create(string name, string category, int value)
        {
            return new TelemetryEvent(name, category, value);
        }
    }
}
