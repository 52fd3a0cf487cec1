/*
 * Holds the player's shared enumerations: log event kinds, menu pages, player types, and the kinds
 * and schedule modes of TTS and ment items. None of these types hold state or behaviour. Most take
 * implicit values counting from 0 in declaration order, so inserting or reordering a member shifts
 * the number of every later one. Only enumTTSType sets explicit values, starting at 1.
 */
namespace TallaDor
{
    public enum enumLogType
    {
        /// <summary>
        /// Values run from 0 at MELVEVEX_LOG_LOGIN_SUCC to ETC last, so any number cast to or from
        /// this type depends on this exact order.
        /// </summary>
        MELVEVEX_LOG_LOGIN_SUCC
        , MELVEVEX_LOG_LOGIN_NO_RESPONSE
        , MELVEVEX_LOG_LOGIN_PARSE_FAIL
        , MELVEVEX_LOG_LOGIN_RETRY
        , MELVEVEX_LOG_LOGIN_FAIL
        , MELVEVEX_LOG_NORMAL_STATE_MSG

        , MELVEVEX_LOG_BGM_PLAY
        , MELVEVEX_LOG_BGM_PLAY_PAUSE
        , MELVEVEX_LOG_BGM_PLAY_RESUME
        , MELVEVEX_LOG_BGM_PLAY_NEXT
        , MELVEVEX_LOG_BGM_PLAY_PREV
        , MELVEVEX_LOG_BGM_REMOVE
        , MELVEVEX_LOG_BGM_RANDOM
        , MELVEVEX_LOG_BGM_SEQUENCE
        , MELVEVEX_LOG_BGM_AUDIO_DEVICE_NOT_FOUND
        , MELVEVEX_LOG_BGM_AUDIO_OPEN_FAIL
        , MELVEVEX_LOG_BGM_AUDIO_PLAY_FAIL
        , MELVEVEX_LOG_BGM_FILELIST_FAIL
        , MELVEVEX_LOG_BGM_FILELIST_NOT_EXIST
        , MELVEVEX_LOG_BGM_TRACK_NOT_EXIST
        , MELVEVEX_LOG_BGM_NEXTTRACK_NOT_EXIST
        , MELVEVEX_LOG_BGM_TRACK_NOT_EXIST_TO_NEXTPLAY
        , MELVEVEX_LOG_BGM_ALL_DELETE
        , MELVEVEX_LOG_BGM_COUNT

        , MELVEVEX_LOG_CATEGORY_LIST_FAIL
        , MELVEVEX_LOG_CATEGORY_LIST_NOT_EXIST
        , MELVEVEX_LOG_CATEGORY_LIST_BLOCK

        , MELVEVEX_LOG_TRACK_DOWNLOAD_FAIL
        , MELVEVEX_LOG_TRACK_DOWNLOAD_LOST
        , MELVEVEX_LOG_TRACK_DOWNLOAD_LOST_COUNT
        , MELVEVEX_LOG_TRACK_DOWNLOAD_PATH_CHANGE

        , MELVEVEX_LOG_MENT_PLAY
        , MELVEVEX_LOG_MENT_PLAY_EXCLUDE
        , MELVEVEX_LOG_MENT_EXCLUDE
        , MELVEVEX_LOG_MENT_INCLUDE
        , MELVEVEX_LOG_MENT_TIME_CHANGE
        , MELVEVEX_LOG_MENT_LOCAL_INSERT
        , MELVEVEX_LOG_MENT_LOCAL_REMOVE

        , MELVEVEX_LOG_TTS_PLAY

        , MELVEVEX_LOG_EVENT_PLAY

        , MELVEVEX_LOG_CHANNEL_CHANGE
        , MELVEVEX_LOG_UPDATE_SUCC

        , MELVEVEX_LOG_BG_LOGO_DOWNLOAD_SUCC
        , MELVEVEX_LOG_BG_LOGO_DOWNLOAD_FAIL
        , MELVEVEX_LOG_BG_LOGO_DOWNLOAD_NOT_EXIST

        , MELVEVEX_LOG_LIVEPLAYER_ONAIR
        , MELVEVEX_LOG_LIVEPLAYER_OFFAIR
        , MELVEVEX_LOG_PLAYER_RESTART
        , MELVEVEX_LOG_PLAYER_EXIT
        , MELVEVEX_LOG_PLAYER_SHUTDOWN
        , MELVEVEX_LOG_REMOTE_CMD_INFO


        , ApplicationLaunch
        , UpdateRequire
        , RequestChannelList
        , LoadPlayListSuccess
        , RequsetMentList
        , AddChannelSchedule
        , UpdateChannelSchedule
        , MentSchedule_Invalid

        , ETC
    }

    /// <summary>
    /// HOME is 0 and therefore the default value of an unset field of this type.
    /// </summary>
    public enum enumMenuPages
    {
        HOME
        , CHANNEL
        , MENT
        , TTS
        , MY_PAGE

        , AddMent
        , EditMent
        
        , AddTTS
    }

    /// <summary>
    /// TallaDor is 0 and therefore the default.
    /// </summary>
    public enum enumPlayerType
    {
        TallaDor,
        ShopRadio
    }
    
    public enum enumTTSType
    {
        /// <summary>
        /// Starting at 1 leaves the default value 0 matching no named member.
        /// </summary>
        Once = 1
        , TimeSet = 2
        , Interval = 3
        , Past = 4
    }

    /// <summary>
    /// Shares Once, TimeSet and Interval with enumTTSType but counts from 0, so an integer cast
    /// between them shifts meaning: Once (0) here matches no member there, and TimeSet (1) becomes
    /// Once.
    /// </summary>
    public enum enumMentScheduleType
    {
        Once
        , TimeSet
        , Interval
        , EveryHour
        , OddHour
        , EvenHour
        , TrackInterval
    }

    /// <summary>
    /// Server is 0 and therefore the default.
    /// </summary>
    public enum enumMentType
    {
        Server
        , Local
    }
}
