// Stand-in for native ROOT: TCollection's current-collection static (TCollection::SetCurrentCollection /
// GetCurrentCollection), kept apart from the collection functions themselves.
public unsafe partial struct TCollection
{
    static TCollection* fgCurrentCollection;

    public static TCollection* GetCurrentCollection() => fgCurrentCollection;

    public void SetCurrentCollection()
    {
        fixed (TCollection* self = &this) fgCurrentCollection = self;
    }
}
