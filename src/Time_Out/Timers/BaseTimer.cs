/*
 * Models a timer and supplies a fixed catalogue of preconfigured timers. Each timer keeps a target
 * time, warning settings, a list of commands with one of them selected, display images and a
 * running flag. Start and Stop flip the flag and raise Started or Stopped only when the state
 * really changes. ShowForm opens, restores or brings forward a single TimerForm bound to the
 * timer. Each static property builds one configured instance on first read and returns that same
 * object afterwards, so an edit made through one caller is seen by every other caller.
 */
#region usings

using System.Drawing;
using System.Windows.Forms;
using Time_Out.Properties;
using System;
using System.Collections.Generic;

#endregion

namespace Time_Out.Timers
{
    /// <summary>
    /// Holds the state of one timer. Instances are either built directly, which gives bare defaults
    /// with no names, images or commands, or read from the static properties below, which keep one
    /// shared, preconfigured object per kind.
    /// </summary>
    public class BaseTimer
    {
        #region Fields

        /// <summary>
        /// Exposed through WarnUser alongside _warningInterval. The constructor turns it on. This
        /// class only stores it and never reads it back.
        /// </summary>
        private bool _warnUser;
        /// <summary>
        /// Paired with _warnUser and exposed through WarningInterval. It defaults to ten seconds
        /// and has no range check.
        /// </summary>
        private TimeSpan _warningInterval;
        /// <summary>
        /// An absolute moment stored as a DateTime, not a duration. By default it is five minutes
        /// after the moment the instance was constructed.
        /// </summary>
        private DateTime _time;
        /// <summary>
        /// Stays null until the Commands getter first runs and creates it. Code should go through
        /// Commands rather than this field so that it never sees the null.
        /// </summary>
        private List<TimerCommand> _commands;
        /// <summary>
        /// The setter does not check this against _commands. Every static factory below assigns an
        /// element it has just added to the list, so for those timers it is always a member of
        /// Commands.
        /// </summary>
        private TimerCommand _selectedCommand;
        /// <summary>
        /// Both names stay null on a directly built timer. The factories fill them, and ShortName
        /// is not unique: two timers below share the short name "MSN".
        /// </summary>
        private string _name;
        private string _shortName;
        /// <summary>
        /// The single window for this timer. ShowForm reuses it while it is alive and replaces it
        /// once it has been disposed.
        /// </summary>
        private TimerForm _form;
        /// <summary>
        /// The factories fill Logo and SmallLogo from Resources. Several timers assign the same
        /// resource to both, so both properties then return one Image object.
        /// </summary>
        private Image _logo;
        private Image _smallLogo;
        /// <summary>
        /// Kept separate from the two images because it is an Icon, not an Image.
        /// </summary>
        private Icon _icon;
        /// <summary>
        /// Only Start and Stop change this flag. It begins false, so every new timer, the shared
        /// ones included, starts out stopped.
        /// </summary>
        private bool _isRunning;

        #endregion

        #region Constructors

        /// <summary>
        /// The defaults are computed from the moment of construction. A timer built at 14:00:00
        /// gets a Time of 14:05:00. For the shared timers that moment is the first read of their
        /// static property, not program start.
        /// </summary>
        public BaseTimer()
        {
            // DateTime.Now gives local time, so Time holds a local-clock value.
            _time = DateTime.Now.AddMinutes(5);
            // A fixed ten-second default that a caller can later replace through WarningInterval.
            _warningInterval = TimeSpan.FromSeconds(10);
            _warnUser = true;
        }

        #endregion

        #region Control

        /// <summary>
        /// Raised only on the change from stopped to running, and after IsRunning has become true,
        /// so handlers already see the new state.
        /// </summary>
        public event EventHandler Started;

        /// <summary>
        /// Raised only on the change from running to stopped. A second Stop on a timer that is
        /// already stopped raises nothing.
        /// </summary>
        public event EventHandler Stopped;

