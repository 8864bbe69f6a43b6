using System.IO;

namespace FaceInView.Interfaces
{
    public interface IBackgroundAnalyzer
    {
        public bool FileIsProcessing { get; set; }

        void CleanUpTempFile();
        void RequestBackgroundDescription(MemoryStream stream);
    }
}
