/*
 * Holds three observable lists of user view models, which start empty, and four commands built
 * over the default collection views of Friends and Requested. A command reads its view's current
 * item, takes its User and passes it to a private method that edits the lists. Within this class,
 * entries are added to Invited and Friends and only ever removed from Requested.
 */
using NexTrackDesktop.NexTrack;
using NexTrackDesktop.ViewModels;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Data;
using System.Windows.Input;

/// <summary>
/// The guest lists: invited guests, requests to join and the host's friends. Each command acts on
/// the current item of its list.
/// </summary>
class GuestsViewModel
{
    public ObservableCollection<UserViewModel> Invited { get; set; }
    public ObservableCollection<UserViewModel> Requested { get; set; }
    public ObservableCollection<UserViewModel> Friends { get; set; }

    public ICommand InvitedAddedCommand { get; set; }
    public ICommand RequestedAllowedCommand { get; set; }
    public ICommand RequestedDeniedCommand { get; set; }
    public ICommand FriendsAddedCommand { get; set; }

    public GuestsViewModel()
    {
        Invited = new ObservableCollection<UserViewModel>();
        Requested = new ObservableCollection<UserViewModel>();
        Friends = new ObservableCollection<UserViewModel>();
        // This call must follow the three assignments. The commands capture the default views of
        // these exact collection instances, so a collection later replaced through its setter is
        // no longer seen by them.
        createCommands();
    }

    private void createCommands()
    {
        // The current item follows the selection of a list bound with IsSynchronizedWithCurrentItem.
        ICollectionView friends = CollectionViewSource.GetDefaultView(Friends);
        ICollectionView requested = CollectionViewSource.GetDefaultView(Requested);
        // CanExecute reads CurrentItem again on each requery, so the command is enabled only while
        // the view has a current item.
        InvitedAddedCommand = new DelegateCommand(() => InvitedAdded(((UserViewModel)friends.CurrentItem).User), () => friends.CurrentItem != null);
        RequestedAllowedCommand = new DelegateCommand(() => RequestedAllowed(((UserViewModel)requested.CurrentItem).User), () => requested.CurrentItem != null);
        RequestedDeniedCommand = new DelegateCommand(() => RequestedDenied(((UserViewModel)requested.CurrentItem).User), () => requested.CurrentItem != null);
        FriendsAddedCommand = new DelegateCommand(() => FriendsAdded(((UserViewModel)requested.CurrentItem).User), () => requested.CurrentItem != null);
    }

    private void InvitedAdded(User user)
    {
        // There is no check for an existing entry, so inviting the same user twice gives Invited
        // two entries.
        Invited.Add(new UserViewModel { User = user });
    }

    /// <summary>
    /// An allowed request becomes an invitation.
    /// </summary>
    private void RequestedAllowed(User user)
    {
        // Matches on User with ==. The user came from this list's current item, so First finds an
        // entry here instead of throwing.
        Requested.Remove(Requested.First(u => u.User == user));
        InvitedAdded(user);
    }

    private void RequestedDenied(User user)
    {
        Requested.Remove(Requested.First(u => u.User == user));
    }

    private void FriendsAdded(User user)
    {
        Friends.Add(new UserViewModel { User = user });
    }
}
