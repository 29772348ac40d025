namespace CommonModel
{
    /// <summary>
    /// The aggregate a pivot report applies to datafield; numbering starts at 1, so 0 matches none.
    /// </summary>
    public enum AggregateFunction
    {
        Count = 1,
        Sum = 2,
        Average = 3,
        Min = 4,
        Max = 5
    }
}
