/*
 * Applies default segmentation settings to a caller-supplied Spilt and returns that same object.
 */
using SelbeBex.Segment;

namespace SelbeBex.Config.Segment
{
    public class Config
    {

        public static Spilt Default(Spilt spilt)
        {
            // Lazily matches text up to a run of punctuation or line breaks, capturing that run as
            // group 1.
            spilt.Delimiter = @".*?([，。；！？…：●—－\r\n]+)";
            spilt.TrainFile = "train.txt";
            return spilt;
        }
    }
   
}
