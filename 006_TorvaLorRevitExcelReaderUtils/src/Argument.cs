/*
 * Wraps one value of any type and hands it back unchanged through the IArgument<T> interface.
 */
namespace TorvaLor.Revit.ExcelReader.Utils
{
    #pragma warning disable CA2201 // Do not raise reserved exception types
    #pragma warning disable S112 // General exceptions should never be thrown
    internal class Argument<T> : IArgument<T>
    {
        /// <summary>
        /// Assigned only in the constructor, so Value returns whatever was passed in.
        /// </summary>
        private T _value;
        public Argument([ValidatedNotNull] T value)
        {
            _value = value;
        }

        /// <summary>
        /// Implemented explicitly, so callers must hold the object as IArgument&lt;T&gt; to read
        /// Value.
        /// </summary>
        T IArgument<T>.Value
        {
            get
            {
                return _value;
            }
        }
    }
    #pragma warning restore S112 // General exceptions should never be thrown
    #pragma warning restore CA2201 // Do not raise reserved exception types
}
