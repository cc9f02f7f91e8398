// Stand-in for the LokiTarget of the NLog.Targets.Loki package (not served by the NuGet registry here).
// Registered as the NLog target type "loki"; it sends each log event to the Loki push API of its endpoint
// (an HTTP POST of JSON to {endpoint}/loki/api/v1/push) as one stream carrying the configured labels.
// Only the members that BrireDex's nlog.config and DocHandlerImpl use are here.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;

namespace NLog.Loki
{
    /// <summary>
    /// NLog target that pushes log events to a Loki server
    /// </summary>
    [Target("loki")]
    public class LokiTarget : AsyncTaskTarget
    {
        private static readonly HttpClient Client = new HttpClient();
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Base URL of the Loki server
        /// </summary>
        public Layout Endpoint { get; set; }

        /// <summary>
        /// Labels of the stream each event is pushed to
        /// </summary>
        [ArrayParameter(typeof(LokiTargetLabel), "label")]
        public IList<LokiTargetLabel> Labels { get; } = new List<LokiTargetLabel>();

        /// <summary>
        /// Pushes one log event to {Endpoint}/loki/api/v1/push
        /// </summary>
        protected override async Task WriteAsyncTask(LogEventInfo logEvent, CancellationToken cancellationToken)
        {
            var stream = new JObject();
            foreach (var label in Labels)
            {
                stream[label.Name] = RenderLogEvent(label.Layout, logEvent);
            }

            var nanoseconds = (logEvent.TimeStamp.ToUniversalTime() - UnixEpoch).Ticks * 100;
            var push = new JObject
            {
                ["streams"] = new JArray(new JObject
                {
                    ["stream"] = stream,
                    ["values"] = new JArray(new JArray(nanoseconds.ToString(), RenderLogEvent(Layout, logEvent)))
                })
            };

            var url = RenderLogEvent(Endpoint, logEvent).TrimEnd('/') + "/loki/api/v1/push";
            using (var content = new StringContent(push.ToString(Formatting.None), Encoding.UTF8, "application/json"))
            using (var response = await Client.PostAsync(url, content, cancellationToken).ConfigureAwait(false))
            {
                response.EnsureSuccessStatusCode();
            }
        }
    }

    /// <summary>
    /// One label of the Loki stream
    /// </summary>
    [NLogConfigurationItem]
    public class LokiTargetLabel
    {
        /// <summary>
        /// Label name
        /// </summary>
        [RequiredParameter]
        public string Name { get; set; }

        /// <summary>
        /// Label value
        /// </summary>
        [RequiredParameter]
        public Layout Layout { get; set; }
    }
}
