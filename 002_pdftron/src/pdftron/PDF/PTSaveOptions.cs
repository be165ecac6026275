namespace pdftron.PDF {
    /// <summary>
    /// The flags a document is saved with. The library sends and reads them as a 32-bit unsigned
    /// value; no flag name is used by the library, so none is declared here.
    /// </summary>
    public enum PTSaveOptions : uint {
    }
}
