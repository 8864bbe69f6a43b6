/*
 * Requests background descriptions from image streams, with a busy flag and temp-file cleanup.
 */
using System.IO;

namespace FaceInView.Interfaces
{
    public interface IBackgroundAnalyzer
    {
        bool FileIsProcessing { get; set; }

        void CleanUpTempFile();
        void RequestBackgroundDescription(MemoryStream stream);
    }
}
