// Stand-in for Aspose.Cells, a spreadsheet library that needs a paid licence: src/ calls none of
// its members, so only the namespace is declared.
namespace Aspose.Cells
{
}