        /// <summary>
        /// Calling Start again while the timer runs does nothing and raises no second Started, so
        /// callers need not check IsRunning first.
        /// </summary>
        public void Start()
        {
            // This guard makes Start idempotent and ties Started to the change of state.
            if (!_isRunning)
            {
                _isRunning = true;
                // The null check is needed because an event with no subscribers is null, and
                // invoking it would throw NullReferenceException.
                if (Started != null)
                    Started(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Mirrors Start: it acts only when the timer is running, so a stray Stop on an idle timer
        /// is silent.
        /// </summary>
        public void Stop()
        {
            if (_isRunning)
            {
                // The flag is cleared before Stopped fires, so a handler that calls Start again
                // begins a new run and raises Started instead of being ignored.
                _isRunning = false;
                if (Stopped != null)
                    Stopped(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Read-only. The flag changes only through Start and Stop, which keeps it consistent with
        /// the events they raise.
        /// </summary>
        public bool IsRunning
        {
            get { return _isRunning; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// A plain stored string with no validation, so null or empty values are kept as given.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        /// <summary>
        /// The setter accepts any DateTime, past values included. Nothing here compares it with the
        /// current time.
        /// </summary>
        public DateTime Time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// No check is made, so zero or negative spans are stored unchanged.
        /// </summary>
        public TimeSpan WarningInterval
        {
            get { return _warningInterval; }
            set { _warningInterval = value; }
        }

        /// <summary>
        /// A plain flag stored for the code that drives the timer.
        /// </summary>
        public bool WarnUser
        {
            get { return _warnUser; }
            set { _warnUser = value; }
        }

        /// <summary>
        /// Once created, the same list object is returned on every read. Callers, and the factories
        /// below, add commands by changing the returned list in place, because there is no setter
        /// to replace it.
        /// </summary>
        public List<TimerCommand> Commands
        {
            get
            {
                // Lazy creation means a timer that never touches Commands never allocates a list,
                // and a first read on a bare timer returns an empty list rather than null.
                if (_commands == null)
                    _commands = new List<TimerCommand>();
                return _commands;
            }
        }

        /// <summary>
        /// Any value is accepted here, including null or a command that is not in Commands.
        /// </summary>
        public TimerCommand SelectedCommand
        {
            get { return _selectedCommand; }
            set { _selectedCommand = value; }
        }

        /// <summary>
        /// Stored as given. The factories use it for the full-size picture, with SmallLogo holding
        /// the compact one.
        /// </summary>
        public Image Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        public Image SmallLogo
        {
            get { return _smallLogo; }
            set { _smallLogo = value; }
        }

        /// <summary>
        /// Holds the Icon resource assigned by each factory. It is null on a directly built timer.
        /// </summary>
        public Icon Icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Keeps at most one live TimerForm per timer. It builds one when needed, shows it, lifts
        /// it out of the minimized state and gives it focus, so repeated calls bring the same
        /// window forward instead of opening new ones.
        /// </summary>
        public void ShowForm()
        {
            // A modeless form that has been shown and then closed is disposed by Windows Forms.
            // IsDisposed catches that case and a fresh form is built, because calling Show on the
            // disposed one would throw ObjectDisposedException.
            if (_form == null || _form.IsDisposed)
            {
                _form = new TimerForm();
                // Assigned only when the form is created. A reused form keeps the timer it was
                // given first, which is always this instance.
                _form.Timer = this;
            }
            // Calling Show on a form that is already visible is harmless, so no visibility check
            // is needed.
            _form.Show();
            // Show leaves a minimized form minimized, so the state is reset to Normal before
            // Activate, otherwise the window would stay on the taskbar only.
            if (_form.WindowState == FormWindowState.Minimized)
                _form.WindowState = FormWindowState.Normal;
            // Activate gives the form focus after it is visible and restored.
            _form.Activate();
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Backing field for the shared SystemTimer. It stays null until the property is first
        /// read.
        /// </summary>
        private static SystemTimer _systemTimer;

        /// <summary>
        /// The first read builds and labels a single SystemTimer, and every later read returns that
        /// same object with any changes made since. It is typed as the subclass and gets no
        /// commands here, unlike the plain timers further down.
        /// </summary>
        public static SystemTimer SystemTimer
        {
            get
            {
                // The null test is the only thing that separates the first read, which builds the
                // object, from later reads, which reuse it.
                if (_systemTimer == null)
                {
                    _systemTimer = new SystemTimer();
                    _systemTimer.Name = "System";
                    _systemTimer.ShortName = "System";
                    // Logo and SmallLogo come from two different resources here, and the Icon is a
                    // separate Icon resource.
                    _systemTimer.Logo = Resources.System;
                    _systemTimer.SmallLogo = Resources.System__Custom_;
                    _systemTimer.Icon = Resources.MyComputerIcon;
                }
                return _systemTimer;
            }
        }

        private static MonitorTimer _monitorTimer;

        /// <summary>
        /// Same lazy, build-once pattern as SystemTimer, but producing a MonitorTimer. No commands
        /// are added, so its Commands list starts empty when first read.
        /// </summary>
        public static MonitorTimer MonitorTimer
        {
            get
            {
                if (_monitorTimer == null)
                {
                    _monitorTimer = new MonitorTimer();
                    _monitorTimer.Name = "Monitor";
                    _monitorTimer.ShortName = "Monitor";
                    _monitorTimer.Logo = Resources.Monitor;
                    _monitorTimer.SmallLogo = Resources.Monitor__Custom_;
                    _monitorTimer.Icon = Resources.MonitorIcon;
                }
                return _monitorTimer;
            }
        }

        private static SoundTimer _soundTimer;

        /// <summary>
        /// Builds one shared SoundTimer on first read. As with the other subclass instances, only
        /// names and images are set here.
        /// </summary>
        public static SoundTimer SoundTimer
        {
            get
            {
                if (_soundTimer == null)
                {
                    _soundTimer = new SoundTimer();
                    _soundTimer.Name = "Sound";
                    _soundTimer.ShortName = "Sound";
                    _soundTimer.Logo = Resources.Sound;
                    _soundTimer.SmallLogo = Resources.Sound__Custom_;
                    _soundTimer.Icon = Resources.SoundIcon;
                }
                return _soundTimer;
            }
        }

        private static CDTrayTimer _cdTrayTimer;

        /// <summary>
        /// The single shared CDTrayTimer. Its Name and ShortName are both "CD/DVD", so the slash is
        /// part of the display text.
        /// </summary>
        public static CDTrayTimer CDTrayTimer
        {
            get
            {
                if (_cdTrayTimer == null)
                {
                    _cdTrayTimer = new CDTrayTimer();
                    _cdTrayTimer.Name = "CD/DVD";
                    _cdTrayTimer.ShortName = "CD/DVD";
                    _cdTrayTimer.Logo = Resources.CD;
                    _cdTrayTimer.SmallLogo = Resources.CD__Custom_;
                    _cdTrayTimer.Icon = Resources.CDIcon;
                }
                return _cdTrayTimer;
            }
        }

        private static LockTimer _lockTimer;

        /// <summary>
        /// Last of the subclass-based timers. Like the previous four it is configured only with
        /// names and images, and it keeps the constructor's default Time and warning settings.
        /// </summary>
        public static LockTimer LockTimer
        {
            get
            {
                if (_lockTimer == null)
                {
                    _lockTimer = new LockTimer();
                    _lockTimer.Name = "Screen Lock";
                    _lockTimer.ShortName = "Screen Lock";
                    _lockTimer.Logo = Resources.screen_lock;
                    _lockTimer.SmallLogo = Resources.screen_lock__Custom_;
                    _lockTimer.Icon = Resources.LockIcon;
                }
                return _lockTimer;
            }
        }

        /// <summary>
        /// Backing field for the first of the plain BaseTimer entries whose behaviour is carried
        /// entirely by its commands.
        /// </summary>
        private static BaseTimer _ieTimer;

        /// <summary>
        /// Starts the run of plain BaseTimer factories. Each one sets names and images, adds an
        /// open command and makes it the selected one, and some then add a close command. Here
        /// Commands ends with two entries: index 0 opens and index 1 closes.
        /// </summary>
        public static BaseTimer IETimer
        {
            get
            {
                if (_ieTimer == null)
                {
                    _ieTimer = new BaseTimer();
                    _ieTimer.Name = "Internet Explorer";
                    _ieTimer.ShortName = "IE";
                    _ieTimer.Logo = Resources.IE;
                    _ieTimer.SmallLogo = Resources.IE__Custom_;
                    _ieTimer.Icon = Resources.IEIcon;

                    // Commands is read once into a local. Because the getter returns the live
                    // list, adding to the local fills the timer's own list.
                    List<TimerCommand> commands = _ieTimer.Commands;
                    // An object initializer sets FileName as part of construction. It is
                    // equivalent to assigning the property on the next line.
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = "iexplore.exe"
                    };
                    // Added first, so the open command sits at index 0.
                    commands.Add(openProcessCommand);
                    // The selection points at the open command just added, so the close command at
                    // index 1 is present but not chosen.
                    _ieTimer.SelectedCommand = openProcessCommand;
                    // ProcessName is given in upper case without the .exe extension, unlike the
                    // FileName of the open command above.
                    commands.Add(new CloseProcessCommand { ProcessName = "IEXPLORE" });
                }
                return _ieTimer;
            }
        }

        private static BaseTimer _firefoxTimer;

        /// <summary>
        /// Same three steps as the previous getter. Only the names, the images and the two command
        /// strings differ, and the list again ends with two commands, open then close.
        /// </summary>
        public static BaseTimer FirefoxTimer
        {
            get
            {
                if (_firefoxTimer == null)
                {
                    _firefoxTimer = new BaseTimer();
                    _firefoxTimer.Name = "Firefox";
                    _firefoxTimer.ShortName = "Firefox";
                    _firefoxTimer.Logo = Resources.Firefox;
                    _firefoxTimer.SmallLogo = Resources.Firefox__Custom_;
                    _firefoxTimer.Icon = Resources.FirefoxIcon;

                    List<TimerCommand> commands = _firefoxTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = "Firefox.exe"
                    };
                    commands.Add(openProcessCommand);
                    _firefoxTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "FIREFOX" });
                }
                return _firefoxTimer;
            }
        }

        private static BaseTimer _safariTimer;

        /// <summary>
        /// Follows the two-command pattern. Note that the SmallLogo resource name differs in case
        /// from Logo, and each refers to its own resource.
        /// </summary>
        public static BaseTimer SafariTimer
        {
            get
            {
                if (_safariTimer == null)
                {
                    _safariTimer = new BaseTimer();
                    _safariTimer.Name = "Safari";
                    _safariTimer.ShortName = "Safari";
                    _safariTimer.Logo = Resources.Safari;
                    _safariTimer.SmallLogo = Resources.safari__Custom_;
                    _safariTimer.Icon = Resources.SafariIcon;

                    List<TimerCommand> commands = _safariTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = "Safari.exe"
                    };
                    commands.Add(openProcessCommand);
                    _safariTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "SAFARI" });
                }
                return _safariTimer;
            }
        }

        private static BaseTimer _chromeTimer;

        /// <summary>
        /// Configured like the entries above, but FileName is assigned after construction instead
        /// of through an initializer. The resulting command is the same.
        /// </summary>
        public static BaseTimer ChromeTimer
        {
            get
            {
                if (_chromeTimer == null)
                {
                    _chromeTimer = new BaseTimer();
                    _chromeTimer.Name = "Chrome";
                    _chromeTimer.ShortName = "Chrome";
                    _chromeTimer.Logo = Resources.Chrome;
                    _chromeTimer.SmallLogo = Resources.Chrome__Custom_;
                    _chromeTimer.Icon = Resources.ChromeIcon;
                    List<TimerCommand> commands = _chromeTimer.Commands;
                    // The default constructor runs first, then FileName is set, so the command
                    // never holds a FileName of null when it is added.
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand();
                    openProcessCommand.FileName = "chrome.exe";
                    commands.Add(openProcessCommand);
                    _chromeTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "CHROME" });
                }
                return _chromeTimer;
            }
        }

