/*
 * Holds one page of items plus the count of all matching rows.
 */
namespace DALTATO.ExtensionMethods.Paging
{
    public class PagingResult<T>
    {
        public int totalCount { get; set; }
        public List<T> items { get; set; }
    }
}
