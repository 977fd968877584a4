namespace Models
{
    /// <summary>
    /// The operation that an entity model carries in BaseClass.Action.
    /// </summary>
    public enum ActionOptions
    {
        Insert,
        Update,
        Delete
    }
}
