/*
 * Wires the play and schedule buttons of four channel tiles to commands that report the tile title
 * and button in the status text.
 */
using System.Windows;
using CommunityToolkit.Mvvm.Input;

namespace TallaDor.Example
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            _mediumMorning.PlayBtnCommand = Pressed(_mediumMorning.ChannelTitle, "play");
            _mediumMorning.ScheduleBtnCommand = Pressed(_mediumMorning.ChannelTitle, "schedule");
            _mediumEvening.PlayBtnCommand = Pressed(_mediumEvening.ChannelTitle, "play");
            _mediumEvening.ScheduleBtnCommand = Pressed(_mediumEvening.ChannelTitle, "schedule");
            // The small tiles expose their commands under CMD_ names rather than the Btn names of
            // the medium tiles.
            _smallLounge.CMD_PlayButton = Pressed(_smallLounge.ChannelTitle, "play");
            _smallLounge.CMD_ScheduleButton = Pressed(_smallLounge.ChannelTitle, "schedule");
            _smallAcoustic.CMD_PlayButton = Pressed(_smallAcoustic.ChannelTitle, "play");
            _smallAcoustic.CMD_ScheduleButton = Pressed(_smallAcoustic.ChannelTitle, "schedule");
        }

        private RelayCommand Pressed(string tile, string button)
        {
            // The title is captured when the command is built, so later title changes don't alter
            // the message.
            return new RelayCommand(() => _txtStatus.Text = tile + ": " + button + " button pressed");
        }
    }
}
