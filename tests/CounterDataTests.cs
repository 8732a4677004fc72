/*
 * Tests the counter methods against the real database; xUnit builds a new instance for each test,
 * so the constructor empties Table1 before each one.
 */
using DataAccess;
using Xunit;

public class CounterDataTests
{
    public CounterDataTests()
    {
        var db = new WebApplication34054_dbEntities();
        db.Table1.RemoveRange(db.Table1);
        db.SaveChanges();
    }

    [Fact]
    public void GetCounterCreatesTheMissingRowOnce()
    {
        Assert.Equal(0, CounterData.GetCounter());
        Assert.Equal(0, CounterData.GetCounter());
    }

    [Fact]
    public void IncrementCounterSavesEachNewCount()
    {
        Assert.Equal(1, CounterData.IncrementCounter());
        Assert.Equal(2, CounterData.IncrementCounter());
        // Reading after the increments returns the last saved count without raising it.
        Assert.Equal(2, CounterData.GetCounter());
    }
}
