namespace DORMERIX.Global
{
    public class TableName
    {
    }
}