        private static BaseTimer _operaTimer;

        /// <summary>
        /// Two-command entry whose open command carries an absolute path rather than a bare file
        /// name.
        /// </summary>
        public static BaseTimer OperaTimer
        {
            get
            {
                if (_operaTimer == null)
                {
                    _operaTimer = new BaseTimer();
                    _operaTimer.Name = "Opera";
                    _operaTimer.ShortName = "Opera";
                    _operaTimer.Logo = Resources.Opera;
                    _operaTimer.SmallLogo = Resources.Opera__Custom_;
                    _operaTimer.Icon = Resources.OperaIcon;
                    List<TimerCommand> commands = _operaTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand();
                    // A verbatim string, so the backslashes are taken literally and need no
                    // escaping.
                    openProcessCommand.FileName = @"C:\Program Files\Opera\opera.exe";
                    commands.Add(openProcessCommand);
                    _operaTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "OPERA" });
                }
                return _operaTimer;
            }
        }

        private static BaseTimer _msnTimer;

        /// <summary>
        /// Two-command entry built like the ones before it. The open command's file name and the
        /// close command's process name share the same stem, with the extension dropped and the
        /// letters upper-cased for the latter.
        /// </summary>
        public static BaseTimer MSNTimer
        {
            get
            {
                if (_msnTimer == null)
                {
                    _msnTimer = new BaseTimer();
                    _msnTimer.Name = "MSN";
                    _msnTimer.ShortName = "MSN";
                    _msnTimer.Logo = Resources.MSN;
                    _msnTimer.SmallLogo = Resources.MSN__Custom_;
                    _msnTimer.Icon = Resources.MSNIcon;

                    List<TimerCommand> commands = _msnTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand();
                    openProcessCommand.FileName = "msnmsgr.exe";
                    commands.Add(openProcessCommand);
                    _msnTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "MSNMSGR" });
                }
                return _msnTimer;
            }
        }

        private static BaseTimer _yahooTimer;

        /// <summary>
        /// Name and ShortName differ here, so anything that shows ShortName gets the shorter text.
        /// </summary>
        public static BaseTimer YahooTimer
        {
            get
            {
                if (_yahooTimer == null)
                {
                    _yahooTimer = new BaseTimer();
                    _yahooTimer.Name = "Yahoo Messenger";
                    _yahooTimer.ShortName = "Yahoo";
                    _yahooTimer.Logo = Resources.Yahoo;
                    _yahooTimer.SmallLogo = Resources.Yahoo__Custom_;
                    _yahooTimer.Icon = Resources.YahooIcon;

                    List<TimerCommand> commands = _yahooTimer.Commands;
                    // The initializer is written on one line with the constructor, and the
                    // verbatim path keeps its backslashes as written.
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand{
                                            FileName = @"C:\Program Files\Yahoo!\Messenger\YahooMessenger.exe"};
                    commands.Add(openProcessCommand);
                    _yahooTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand{ProcessName = "YAHOOMESSENGER"});
                }
                return _yahooTimer;
            }
        }

        private static BaseTimer _skypeTimer;

        /// <summary>
        /// Another absolute-path open command, followed by a close command whose ProcessName is the
        /// executable's stem in upper case.
        /// </summary>
        public static BaseTimer SkypeTimer
        {
            get
            {
                if (_skypeTimer == null)
                {
                    _skypeTimer = new BaseTimer();
                    _skypeTimer.Name = "Skype";
                    _skypeTimer.ShortName = "Skype";
                    _skypeTimer.Logo = Resources.Skype;
                    _skypeTimer.SmallLogo = Resources.skype__Custom_;
                    _skypeTimer.Icon = Resources.SkypeIcon;

                    List<TimerCommand> commands = _skypeTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = @"C:\Program Files\Skype\Phone\Skype.exe"
                    };
                    commands.Add(openProcessCommand);
                    _skypeTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand {ProcessName = "SKYPE"});
                }
                return _skypeTimer;
            }
        }

        private static BaseTimer _aimTimer;

        /// <summary>
        /// Here ProcessName, Name and ShortName all hold the same text. The open command still
        /// points at a full path.
        /// </summary>
        public static BaseTimer AIMTimer
        {
            get
            {
                if (_aimTimer == null)
                {
                    _aimTimer = new BaseTimer();
                    _aimTimer.Name = "AIM";
                    _aimTimer.ShortName = "AIM";
                    _aimTimer.Logo = Resources.AIM;
                    _aimTimer.SmallLogo = Resources.aim__Custom_;
                    _aimTimer.Icon = Resources.AIMIcon;   

                    List<TimerCommand> commands = _aimTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = @"C:\Program Files\AIM\aim.exe"
                    };
                    commands.Add(openProcessCommand);
                    _aimTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand {ProcessName = "AIM"});
                }
                return _aimTimer;
            }
        }

        private static BaseTimer _xFireTimer;

        /// <summary>
        /// Commands are set up right after the images with no blank line. The list again holds open
        /// then close, with the open command selected.
        /// </summary>
        public static BaseTimer XFireTimer
        {
            get
            {
                if (_xFireTimer == null)
                {
                    _xFireTimer = new BaseTimer();
                    _xFireTimer.Name = "xFire";
                    _xFireTimer.ShortName = "xFire";
                    _xFireTimer.Logo = Resources.XFire;
                    _xFireTimer.SmallLogo = Resources.xfire__Custom_;
                    _xFireTimer.Icon = Resources.XFireIcon;
                    List<TimerCommand> commands = _xFireTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = "Xfire.exe"
                    };
                    commands.Add(openProcessCommand);
                    _xFireTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "XFIRE" });
                }
                return _xFireTimer;
            }
        }

        private static BaseTimer _iTunesTimer;

        /// <summary>
        /// The close command is built with a multi-line initializer, which is equivalent to the
        /// one-line form used elsewhere.
        /// </summary>
        public static BaseTimer ITunesTimer
        {
            get
            {
                if (_iTunesTimer == null)
                {
                    _iTunesTimer = new BaseTimer();
                    _iTunesTimer.Name = "iTunes";
                    _iTunesTimer.ShortName = "iTunes";
                    _iTunesTimer.Logo = Resources.ITunes;
                    _iTunesTimer.SmallLogo = Resources.iTunes__Custom_;
                    _iTunesTimer.Icon = Resources.ITunesIcon;

                    List<TimerCommand> commands = _iTunesTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = "iTunes.exe"
                    };
                    commands.Add(openProcessCommand);
                    _iTunesTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand
                    {
                        ProcessName = "ITUNES"
                    });
                }
                return _iTunesTimer;
            }
        }

        private static BaseTimer _wmpTimer;

        /// <summary>
        /// Name and ShortName differ. The open FileName has a mixed-case stem, while the close
        /// ProcessName is fully upper case.
        /// </summary>
        public static BaseTimer WMPTimer
        {
            get
            {
                if (_wmpTimer == null)
                {
                    _wmpTimer = new BaseTimer();
                    _wmpTimer.Name = "Windows Media Player";
                    _wmpTimer.ShortName = "WMP";
                    _wmpTimer.Logo = Resources.WMP;
                    _wmpTimer.SmallLogo = Resources.WMP__Custom_;
                    _wmpTimer.Icon = Resources.WMPIcon;

                    List<TimerCommand> commands = _wmpTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand{FileName = "Wmplayer.exe"};
                    commands.Add(openProcessCommand);
                    _wmpTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "WMPLAYER" });
                }
                return _wmpTimer;
            }
        }

        private static BaseTimer _spotifyTimer;

        /// <summary>
        /// Logo and SmallLogo are assigned the same resource, so both properties return one Image
        /// object.
        /// </summary>
        public static BaseTimer SpotifyTimer
        {
            get
            {
                if (_spotifyTimer == null)
                {
                    _spotifyTimer = new BaseTimer();
                    _spotifyTimer.Name = "Spotify";
                    _spotifyTimer.ShortName = "Spotify";
                    _spotifyTimer.Logo = Resources.Spotify;
                    _spotifyTimer.SmallLogo = Resources.Spotify;
                    _spotifyTimer.Icon = Resources.SpotifyIcon;
                    List<TimerCommand> commands = _spotifyTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = @"C:\Program Files\Spotify\spotify.exe"
                    };
                    commands.Add(openProcessCommand);
                    _spotifyTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "SPOTIFY" });
                }
                return _spotifyTimer;
            }
        }

        private static BaseTimer _vlcTimer;

        /// <summary>
        /// Two-command entry with an absolute verbatim path for the open command.
        /// </summary>
        public static BaseTimer VLCTimer
        {
            get
            {
                if (_vlcTimer == null)
                {
                    _vlcTimer = new BaseTimer();
                    _vlcTimer.Name = "VLC";
                    _vlcTimer.ShortName = "VLC";
                    _vlcTimer.Logo = Resources.VLC;
                    _vlcTimer.SmallLogo = Resources.VLC__Custom_;
                    _vlcTimer.Icon = Resources.VLCIcon;
                    List<TimerCommand> commands = _vlcTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = @"C:\Program Files\VideoLAN\VLC\vlc.exe"
                    };
                    commands.Add(openProcessCommand);
                    _vlcTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "VLC" });
                }
                return _vlcTimer;
            }
        }

        private static BaseTimer _zuneTimer;

        /// <summary>
        /// Compact one-line initializers. The list holds open then close, with the open command
        /// selected.
        /// </summary>
        public static BaseTimer ZuneTimer
        {
            get
            {
                if (_zuneTimer == null)
                {
                    _zuneTimer = new BaseTimer();
                    _zuneTimer.Name = "Microsoft Zune";
                    _zuneTimer.ShortName = "Zune";
                    _zuneTimer.Logo = Resources.Zune;
                    _zuneTimer.SmallLogo = Resources.Zune__Custom_;
                    _zuneTimer.Icon = Resources.ZuneIcon;

                    List<TimerCommand> commands = _zuneTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "Zune.exe" };
                    commands.Add(openProcessCommand);
                    _zuneTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "ZUNE" });
                }
                return _zuneTimer;
            }
        }

        private static BaseTimer _wordTimer;

        /// <summary>
        /// The first of the longer-named entries, where ShortName is a trimmed form of Name.
        /// Commands are the usual open and close pair.
        /// </summary>
        public static BaseTimer WordTimer
        {
            get
            {
                if (_wordTimer == null)
                {
                    _wordTimer = new BaseTimer();
                    _wordTimer.Name = "Microsoft Word";
                    _wordTimer.ShortName = "Word";
                    _wordTimer.Logo = Resources.Microsoft_Office_Word;
                    _wordTimer.SmallLogo = Resources.Microsoft_Office_Word__Custom_;
                    _wordTimer.Icon = Resources.WordIcon;

                    List<TimerCommand> commands = _wordTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "Winword.exe" };
                    commands.Add(openProcessCommand);
                    _wordTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "WINWORD" });
                }
                return _wordTimer;
            }
        }

        private static BaseTimer _excelTimer;

        /// <summary>
        /// Same open-and-close setup. The open FileName and the close ProcessName share their stem
        /// and differ only in case and extension.
        /// </summary>
        public static BaseTimer ExcelTimer
        {
            get
            {
                if (_excelTimer == null)
                {
                    _excelTimer = new BaseTimer();
                    _excelTimer.Name = "Microsoft Excel";
                    _excelTimer.ShortName = "Excel";
                    _excelTimer.Logo = Resources.Microsoft_Office_Excel;
                    _excelTimer.SmallLogo = Resources.Microsoft_Office_Excel__Custom_;
                    _excelTimer.Icon = Resources.ExcelIcon;
                    List<TimerCommand> commands = _excelTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "Excel.exe" };
                    commands.Add(openProcessCommand);
                    _excelTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "EXCEL" });
                }
                return _excelTimer;
            }
        }

        private static BaseTimer _publisherTimer;

        /// <summary>
        /// Two-command entry. Here the open FileName is already upper case before the extension.
        /// </summary>
        public static BaseTimer PublisherTimer
        {
            get
            {
                if (_publisherTimer == null)
                {
                    _publisherTimer = new BaseTimer();
                    _publisherTimer.Name = "Microsoft Publisher";
                    _publisherTimer.ShortName = "Publisher";
                    _publisherTimer.Logo = Resources.Microsoft_Office_Publisher;
                    _publisherTimer.SmallLogo = Resources.Microsoft_Office_Publisher__Custom_;
                    _publisherTimer.Icon = Resources.PublisherIcon;

                    List<TimerCommand> commands = _publisherTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "MSPUB.exe" };
                    commands.Add(openProcessCommand);
                    _publisherTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "MSPUB" });
                }
                return _publisherTimer;
            }
        }

        private static BaseTimer _powerPointTimer;

        /// <summary>
        /// Open command selected at index 0 and close command at index 1, as in the other program
        /// entries.
        /// </summary>
        public static BaseTimer PowerPointTimer
        {
            get
            {
                if (_powerPointTimer == null)
                {
                    _powerPointTimer = new BaseTimer();
                    _powerPointTimer.Name = "Microsoft PowerPoint";
                    _powerPointTimer.ShortName = "PowerPoint";
                    _powerPointTimer.Logo = Resources.Microsoft_Office_PowerPoint;
                    _powerPointTimer.SmallLogo = Resources.Microsoft_Office_PowerPoint__Custom_;
                    _powerPointTimer.Icon = Resources.PowerPointIcon;

                    List<TimerCommand> commands = _powerPointTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "Powerpnt.exe" };
                    commands.Add(openProcessCommand);
                    _powerPointTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "POWERPNT" });
                }
                return _powerPointTimer;
            }
        }

        private static BaseTimer _accessTimer;

        /// <summary>
        /// Logo and SmallLogo share one resource here, unlike the neighbouring entries that have a
        /// separate small image.
        /// </summary>
        public static BaseTimer AccessTimer
        {
            get
            {
                if (_accessTimer == null)
                {
                    _accessTimer = new BaseTimer();
                    _accessTimer.Name = "Microsoft Access";
                    _accessTimer.ShortName = "Access";
                    _accessTimer.Logo = Resources.Access;
                    _accessTimer.SmallLogo = Resources.Access;
                    _accessTimer.Icon = Resources.AccessIcon;
                    List<TimerCommand> commands = _accessTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "MSACCESS.exe" };
                    commands.Add(openProcessCommand);
                    _accessTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "MSACCESS" });
                }
                return _accessTimer;
            }
        }

        private static BaseTimer _outlookTimer;

        /// <summary>
        /// Last of the two-command entries. Every plain factory after this one adds only open
        /// commands.
        /// </summary>
        public static BaseTimer OutlookTimer
        {
            get
            {
                if (_outlookTimer == null)
                {
                    _outlookTimer = new BaseTimer();
                    _outlookTimer.Name = "Microsoft Outlook";
                    _outlookTimer.ShortName = "Outlook";
                    _outlookTimer.Logo = Resources.Microsoft_Office_Outlook;
                    _outlookTimer.SmallLogo = Resources.Microsoft_Office_Outlook__Custom_;
                    _outlookTimer.Icon = Resources.OutlookIcon;

                    List<TimerCommand> commands = _outlookTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "Outlook.exe" };
                    commands.Add(openProcessCommand);
                    _outlookTimer.SelectedCommand = openProcessCommand;
                    commands.Add(new CloseProcessCommand { ProcessName = "OUTLOOK" });
                }
                return _outlookTimer;
            }
        }

        private static BaseTimer _bbcTimer;

        /// <summary>
        /// First entry with a single command. Its FileName is a web address rather than a program,
        /// and no close command follows, so Commands holds exactly one element and that element is
        /// the selected one.
        /// </summary>
        public static BaseTimer BBCTimer
        {
            get
            {
                if (_bbcTimer == null)
                {
                    _bbcTimer = new BaseTimer();
                    _bbcTimer.Name = "BBC News";
                    _bbcTimer.ShortName = "BBC";
                    _bbcTimer.Logo = Resources.BBC;
                    _bbcTimer.SmallLogo = Resources.BBC__Custom_;
                    _bbcTimer.Icon = Resources.BBCIcon;
                    List<TimerCommand> commands = _bbcTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://news.bbc.co.uk/" };
                    commands.Add(openProcessCommand);
                    _bbcTimer.SelectedCommand = openProcessCommand;
                }
                return _bbcTimer;
            }
        }

        private static BaseTimer _skyTimer;

        /// <summary>
        /// Single web-address command. SmallLogo uses a resource named differently from the usual
        /// pattern, but it is assigned in the same way.
        /// </summary>
        public static BaseTimer SkyTimer
        {
            get
            {
                if (_skyTimer == null)
                {
                    _skyTimer = new BaseTimer();
                    _skyTimer.Name = "Sky News";
                    _skyTimer.ShortName = "Sky";
                    _skyTimer.Logo = Resources.Sky;
                    _skyTimer.SmallLogo = Resources.SkySmall;
                    _skyTimer.Icon = Resources.SkyIcon;

                    List<TimerCommand> commands = _skyTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://news.sky.com/skynews/" };
                    commands.Add(openProcessCommand);
                    _skyTimer.SelectedCommand = openProcessCommand;
                }
                return _skyTimer;
            }
        }

        private static BaseTimer _msnNewsTimer;

        /// <summary>
        /// Reuses the Logo and SmallLogo resources and the ShortName "MSN" of an earlier getter,
        /// yet it is a separate object with its own command list, so ShortName alone cannot tell
        /// the two apart.
        /// </summary>
        public static BaseTimer MSNNewsTimer
        {
            get
            {
                if (_msnNewsTimer == null)
                {
                    _msnNewsTimer = new BaseTimer();
                    _msnNewsTimer.Name = "MSN News";
                    _msnNewsTimer.ShortName = "MSN";
                    _msnNewsTimer.Logo = Resources.MSN;
                    _msnNewsTimer.SmallLogo = Resources.MSN__Custom_;
                    _msnNewsTimer.Icon = Resources.MSNNewsIcon;

                    List<TimerCommand> commands = _msnNewsTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://news.uk.msn.com/" };
                    commands.Add(openProcessCommand);
                    _msnNewsTimer.SelectedCommand = openProcessCommand;
                }
                return _msnNewsTimer;
            }
        }

        private static BaseTimer _foxTimer;

        /// <summary>
        /// Single-command entry whose Logo comes from a resource with a trailing digit in its name.
        /// It is assigned like any other.
        /// </summary>
        public static BaseTimer FoxTimer
        {
            get
            {
                if (_foxTimer == null)
                {
                    _foxTimer = new BaseTimer();
                    _foxTimer.Name = "Fox News";
                    _foxTimer.ShortName = "Fox";
                    _foxTimer.Logo = Resources.FOX1;
                    _foxTimer.SmallLogo = Resources.FOX__Custom_;
                    _foxTimer.Icon = Resources.FoxIcon;

                    List<TimerCommand> commands = _foxTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.foxnews.com/" };
                    commands.Add(openProcessCommand);
                    _foxTimer.SelectedCommand = openProcessCommand;
                }
                return _foxTimer;
            }
        }

        private static BaseTimer _cnnTimer;

        /// <summary>
        /// One open command with a web address. Name is longer than ShortName, as in several
        /// entries here.
        /// </summary>
        public static BaseTimer CNNTimer
        {
            get
            {
                if (_cnnTimer == null)
                {
                    _cnnTimer = new BaseTimer();
                    _cnnTimer.Name = "CNN News";
                    _cnnTimer.ShortName = "CNN";
                    _cnnTimer.Logo = Resources.CNN;
                    _cnnTimer.SmallLogo = Resources.CNN__Custom_;
                    _cnnTimer.Icon = Resources.CNNIcon;

                    List<TimerCommand> commands = _cnnTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.cnn.com" };
                    commands.Add(openProcessCommand);
                    _cnnTimer.SelectedCommand = openProcessCommand;
                }
                return _cnnTimer;
            }
        }

        private static BaseTimer _facebookTimer;

        /// <summary>
        /// Single web-address command, selected immediately. No close command is added for
        /// web-address entries.
        /// </summary>
        public static BaseTimer FacebookTimer
        {
            get
            {
                if (_facebookTimer == null)
                {
                    _facebookTimer = new BaseTimer();
                    _facebookTimer.Name = "Facebook";
                    _facebookTimer.ShortName = "Facebook";
                    _facebookTimer.Logo = Resources.Facebook;
                    _facebookTimer.SmallLogo = Resources.Facebook__Custom_;
                    _facebookTimer.Icon = Resources.FacebookIcon;

                    List<TimerCommand> commands = _facebookTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.facebook.com/home.php?" };
                    commands.Add(openProcessCommand);
                    _facebookTimer.SelectedCommand = openProcessCommand;
                }
                return _facebookTimer;
            }
        }

        private static BaseTimer _twitterTimer;

        /// <summary>
        /// Same single-command shape. Reading the property again returns this object, not a fresh
        /// copy.
        /// </summary>
        public static BaseTimer TwitterTimer
        {
            get
            {
                if (_twitterTimer == null)
                {
                    _twitterTimer = new BaseTimer();
                    _twitterTimer.Name = "Twitter";
                    _twitterTimer.ShortName = "Twitter";
                    _twitterTimer.Logo = Resources.Twitter;
                    _twitterTimer.SmallLogo = Resources.Twitter__Custom_;
                    _twitterTimer.Icon = Resources.TwitterIcon;

                    List<TimerCommand> commands = _twitterTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://twitter.com/" };
                    commands.Add(openProcessCommand);
                    _twitterTimer.SelectedCommand = openProcessCommand;
                }
                return _twitterTimer;
            }
        }

        private static BaseTimer _youtubeTimer;

        /// <summary>
        /// One web-address command at index 0, selected. The images follow the usual
        /// large-and-small pair.
        /// </summary>
        public static BaseTimer YoutubeTimer
        {
            get
            {
                if (_youtubeTimer == null)
                {
                    _youtubeTimer = new BaseTimer();
                    _youtubeTimer.Name = "Youtube";
                    _youtubeTimer.ShortName = "Youtube";
                    _youtubeTimer.Logo = Resources.Youtube;
                    _youtubeTimer.SmallLogo = Resources.Youtube__Custom_;
                    _youtubeTimer.Icon = Resources.YoutubeIcon;

                    List<TimerCommand> commands = _youtubeTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.youtube.com/" };
                    commands.Add(openProcessCommand);
                    _youtubeTimer.SelectedCommand = openProcessCommand;
                }
                return _youtubeTimer;
            }
        }

        private static BaseTimer _mySpaceTimer;

        /// <summary>
        /// Logo and SmallLogo share one resource, and the list holds a single web-address command.
        /// </summary>
        public static BaseTimer MySpaceTimer
        {
            get
            {
                if (_mySpaceTimer == null)
                {
                    _mySpaceTimer = new BaseTimer();
                    _mySpaceTimer.Name = "MySpace";
                    _mySpaceTimer.ShortName = "MySpace";
                    _mySpaceTimer.Logo = Resources.MySpace;
                    _mySpaceTimer.SmallLogo = Resources.MySpace;
                    _mySpaceTimer.Icon = Resources.MySpaceIcon;

                    List<TimerCommand> commands = _mySpaceTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.myspace.com/" };
                    commands.Add(openProcessCommand);
                    _mySpaceTimer.SelectedCommand = openProcessCommand;
                }
                return _mySpaceTimer;
            }
        }

        private static BaseTimer _linkedInTimer;

        /// <summary>
        /// Single-command entry, laid out without a blank line before the command setup.
        /// </summary>
        public static BaseTimer LinkedInTimer
        {
            get
            {
                if (_linkedInTimer == null)
                {
                    _linkedInTimer = new BaseTimer();
                    _linkedInTimer.Name = "LinkedIn";
                    _linkedInTimer.ShortName = "LinkedIn";
                    _linkedInTimer.Logo = Resources.LinkedIn;
                    _linkedInTimer.SmallLogo = Resources.LinkedIn__Custom_;
                    _linkedInTimer.Icon = Resources.LinkedInIcon;
                    List<TimerCommand> commands = _linkedInTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.linkedin.com/" };
                    commands.Add(openProcessCommand);
                    _linkedInTimer.SelectedCommand = openProcessCommand;
                }
                return _linkedInTimer;
            }
        }

        private static BaseTimer _hotmailTimer;

        /// <summary>
        /// A single open command whose FileName is an absolute http address, stored exactly as
        /// written.
        /// </summary>
        public static BaseTimer HotmailTimer
        {
            get
            {
                if (_hotmailTimer == null)
                {
                    _hotmailTimer = new BaseTimer();
                    _hotmailTimer.Name = "Hotmail";
                    _hotmailTimer.ShortName = "Hotmail";
                    _hotmailTimer.Logo = Resources.Hotmail;
                    _hotmailTimer.SmallLogo = Resources.Hotmail__Custom_;
                    _hotmailTimer.Icon = Resources.HotmailIcon;

                    List<TimerCommand> commands = _hotmailTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://by116w.bay116.mail.live.com/" };
                    commands.Add(openProcessCommand);
                    _hotmailTimer.SelectedCommand = openProcessCommand;
                }
                return _hotmailTimer;
            }
        }

        private static BaseTimer _gmailTimer;

        /// <summary>
        /// One web-address command, selected, with separate large and small images.
        /// </summary>
        public static BaseTimer GmailTimer
        {
            get
            {
                if (_gmailTimer == null)
                {
                    _gmailTimer = new BaseTimer();
                    _gmailTimer.Name = "Gmail";
                    _gmailTimer.ShortName = "Gmail";
                    _gmailTimer.Logo = Resources.Gmail;
                    _gmailTimer.SmallLogo = Resources.Gmail__Custom_;
                    _gmailTimer.Icon = Resources.GmailIcon;

                    List<TimerCommand> commands = _gmailTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://mail.google.com/" };
                    commands.Add(openProcessCommand);
                    _gmailTimer.SelectedCommand = openProcessCommand;
                }
                return _gmailTimer;
            }
        }

        private static BaseTimer _yahooMailTimer;

        /// <summary>
        /// The FileName contains a query string with dots and an ampersand. It is a plain C#
        /// string, so none of these characters needs escaping.
        /// </summary>
        public static BaseTimer YahooMailTimer
        {
            get
            {
                if (_yahooMailTimer == null)
                {
                    _yahooMailTimer = new BaseTimer();
                    _yahooMailTimer.Name = "Yahoo Mail";
                    _yahooMailTimer.ShortName = "YMail";
                    _yahooMailTimer.Logo = Resources.YMail;
                    _yahooMailTimer.SmallLogo = Resources.YMail__Custom_;
                    _yahooMailTimer.Icon = Resources.YMailIcon;

                    List<TimerCommand> commands = _yahooMailTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "https://login.yahoo.com/config/login_verify2?.intl=uk&.src=ym" };
                    commands.Add(openProcessCommand);
                    _yahooMailTimer.SelectedCommand = openProcessCommand;
                }
                return _yahooMailTimer;
            }
        }

        private static BaseTimer _aolmailTimer;

        /// <summary>
        /// Name and ShortName hold different text here. Logo and SmallLogo share one resource.
        /// </summary>
        public static BaseTimer AOLMailTimer
        {
            get
            {
                if (_aolmailTimer == null)
                {
                    _aolmailTimer = new BaseTimer();
                    _aolmailTimer.Name = "AOL";
                    _aolmailTimer.ShortName = "AIM Mail";
                    _aolmailTimer.Logo = Resources.AOLMail;
                    _aolmailTimer.SmallLogo = Resources.AOLMail;
                    _aolmailTimer.Icon = Resources.AOLMailIcon;

                    List<TimerCommand> commands = _aolmailTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://mail.aim.com/" };
                    commands.Add(openProcessCommand);
                    _aolmailTimer.SelectedCommand = openProcessCommand;
                }
                return _aolmailTimer;
            }
        }

        private static BaseTimer _gmxTimer;

        /// <summary>
        /// Single-command web-address entry, built in the same way as the others.
        /// </summary>
        public static BaseTimer GMXTimer
        {
            get
            {
                if (_gmxTimer == null)
                {
                    _gmxTimer = new BaseTimer();
                    _gmxTimer.Name = "GMX";
                    _gmxTimer.ShortName = "GMX";
                    _gmxTimer.Logo = Resources.GMX;
                    _gmxTimer.SmallLogo = Resources.GMX__Custom_;
                    _gmxTimer.Icon = Resources.GMXIcon;

                    List<TimerCommand> commands = _gmxTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand { FileName = "http://www.gmx.com/" };
                    commands.Add(openProcessCommand);
                    _gmxTimer.SelectedCommand = openProcessCommand;
                }
                return _gmxTimer;
            }
        }

        private static BaseTimer _searchTimer;

        /// <summary>
        /// The only factory that adds several open commands, each given a Name so they can be told
        /// apart. The first is selected and the other two remain unselected at indices 1 and 2.
        /// </summary>
        public static BaseTimer SearchTimer
        {
            get
            {
                if (_searchTimer == null)
                {
                    _searchTimer = new BaseTimer();
                    _searchTimer.Name = "Search Engine";
                    _searchTimer.ShortName = "Search";
                    _searchTimer.Logo = Resources.Search;
                    _searchTimer.SmallLogo = Resources.search__Custom_;
                    _searchTimer.Icon = Resources.SearchIcon;

                     List<TimerCommand> commands = _searchTimer.Commands;
                     // The scheme is written as "Http". The scheme part of a URL is
                     // case-insensitive, so it reads the same as "http".
                     OpenProcessCommand cmd = new OpenProcessCommand { Name = "Google", FileName = @"Http://www.google.co.uk" };
                     commands.Add(cmd);
                     _searchTimer.SelectedCommand = cmd;

                    // Added after the selection has been made, so it does not change
                    // SelectedCommand.
                    commands.Add(new OpenProcessCommand { Name = "Ask", FileName = "http://uk.ask.com/" });

                    commands.Add(new OpenProcessCommand { Name = "Bing", FileName = "http://www.bing.com/" });
                }
                return _searchTimer;
            }
        }

        private static BaseTimer _iplayerTimer;

        /// <summary>
        /// Single web-address command. The Logo resource name ends in a digit but is assigned like
        /// the rest.
        /// </summary>
        public static BaseTimer IPlayerTimer
        {
            get
            {
                if (_iplayerTimer == null)
                {
                    _iplayerTimer = new BaseTimer();
                    _iplayerTimer.Name = "iPlayer";
                    _iplayerTimer.ShortName = "iPlayer";
                    _iplayerTimer.Logo = Resources.iPlayer1;
                    _iplayerTimer.SmallLogo = Resources.iPlayer__Custom_;
                    _iplayerTimer.Icon = Resources.IPlayerIcon;

                    List<TimerCommand> commands = _iplayerTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand
                    {
                        FileName = "http://www.bbc.co.uk/iplayer/"
                    };
                    commands.Add(openProcessCommand);
                    _iplayerTimer.SelectedCommand = openProcessCommand;
                }
                return _iplayerTimer;
            }
        }

        private static BaseTimer _eBayTimer;

        /// <summary>
        /// One open command, written with a compact initializer, and selected.
        /// </summary>
        public static BaseTimer EBayTimer
        {
            get
            {
                if (_eBayTimer == null)
                {
                    _eBayTimer = new BaseTimer();
                    _eBayTimer.Name = "eBay";
                    _eBayTimer.ShortName = "eBay";
                    _eBayTimer.Logo = Resources.EBay;
                    _eBayTimer.SmallLogo = Resources.ebay__Custom_;
                    _eBayTimer.Icon = Resources.EBayIcon;

                    List<TimerCommand> commands = _eBayTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://www.ebay.co.uk/"};
                    commands.Add(openProcessCommand);
                    _eBayTimer.SelectedCommand = openProcessCommand;
                }
                return _eBayTimer;
            }
        }

        private static BaseTimer _wikiTimer;

        /// <summary>
        /// Single-command entry, with the command setup placed directly after the images.
        /// </summary>
        public static BaseTimer WikiTimer
        {
            get
            {
                if (_wikiTimer == null)
                {
                    _wikiTimer = new BaseTimer();
                    _wikiTimer.Name = "Wiki";
                    _wikiTimer.ShortName = "Wiki";
                    _wikiTimer.Logo = Resources.Wiki;
                    _wikiTimer.SmallLogo = Resources.Wiki__Custom_;
                    _wikiTimer.Icon = Resources.WikiIcon;
                    List<TimerCommand> commands = _wikiTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://en.wikipedia.org/wiki/Main_Page"};
                    commands.Add(openProcessCommand);
                    _wikiTimer.SelectedCommand = openProcessCommand;
                }
                return _wikiTimer;
            }
        }

        private static BaseTimer _bloggerTimer;

        /// <summary>
        /// The address uses https. It is stored as written, and no close command follows.
        /// </summary>
        public static BaseTimer BloggerTimer
        {
            get
            {
                if (_bloggerTimer == null)
                {
                    _bloggerTimer = new BaseTimer();
                    _bloggerTimer.Name = "Blogger";
                    _bloggerTimer.ShortName = "Blogger";
                    _bloggerTimer.Logo = Resources.Blogger;
                    _bloggerTimer.SmallLogo = Resources.Blogger__Custom_;
                    _bloggerTimer.Icon = Resources.BloggerIcon;
                    List<TimerCommand> commands = _bloggerTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "https://www.blogger.com/start"};
                    commands.Add(openProcessCommand);
                    _bloggerTimer.SelectedCommand = openProcessCommand;
                }
                return _bloggerTimer;
            }
        }

        private static BaseTimer _flickrTimer;

        /// <summary>
        /// One web-address command, selected, with separate large and small images.
        /// </summary>
        public static BaseTimer FlickrTimer
        {
            get
            {
                if (_flickrTimer == null)
                {
                    _flickrTimer = new BaseTimer();
                    _flickrTimer.Name = "Flickr";
                    _flickrTimer.ShortName = "Flickr";
                    _flickrTimer.Logo = Resources.Flickr;
                    _flickrTimer.SmallLogo = Resources.Flickr__Custom_;
                    _flickrTimer.Icon = Resources.FlickrIcon;

                    List<TimerCommand> commands = _flickrTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://www.flickr.com/"};
                    commands.Add(openProcessCommand);
                    _flickrTimer.SelectedCommand = openProcessCommand;
                }
                return _flickrTimer;
            }
        }

        private static BaseTimer _payPalTimer;

        /// <summary>
        /// Logo and SmallLogo share one resource, and the FileName carries a query string kept
        /// verbatim.
        /// </summary>
        public static BaseTimer PayPalTimer
        {
            get
            {
                if (_payPalTimer == null)
                {
                    _payPalTimer = new BaseTimer();
                    _payPalTimer.Name = "PayPal";
                    _payPalTimer.ShortName = "PayPal";
                    _payPalTimer.Logo = Resources.PayPal;
                    _payPalTimer.SmallLogo = Resources.PayPal;
                    _payPalTimer.Icon = Resources.PayPalIcon;

                    List<TimerCommand> commands = _payPalTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "https://www.paypal.com/uk/cgi-bin/webscr?cmd=_home&country_lang.x=true"};
                    commands.Add(openProcessCommand);
                    _payPalTimer.SelectedCommand = openProcessCommand;
                }
                return _payPalTimer;
            }
        }

        private static BaseTimer _metacafeTimer;

        /// <summary>
        /// Single-command entry in which the same image serves as both Logo and SmallLogo.
        /// </summary>
        public static BaseTimer MetacafeTimer
        {
            get
            {
                if (_metacafeTimer == null)
                {
                    _metacafeTimer = new BaseTimer();
                    _metacafeTimer.Name = "Metacafe";
                    _metacafeTimer.ShortName = "Metacafe";
                    _metacafeTimer.Logo = Resources.Metacafe;
                    _metacafeTimer.SmallLogo = Resources.Metacafe;
                    _metacafeTimer.Icon = Resources.MetacafeIcon;

                    List<TimerCommand> commands = _metacafeTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://www.metacafe.com/"};
                    commands.Add(openProcessCommand);
                    _metacafeTimer.SelectedCommand = openProcessCommand;
                }
                return _metacafeTimer;
            }
        }

        private static BaseTimer _baiduTimer;

        /// <summary>
        /// Same shape: shared image, one open command, selected.
        /// </summary>
        public static BaseTimer BaiduTimer
        {
            get
            {
                if (_baiduTimer == null)
                {
                    _baiduTimer = new BaseTimer();
                    _baiduTimer.Name = "Baidu";
                    _baiduTimer.ShortName = "Baidu";
                    _baiduTimer.Logo = Resources.Baidu;
                    _baiduTimer.SmallLogo = Resources.Baidu;
                    _baiduTimer.Icon = Resources.BaiduIcon;
                    List<TimerCommand> commands = _baiduTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://www.baidu.com/"};
                    commands.Add(openProcessCommand);
                    _baiduTimer.SelectedCommand = openProcessCommand;
                }
                return _baiduTimer;
            }
        }

        private static BaseTimer _imageshackTimer;

        /// <summary>
        /// Single open command with a web address. Both image properties point at one resource.
        /// </summary>
        public static BaseTimer ImageshackTimer
        {
            get
            {
                if (_imageshackTimer == null)
                {
                    _imageshackTimer = new BaseTimer();
                    _imageshackTimer.Name = "Imageshack";
                    _imageshackTimer.ShortName = "Imageshack";
                    _imageshackTimer.Logo = Resources.Imageshack;
                    _imageshackTimer.SmallLogo = Resources.Imageshack;
                    _imageshackTimer.Icon = Resources.ImageshackIcon;
                    List<TimerCommand> commands = _imageshackTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://imageshack.us/"};
                    commands.Add(openProcessCommand);
                    _imageshackTimer.SelectedCommand = openProcessCommand;
                }
                return _imageshackTimer;
            }
        }

        private static BaseTimer _answersTimer;

        /// <summary>
        /// One web-address command, and the same resource is used for both image properties.
        /// </summary>
        public static BaseTimer AnswersTimer
        {
            get
            {
                if (_answersTimer == null)
                {
                    _answersTimer = new BaseTimer();
                    _answersTimer.Name = "Answers";
                    _answersTimer.ShortName = "Answers";
                    _answersTimer.Logo = Resources.Answers;
                    _answersTimer.SmallLogo = Resources.Answers;
                    _answersTimer.Icon = Resources.AnswersIcon;

                    List<TimerCommand> commands = _answersTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://www.answers.com/"};
                    commands.Add(openProcessCommand);
                    _answersTimer.SelectedCommand = openProcessCommand;
                }
                return _answersTimer;
            }
        }

        private static BaseTimer _xeTimer;

        /// <summary>
        /// The last factory. It follows the single-web-address pattern with one shared image, and
        /// like every static property here it builds its object once and then keeps returning it.
        /// </summary>
        public static BaseTimer XETimer
        {
            get
            {
                if (_xeTimer == null)
                {
                    _xeTimer = new BaseTimer();
                    _xeTimer.Name = "XE Currency";
                    _xeTimer.ShortName = "XE";
                    _xeTimer.Logo = Resources.XE;
                    _xeTimer.SmallLogo = Resources.XE;
                    _xeTimer.Icon = Resources.XEIcon;

                    List<TimerCommand> commands = _xeTimer.Commands;
                    OpenProcessCommand openProcessCommand = new OpenProcessCommand {FileName = "http://www.xe.com/ucc/"};
                    commands.Add(openProcessCommand);
                    _xeTimer.SelectedCommand = openProcessCommand;
                }
                return _xeTimer;
            }
        }

        #endregion
    }
}
