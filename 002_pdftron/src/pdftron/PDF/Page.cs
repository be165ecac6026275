namespace pdftron.PDF {
    /// <summary>
    /// A page of the native SDK. The library uses only its rotation enum, sent as an int; no rotation
    /// name is used by the library, so none is declared here.
    /// </summary>
    public class Page {
        public enum Rotate : int {
        }
    }
}
