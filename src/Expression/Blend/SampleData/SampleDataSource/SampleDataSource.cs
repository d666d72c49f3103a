/*
 * Provides sample data for designers: the constructor fills the object from a packaged XAML
 * resource, and Collection exposes an observable list of untyped items for bindings.
 */
namespace Expression.Blend.SampleData.SampleDataSource
{
    using System; 
    using System.ComponentModel;

    public class SampleDataSource : INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Created once and never replaced, so every binding to Collection sees the same instance.
        /// </summary>
        private ItemCollection _Collection = new ItemCollection();

        public SampleDataSource()
        {
            try
            {
            Uri resourceUri = new Uri("/ScrollBarStyleReset;component/SampleData/SampleDataSource/SampleDataSource.xaml", UriKind.Relative);
            // Loads only when the resource exists; any failure is swallowed, leaving Collection
            // empty.
            if (System.Windows.Application.GetResourceStream(resourceUri) != null)
                System.Windows.Application.LoadComponent(this, resourceUri);
            }
            catch (Exception)
            {
            }
        }

        public ItemCollection Collection
        {
            get { return this._Collection; }
        }
    }

    public class ItemCollection : System.Collections.ObjectModel.ObservableCollection<object>
    {
    }
}
