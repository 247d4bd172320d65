// Stand-in for TBLibrary, the agency's shared library, which is not part of this repository.
// bl.bcw(int) is the code's hidden-string table: the hidden strings are not decoded here, and
// every id gives the blank placeholder, an empty string.
namespace TBLibrary
{
    /// <summary>
    /// Stand-in for the hidden-string table; only the member that src/ calls.
    /// </summary>
    public static class bl
    {
        /// <summary>
        /// Gives the blank placeholder for every id.
        /// </summary>
        public static string bcw(int id)
        {
            return "";
        }
    }
}
