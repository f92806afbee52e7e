namespace TorvaLor.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Provides a value of TOut from a value of TIn.
    /// </summary>
    public interface IValueProvider<TIn, TOut>
    {
        TOut Provide(TIn input);
    }
}
