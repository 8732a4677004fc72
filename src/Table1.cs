/*
 * Entity for one table row that holds an integer counter keyed by ID.
 */
namespace DataAccess
{
    public class Table1
    {
        public int ID { get; set; }
        public int Counter { get; set; }
    }
}
