namespace pdftron.PDF {
    /// <summary>
    /// The native SDK's text search. The library uses only its search mode flags, sent as an int; no
    /// mode name is used by the library, so none is declared here.
    /// </summary>
    public class TextSearch {
        public enum SearchMode : int {
        }
    }
}
