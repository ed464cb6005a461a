using System.Collections.ObjectModel;

namespace FenroNor.Model
{
    /// <summary>
    /// The rows bound to the booking grid.
    /// </summary>
    public class CashierList : ObservableCollection<CashierView>
    {
    }
}
