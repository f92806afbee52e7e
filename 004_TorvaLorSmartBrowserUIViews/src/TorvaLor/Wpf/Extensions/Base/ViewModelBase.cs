using System;

namespace TorvaLor.Wpf.Extensions.Base
{
    public abstract class ViewModelBase : BindableBase
    {
        /// <summary>
        /// Raised with the dialog result when the view model asks its window to close.
        /// </summary>
        public event Action<bool> Close;

        /// <summary>
        /// Called by the view once it has loaded.
        /// </summary>
        public virtual void ViewLoaded()
        {
        }

        public void CloseWindow(bool result)
        {
            Close?.Invoke(result);
        }
    }
}
