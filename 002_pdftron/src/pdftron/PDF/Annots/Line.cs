namespace pdftron.PDF.Annots {
    /// <summary>
    /// A line annotation of the native SDK. The library uses only its line ending style enum, sent as
    /// an int; no style name is used by the library, so none is declared here.
    /// </summary>
    public class Line {
        public enum EndingStyle : int {
        }
    }
}
