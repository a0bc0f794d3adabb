using System;

namespace SelbeBex.Segment
{
    /// <summary>
    /// Sentence splitter: sentence regex and training file.
    /// </summary>
    public class Spilt
    {
        public String Delimiter { get; set; }
        public String TrainFile { get; set; }
    }
}
