/*
 * Stores one counter in the Table1 row with ID 0, creating it as 0 when absent; each method opens
 * and disposes its own database context.
 */
using System.Linq;

namespace DataAccess
{
    public class CounterData
    {
        public static int GetCounter()
        {
            using WebApplication34054_dbEntities db = new WebApplication34054_dbEntities();

            // Try to get the counter
            Table1 last = db.Table1.Where(i => i.ID == 0).FirstOrDefault();
            if (last == null)
            {
                // ID keeps its default of 0, the value the lookup above searches for.
                last = new Table1 { Counter = 0};
                db.Table1.Add(last);
                db.SaveChanges();
            }
            return last.Counter;
        }
        public static int IncrementCounter()
        {
            // Creates the row first if it is missing; a stored 4 is saved and returned as 5.
            int counter = GetCounter();
            counter++;

            // update the counter
            using WebApplication34054_dbEntities db = new WebApplication34054_dbEntities();
            Table1 update = db.Table1.Where(i => i.ID == 0).FirstOrDefault();
            update.Counter = counter;
            db.SaveChanges();
            return counter;
        }
    }
}
