/*
 * Declares the bindable inputs of a small channel tile as WPF dependency properties: a title, a
 * music-count string, a thumbnail path, play and schedule commands, and flags for the playing
 * state and for showing the schedule button. Every CLR property is a plain GetValue/SetValue
 * wrapper, and none of the registrations has a change callback, so no property derives any other
 * state. Whatever the flags change on screen comes from XAML bindings alone. Bindings and styles
 * write through the dependency property system and bypass these wrappers entirely.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TallaDor
{ 
    public partial class ChannelIcon_Small : UserControl
    {
        public static readonly DependencyProperty ChannelTitleProperty = DependencyProperty.Register("ChannelTitle", typeof(string), typeof(ChannelIcon_Small), new PropertyMetadata(null));
        /// <summary>
        /// IsPlayingChannel and IsShowScheduleBtn both default to false, so a tile starts as not
        /// playing with the schedule flag off until something sets them.
        /// </summary>
        public static readonly DependencyProperty IsPlayingChannelProperty = DependencyProperty.Register("IsPlayingChannel", typeof(bool), typeof(ChannelIcon_Small), new PropertyMetadata(false));
        public static readonly DependencyProperty ChannelMusicCountProperty = DependencyProperty.Register("ChannelMusicCount", typeof(string), typeof(ChannelIcon_Small), new PropertyMetadata(null));
        /// <summary>
        /// The command properties default to null and hold no command until a caller or binding
        /// assigns one.
        /// </summary>
        public static readonly DependencyProperty CMD_PlayButtonProperty = DependencyProperty.Register("CMD_PlayButton", typeof(ICommand), typeof(ChannelIcon_Small), new PropertyMetadata(null));
        public static readonly DependencyProperty CMD_ScheduleButtonProperty = DependencyProperty.Register("CMD_ScheduleButton", typeof(ICommand), typeof(ChannelIcon_Small), new PropertyMetadata(null));
        /// <summary>
        /// The thumbnail path is kept as a raw string; this class does no path checking or image
        /// loading itself.
        /// </summary>
        public static readonly DependencyProperty ThumbnailPathProperty = DependencyProperty.Register("ThumbnailPath", typeof(string), typeof(ChannelIcon_Small), new PropertyMetadata(null));
        public static readonly DependencyProperty IsShowScheduleBtnProperty = DependencyProperty.Register("IsShowScheduleBtn", typeof(bool), typeof(ChannelIcon_Small), new PropertyMetadata(false));
      

        public string ChannelTitle
        {
            get { return (string)GetValue(ChannelTitleProperty); }
            set { SetValue(ChannelTitleProperty, value); }
        }
        public bool IsPlayingChannel
        {
            get { return (bool)GetValue(IsPlayingChannelProperty); }
            set { SetValue(IsPlayingChannelProperty, value); }
        }
        public string ChannelMusicCount
        {
            get { return (string)GetValue(ChannelMusicCountProperty); }
            set { SetValue(ChannelMusicCountProperty, value); }
        }
        public ICommand CMD_PlayButton
        {
            get { return (ICommand)GetValue(CMD_PlayButtonProperty); }
            set { SetValue(CMD_PlayButtonProperty, value); }
        }
        public ICommand CMD_ScheduleButton
        {
            get { return (ICommand)GetValue(CMD_ScheduleButtonProperty); }
            set { SetValue(CMD_ScheduleButtonProperty, value); }
        }
        public string ThumbnailPath
        {
            get { return (string)GetValue(ThumbnailPathProperty); }
            set { SetValue(ThumbnailPathProperty, value); }
        }
        /// <summary>
        /// No callback is registered for this property, so a change only updates the stored value
        /// and no other member reacts to it.
        /// </summary>
        public bool IsShowScheduleBtn
        {
            get
            {
                return (bool)GetValue(IsShowScheduleBtnProperty);
            }
            set
            {
                SetValue(IsShowScheduleBtnProperty, value);
            }
        }

        public ChannelIcon_Small()
        {
            InitializeComponent();
        }
    }
}
