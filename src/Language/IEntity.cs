namespace RalvoTix.Language
{
    /// <summary>
    /// Marks a class as a table row.
    /// </summary>
    public interface IEntity
    {
    }
}
