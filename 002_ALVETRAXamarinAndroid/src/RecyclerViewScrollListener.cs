/*
 * Drives paging in a RecyclerView: on every scroll it estimates how far down the list is shown and
 * executes LoadMore near the end, if the command allows.
 */
using System.Windows.Input;
using Android.Support.V7.Widget;

namespace ALVETRA.Xamarin.Android
{
    public class RecyclerViewScrollListener : RecyclerView.OnScrollListener
    {
        readonly LinearLayoutManager _layoutManager;

        public ICommand LoadMore { get; set; }

        public RecyclerViewScrollListener(LinearLayoutManager layoutManager, ICommand loadMore)
        {
            _layoutManager = layoutManager;
            LoadMore = loadMore;
        }

        public override void OnScrolled(RecyclerView recyclerView, int dx, int dy)
        {
            base.OnScrolled(recyclerView, dx, dy);

            var visibleItemCount = _layoutManager.FindFirstVisibleItemPosition() + _layoutManager.ChildCount;
            var total = _layoutManager.ItemCount;
            // Fires when the last visible position is within seven items of the end; e.g. 50
            // items, first visible 40, 4 on screen: 44 > 43, so LoadMore runs. Every scroll event
            // re-checks, so only CanExecute keeps it from running again during a load.
            if (visibleItemCount > total - 7 && LoadMore.CanExecute(null))
            {
                LoadMore.Execute(null);
            }
        }
    }
}
