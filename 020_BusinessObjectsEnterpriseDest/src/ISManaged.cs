namespace BusinessObjects.Enterprise.Dest
{
    /// <summary>
    /// The contract of the destination list wrapper: principal IDs a managed delivery goes to.
    /// </summary>
    public interface ISManagedDestinations
    {
        int this[object index] { get; }
        void Add(int destId);
        void Delete(object index);
        void Clear();
        int Count { get; }
    }

    /// <summary>
    /// The contract of the source object list wrapper: IDs of the objects a managed delivery sends.
    /// </summary>
    public interface ISManagedSourceObjects
    {
        int this[object index] { get; }
        void Add(int srcId);
        void Delete(object index);
        void Clear();
        int Count { get; }
    }
}
