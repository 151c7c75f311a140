/*
 * Backs the party-creation form. It proposes a random six-digit access code and default vote
 * settings, and CreatePartyCommand is enabled only while Validate passes. Running the command asks
 * the web service to create the party, then passes the returned id, the description and the code
 * to Client.LoadParty.
 */
using NexTrackDesktop.Media;
using NexTrackDesktop.NexTrack;
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Input;
using System.Xml.Serialization;

namespace NexTrackDesktop.ViewModels
{
    class PartyCreateViewModel : ViewModelBase
    {

        private string _partyName;
        private int _voteReplen;
        private int _voteLimit;
        private string _accessCode;

        public ICommand CreatePartyCommand { get; private set; }

        public PartyCreateViewModel()
        {
            var bytes = new byte[4];
            using (var rng = new RNGCryptoServiceProvider())
                rng.GetBytes(bytes);
            // Four random bytes form a UInt32, which is reduced modulo 1,000,000 and zero-padded,
            // e.g. 4,000,000,042 gives 42, shown as "000042".
            AccessCode = (BitConverter.ToUInt32(bytes, 0) % 1000000).ToString("000000");
            VoteLimit = 10;
            VoteReplen = 2;
            createCommands();
        }

        private void createCommands()
        {
            // CanExecute calls Validate on each requery, so the command follows edits without its
            // own notification.
            CreatePartyCommand = new DelegateCommand(() => { CreateParty(); }, () => Validate());
        }

        private void CreateParty()
        {
            // The service call must come first because LoadParty needs the id it returns.
            string id = Client.WebService.CreateParty(PartyDescription, AccessCode, VoteLimit, VoteReplen);

            Client.LoadParty(id, PartyDescription, AccessCode);
        }

        private bool Validate()
        {
            // The description setter trims its value, so text made only of whitespace counts as
            // empty here. Both vote numbers must be at least 1.
            return !String.IsNullOrEmpty(PartyDescription) && VoteLimit > 0 && VoteReplen > 0;
        }

        public string AccessCode
        {
            get
            {
                return _accessCode;
            }

            set
            {
                _accessCode = value.Trim();
                NotifyPropertyChanged(() => AccessCode);
            }
        }

        public string PartyDescription
        {
            get
            {
                return _partyName;
            }

            set
            {
                _partyName = value.Trim();
                NotifyPropertyChanged(() => PartyDescription);
            }
        }

        public int VoteLimit
        {
            get
            {
                return _voteLimit;
            }

            set
            {
                _voteLimit = value;
                NotifyPropertyChanged(() => VoteLimit);
            }
        }

        public int VoteReplen
        {
            get
            {
                return _voteReplen;
            }

            set
            {
                _voteReplen = value;
                NotifyPropertyChanged(() => VoteReplen);
            }
        }
    }
}
