namespace BusinessObjects.Enterprise.Dest.Internal
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each has the IID of the interface it extends; the wrappers' COM_CLASS
    // properties and the Clone methods use them.
    [ComImport, Guid("41457374-E768-48D9-8FD2-1B169712EAD7"), CoClass(typeof(ManagedDestinationsClass))]
    public interface ManagedDestinations : ISManagedDestinations
    {
    }

    [ComImport, Guid("3AF1551E-0DF8-4771-B115-B8BAE517E431"), CoClass(typeof(ManagedOptionsClass))]
    public interface ManagedOptions : ISManagedOptions
    {
    }

    [ComImport, Guid("9AAD76B7-D83B-49B5-8D9D-88B88CD234EA"), CoClass(typeof(ManagedSourceObjectsClass))]
    public interface ManagedSourceObjects : ISManagedSourceObjects
    {
    }
}
