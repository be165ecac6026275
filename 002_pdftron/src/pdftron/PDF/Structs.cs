namespace pdftron.PDF {
}
