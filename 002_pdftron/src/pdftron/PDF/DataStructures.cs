using CoreFoundation;

namespace pdftron.PDF
{
}
