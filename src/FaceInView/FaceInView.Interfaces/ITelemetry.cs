/*
 * Disposable telemetry sink where each Submit records a named data point: bare, with one attribute
 * name-value pair, or with a sequence of string pairs. The enum lists those names.
 */
using System;
using System.Collections.Generic;

namespace FaceInView
{
    public interface ITelemetry : IDisposable
    {
        void Submit(TelemetryDataPointName dataPointName);

        void Submit(TelemetryDataPointName dataPointName, string attributeName, string attributeValue);

        void Submit(TelemetryDataPointName dataPointName, IEnumerable<ValueTuple<string, string>> attributeNameValuePairs);
    }

    public enum TelemetryDataPointName
    {
        Session,
        AppExit,
        AppLaunch,
        BackgroundDescription,
        Cameras,
        CameraSelection,
        ConfidenceChanged,
        Crash
    }
}
