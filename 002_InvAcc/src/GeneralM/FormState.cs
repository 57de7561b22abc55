namespace GeneralM
{
    /// <summary>Editing state of a data screen; the default means nothing is being edited.</summary>
    public enum FormState
    {
        Saved,
        New,
        Edit
    }

    /// <summary>How a data screen opens: showing a record or starting a new one.</summary>
    public enum ViewState
    {
        View,
        New
    }
}
