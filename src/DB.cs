namespace Translations
{
    /// <summary>
    /// The base of the translation tables, such as Popups. It holds no members: each table keeps
    /// its own keys and rows.
    /// </summary>
    public abstract class DB
    {
    }
}
