/// <summary>
/// One row of the monster table; each column is a cell holding the value read from the table.
/// </summary>
public class DBMonster
{
    public class Cell
    {
        public object value;
    }

    public Cell mid = new Cell();       // 怪物ID
}
