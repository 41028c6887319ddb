/*
 * Has no fields, so every instance, Default included, holds identical data.
 */
namespace ContentDialogService
{
    /// <summary>
    /// Essentially "Void"
    /// </summary>
    internal struct Unit
    {
        public Unit()
        {
        }

        public static readonly Unit Default = new();
    }

}
