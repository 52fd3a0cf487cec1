/*
 * Holds the bindable inputs of a medium channel tile as WPF dependency properties: a title, a
 * track-count string, a thumbnail path, two commands and a schedule-button flag. The flag is the
 * only input that drives other state. It sets RowSpanValue, a notifying int produced by the
 * CommunityToolkit source generator, to 1 when the flag is true and 2 when it is false, so the
 * markup can resize a grid row span. RowSpanValue is not a dependency property, so the class-level
 * INotifyPropertyChanged attribute supplies the change notification that lets bindings see it.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TallaDor
{
    [INotifyPropertyChanged]
    public partial class ChannelIcon_Medium : UserControl
    {
        /// <summary>
        /// Both command properties default to null and stay that way until a caller or binding
        /// assigns a command.
        /// </summary>
        public static readonly DependencyProperty PlayBtnCommandProperty = DependencyProperty.Register("PlayBtnCommand", typeof(ICommand), typeof(ChannelIcon_Medium), new PropertyMetadata(null));
        public static readonly DependencyProperty ScheduleBtnCommandProperty = DependencyProperty.Register("ScheduleBtnCommand", typeof(ICommand), typeof(ChannelIcon_Medium), new PropertyMetadata(null));
        public static readonly DependencyProperty ChannelTitleProperty = DependencyProperty.Register("ChannelTitle", typeof(string), typeof(ChannelIcon_Medium), new PropertyMetadata(null));
        public static readonly DependencyProperty TrackCountProperty = DependencyProperty.Register("TrackCount", typeof(string), typeof(ChannelIcon_Medium), new PropertyMetadata(null));

        /// <summary>
        /// The thumbnail path is stored as a plain string; this class does no checking or loading
        /// of it.
        /// </summary>
        public static readonly DependencyProperty ThumbnailPathProperty = DependencyProperty.Register("ThumbnailPath", typeof(string), typeof(ChannelIcon_Medium), new PropertyMetadata(null));

        /// <summary>
        /// This callback runs on every change of the value from any source. Setting true gives
        /// RowSpanValue 1, and false gives 2. Because the default is false, no change happens at
        /// construction, so the field initializer of 2 is what matches the starting state.
        /// </summary>
        public static readonly DependencyProperty IsShowScheduleBtnProperty = DependencyProperty.Register("IsShowScheduleBtn", typeof(bool), typeof(ChannelIcon_Medium), new PropertyMetadata(false, (d, e) => ((ChannelIcon_Medium)d).RowSpanValue = (bool)e.NewValue ? 1 : 2));

        public ICommand PlayBtnCommand
        {
            get { return (ICommand)GetValue(PlayBtnCommandProperty); }
            set { SetValue(PlayBtnCommandProperty, value); }
        }
        public ICommand ScheduleBtnCommand
        {
            get { return (ICommand)GetValue(ScheduleBtnCommandProperty); }
            set { SetValue(ScheduleBtnCommandProperty, value); }
        }
        public string ChannelTitle
        {
            get { return (string)GetValue(ChannelTitleProperty); }
            set { SetValue(ChannelTitleProperty, value); }
        }
        public string TrackCount
        {
            get { return (string)GetValue(TrackCountProperty); }
            set { SetValue(TrackCountProperty, value); }
        }
        public string ThumbnailPath
        {
            get { return (string)GetValue(ThumbnailPathProperty); }
            set { SetValue(ThumbnailPathProperty, value); }
        }
        
        /// <summary>
        /// Bindings and XAML values skip this wrapper; the property-changed callback in
        /// IsShowScheduleBtnProperty's metadata keeps RowSpanValue in step for them as well.
        /// </summary>
        public bool IsShowScheduleBtn
        {
            get 
            { 
                bool _sch = (bool)GetValue(IsShowScheduleBtnProperty);
                // Reading the property also rewrites RowSpanValue from the stored value, so any
                // read brings the two back in step.
                RowSpanValue = _sch ? 1 : 2;
                return _sch;
            }
            set 
            { 
                SetValue(IsShowScheduleBtnProperty, value);
                // This repeats what the metadata callback already did during SetValue; assigning
                // the same value again changes nothing visible.
                RowSpanValue = value ? 1 : 2;
            }
        }

        /// <summary>
        /// The generated RowSpanValue property raises PropertyChanged on assignment; the initial 2
        /// corresponds to the schedule button being hidden.
        /// </summary>
        [ObservableProperty]
        private int _rowSpanValue = 2;

        public ChannelIcon_Medium()
        {
            InitializeComponent();
        }
    }
}
