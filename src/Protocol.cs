// The protocol types that ProtoSerializer writes and reads, with the fields that its Write and Read
// use. An enum's members carry the numbers that its serializer maps; where the code names those
// numbers only (FIGHT_ATTR, MOTION_QUALITY, ORDER_MISSION_STATE, PET_RANK), a member is named _N.
namespace proto
{
    /// <summary>
    /// Every class in this file, nested ones included, derives from protobuf-net's Extensible, the
    /// library base that gives a message a place for extension data beyond its declared fields;
    /// this request is the one Program round-trips with id 42.
    /// </summary>
    public class ACTIVE_PET_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// uint holds 0 to 4294967295, so an id here can never be negative, unlike the int amounts
        /// used elsewhere.
        /// </summary>
        public uint id;
        /// <summary>
        /// Each scalar field in this file has a companion bool named after it plus Specified; it
        /// starts false, and Program sets it to true in the same initializer as its value, so the
        /// two are meant to be set together.
        /// </summary>
        public bool idSpecified;
    }
    /// <summary>
    /// The response Program fills completely: a uint with its flag, a bool with its flag, a list of
    /// Res and a nested Player.
    /// </summary>
    public class ACTIVE_PET_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Program sets 42 here and prints it again after decoding, so the round trip can be
        /// checked by eye.
        /// </summary>
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// A bool has only two values, so its separate flag is what separates a false that was set
        /// from a field never set at all.
        /// </summary>
        public bool can_unlock_title;
        public bool can_unlock_titleSpecified;
        /// <summary>
        /// Initialized to an empty list instead of null, so a fresh response can take Add calls at
        /// once; every List field in this file is set up the same way.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Res> unlock_title_res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// A message-typed field carries no Specified flag, so null is its only way to be absent;
        /// Program reads diff_player.id straight after decoding, which needs this field to have
        /// arrived.
        /// </summary>
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Carries ArenaMotion entries, the variant holding id and basic_score, not the Motion type
    /// with amount, lev and viewed.
    /// </summary>
    public class ARENA_BATTLE_SET_MOTION_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Starts empty, so a request built without motions still holds a usable list.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.ArenaMotion> motion_list = new global::System.Collections.Generic.List<global::proto.ArenaMotion>();
    }
    /// <summary>
    /// Declares no fields, so a decoded instance carries nothing to read beyond its type and its
    /// Extensible base.
    /// </summary>
    public class ARENA_BATTLE_SET_MOTION_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// The score travels as one FightScore message, null until assigned.
    /// </summary>
    public class ARENA_BATTLE_SET_SCORE_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// FightScore stores total next to basic and equip; nothing in that type computes it from
        /// the other two.
        /// </summary>
        public global::proto.FightScore score;
    }
    /// <summary>
    /// Empty reply type; like other empty types here it holds no fields.
    /// </summary>
    public class ARENA_BATTLE_SET_SCORE_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Holds a phase plus four sub-messages, start, prepare, perform and finish; nothing in the
    /// type ties which of them is set to the phase value, so each must be null-checked on its own.
    /// </summary>
    public class ARENA_BATTLE_SYNC_NOTICE : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// PHASE has no zero member, so a notice whose phaseSpecified is false still reads phase as
        /// 0, a value with no name; ReadKey10 in ProtoSerializer handles this nested enum.
        /// </summary>
        public global::proto.ARENA_BATTLE_SYNC_NOTICE.PHASE phase;
        /// <summary>
        /// Stays false unless phase is assigned along with it, as Program does for its own fields.
        /// </summary>
        public bool phaseSpecified;
        /// <summary>
        /// Null unless set; START pairs two FIGHTER entries with a ready_time.
        /// </summary>
        public global::proto.ARENA_BATTLE_SYNC_NOTICE.START start;
        public global::proto.ARENA_BATTLE_SYNC_NOTICE.PREPARE prepare;
        public global::proto.ARENA_BATTLE_SYNC_NOTICE.PERFORM perform;
        public global::proto.ARENA_BATTLE_SYNC_NOTICE.FINISH finish;
        /// <summary>
        /// Describes one side of a battle; START holds two of these, self and oppo, so both sides
        /// share one shape.
        /// </summary>
        public class FIGHTER : global::ProtoBuf.Extensible
        {
            /// <summary>
            /// nickname and headurl are strings with flags, so an empty string with its flag true
            /// is a different state from the flag false.
            /// </summary>
            public string nickname;
            public bool nicknameSpecified;
            public int lev;
            public bool levSpecified;
            public int grade;
            public bool gradeSpecified;
            public int score;
            public bool scoreSpecified;
            public string headurl;
            public bool headurlSpecified;
            /// <summary>
            /// SEX names 0 as MALE, so an unset sex reads MALE unless sexSpecified is checked.
            /// </summary>
            public global::proto.SEX sex;
            public bool sexSpecified;
            /// <summary>
            /// These Motion entries carry id, amount, lev and viewed, richer than the ArenaMotion
            /// lists in PERFORM.
            /// </summary>
            public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
            /// <summary>
            /// The fighter's Pet, a full message that is null when absent.
            /// </summary>
            public global::proto.Pet pet;
        }
        /// <summary>
        /// Carries both sides' FightScore again, next to the per-round results and the rewards.
        /// </summary>
        public class FINISH : global::ProtoBuf.Extensible
        {
            public global::proto.FightScore self;
            public global::proto.FightScore oppo;
            /// <summary>
            /// A list of bools; its length is not tied to any other field in this type.
            /// </summary>
            public global::System.Collections.Generic.List<bool> result_list = new global::System.Collections.Generic.List<bool>();
            /// <summary>
            /// grade and score are ints with their own flags, the same pair ArenaPlayer and
            /// RankingEntry.Arena use.
            /// </summary>
            public int grade;
            public bool gradeSpecified;
            public int score;
            public bool scoreSpecified;
            /// <summary>
            /// Reuses Res, the same resource type that ACTIVE_PET_RSP lists.
            /// </summary>
            public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        }
        /// <summary>
        /// self and oppo are separate lists, so the two sides may hold different numbers of
        /// ArenaMotion entries.
        /// </summary>
        public class PERFORM : global::ProtoBuf.Extensible
        {
            public global::System.Collections.Generic.List<global::proto.ArenaMotion> self = new global::System.Collections.Generic.List<global::proto.ArenaMotion>();
            public global::System.Collections.Generic.List<global::proto.ArenaMotion> oppo = new global::System.Collections.Generic.List<global::proto.ArenaMotion>();
        }
        /// <summary>
        /// Values 1 to 4 with no zero member; Enum.ToString on an unset phase, which is 0, prints
        /// the number 0 rather than a name.
        /// </summary>
        public enum PHASE { phasePREP = 1, phaseFIGHT = 2, phaseFIN = 3, phaseRECONN = 4 }
        /// <summary>
        /// Holds both FightScores and a winner flag, but no list of motions.
        /// </summary>
        public class PREPARE : global::ProtoBuf.Extensible
        {
            public global::proto.FightScore self;
            public global::proto.FightScore oppo;
            /// <summary>
            /// With is_winnerSpecified false, is_winner reads false, the same as a loss, so the
            /// flag must be checked first.
            /// </summary>
            public bool is_winner;
            public bool is_winnerSpecified;
        }
        /// <summary>
        /// Opens the battle with both fighters and a ready_time.
        /// </summary>
        public class START : global::ProtoBuf.Extensible
        {
            public global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER self;
            public global::proto.ARENA_BATTLE_SYNC_NOTICE.FIGHTER oppo;
            /// <summary>
            /// ready_time is a long, 64 bits wide; the type gives it no unit.
            /// </summary>
            public long ready_time;
            public bool ready_timeSpecified;
        }
    }
    /// <summary>
    /// Sends an ArenaPlayer, which wraps a Player together with a motion list, grade and score.
    /// </summary>
    public class ARENA_ENTER_MATCHING_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Null unless set; there is no flag for a message field.
        /// </summary>
        public global::proto.ArenaPlayer player;
    }
    /// <summary>
    /// Empty reply; several request/response pairs in this file have one or both sides with no
    /// fields.
    /// </summary>
    public class ARENA_ENTER_MATCHING_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// The request carries no fields; the reply below holds the results.
    /// </summary>
    public class ARENA_FETCH_CUP_CHEST_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns resources plus an optional diff_player, the reply shape many reward responses in
    /// this file share.
    /// </summary>
    public class ARENA_FETCH_CUP_CHEST_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// diff_player is a Player message, null when the reply leaves it out.
        /// </summary>
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty request, paired with the empty reply below.
    /// </summary>
    public class ARENA_LEAVE_MATCHING_REQ : global::ProtoBuf.Extensible
    {
    }
    public class ARENA_LEAVE_MATCHING_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A notice with one bool and its flag.
    /// </summary>
    public class ARENA_MATCHING_FAIL_NOTICE : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Without with_robotSpecified, false here cannot be told apart from an unset field.
        /// </summary>
        public bool with_robot;
        public bool with_robotSpecified;
    }
    /// <summary>
    /// Empty query; the reply holds all the arena counters.
    /// </summary>
    public class ARENA_QUERY_INFO_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A flat record of arena counters in which every scalar has its own flag, so each may be
    /// present or absent independently.
    /// </summary>
    public class ARENA_QUERY_INFO_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// count and max_count are separate ints; nothing here keeps count at or below max_count.
        /// </summary>
        public int count;
        public bool countSpecified;
        public int max_count;
        public bool max_countSpecified;
        /// <summary>
        /// count_recover_time is a long, wide enough for a 64-bit time value; no unit is stated in
        /// the type.
        /// </summary>
        public long count_recover_time;
        public bool count_recover_timeSpecified;
        /// <summary>
        /// cup and max_cup pair the same way as count and max_count, with no bound enforced between
        /// them.
        /// </summary>
        public int cup;
        public bool cupSpecified;
        public int max_cup;
        public bool max_cupSpecified;
        /// <summary>
        /// grade and score match the pair held in ArenaPlayer and RankingEntry.Arena.
        /// </summary>
        public int grade;
        public bool gradeSpecified;
        public int score;
        public bool scoreSpecified;
        /// <summary>
        /// chest_recover_time has the same long type as count_recover_time.
        /// </summary>
        public long chest_recover_time;
        public bool chest_recover_timeSpecified;
        public int win_count;
        public bool win_countSpecified;
        /// <summary>
        /// win_rate is an int, so any rate it holds is a whole number; total_win_rate has the same
        /// type.
        /// </summary>
        public int win_rate;
        public bool win_rateSpecified;
        public int lose_count;
        public bool lose_countSpecified;
        /// <summary>
        /// first_time is a bool with its own flag, so false and unset need the flag to be told
        /// apart.
        /// </summary>
        public bool first_time;
        public bool first_timeSpecified;
        /// <summary>
        /// total_win_count and total_win_rate stand beside win_count and win_rate as separate
        /// fields, with nothing tying them together.
        /// </summary>
        public int total_win_count;
        public bool total_win_countSpecified;
        public int total_win_rate;
        public bool total_win_rateSpecified;
        /// <summary>
        /// my_rank is an int, so it can also hold zero or a negative number.
        /// </summary>
        public int my_rank;
        public bool my_rankSpecified;
    }
    /// <summary>
    /// Reports a robot stage result with three independent scalars, each with its own flag.
    /// </summary>
    public class ARENA_ROBOT_STAGE_PASS_REQ : global::ProtoBuf.Extensible
    {
        public bool pass;
        public bool passSpecified;
        /// <summary>
        /// cups and oppo_score are ints, so negative values are representable.
        /// </summary>
        public int cups;
        public bool cupsSpecified;
        public int oppo_score;
        public bool oppo_scoreSpecified;
    }
    /// <summary>
    /// Returns rewards, the grade and score pair, and an optional diff_player.
    /// </summary>
    public class ARENA_ROBOT_STAGE_PASS_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Starts empty, so a reply without rewards still offers an empty list to loop over.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public int grade;
        public bool gradeSpecified;
        public int score;
        public bool scoreSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty request; the reply carries the robot's motion list.
    /// </summary>
    public class ARENA_ROBOT_STAGE_START_REQ : global::ProtoBuf.Extensible
    {
    }
    public class ARENA_ROBOT_STAGE_START_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Uses Motion, not ArenaMotion, so each entry has amount, lev and viewed.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
    }
    /// <summary>
    /// The arena motion record: id and basic_score only, each with its flag.
    /// </summary>
    public class ArenaMotion : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// uint, the same type as Motion.id, so ids can be compared directly between the two.
        /// </summary>
        public uint id;
        public bool idSpecified;
        public int basic_score;
        public bool basic_scoreSpecified;
    }
    /// <summary>
    /// Wraps a whole Player as basic; OneOnOnePlayer has the same basic plus motion_list shape
    /// without grade and score.
    /// </summary>
    public class ArenaPlayer : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Null when absent; its fields are reached through basic, for example basic.nickname.
        /// </summary>
        public global::proto.Player basic;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
        public int grade;
        public bool gradeSpecified;
        public int score;
        public bool scoreSpecified;
    }
    /// <summary>
    /// One atlas record with an id, lev and amt count, and got and viewed bools, each with its
    /// flag.
    /// </summary>
    public class Atlas : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int lev;
        public bool levSpecified;
        /// <summary>
        /// amt is an int, so it is not restricted to positive counts.
        /// </summary>
        public int amt;
        public bool amtSpecified;
        public bool got;
        public bool gotSpecified;
        public bool viewed;
        public bool viewedSpecified;
    }
    /// <summary>
    /// Identifies one atlas entry by uint id.
    /// </summary>
    public class ATLAS_MARK_VIEWED_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns an ATLAS_STATE; its default 0 is INITIAL_, so an unset state reads INITIAL_ unless
    /// stateSpecified is checked.
    /// </summary>
    public class ATLAS_MARK_VIEWED_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.ATLAS_STATE state;
        public bool stateSpecified;
    }
    /// <summary>
    /// Empty request; the reply holds the menu.
    /// </summary>
    public class ATLAS_QUERY_MENU_REQ : global::ProtoBuf.Extensible
    {
    }
    public class ATLAS_QUERY_MENU_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// A list of AtlasMenuEntry, one per entry the reply carries; ATLAS_UPGRADE_RSP returns the
        /// same list type.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.AtlasMenuEntry> menu = new global::System.Collections.Generic.List<global::proto.AtlasMenuEntry>();
    }
    /// <summary>
    /// type defaults to FIRE, the 0 member of ATLAS_TYPE, so a request with typeSpecified false
    /// still reads FIRE locally.
    /// </summary>
    public class ATLAS_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.ATLAS_TYPE type;
        public bool typeSpecified;
        /// <summary>
        /// tab is a uint with its own flag.
        /// </summary>
        public uint tab;
        public bool tabSpecified;
    }
    /// <summary>
    /// list, amt_list and pet_list are three separate lists; nothing in the type requires amt_list
    /// to line up with list entry by entry.
    /// </summary>
    public class ATLAS_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Atlas> list = new global::System.Collections.Generic.List<global::proto.Atlas>();
        public global::System.Collections.Generic.List<int> amt_list = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<uint> pet_list = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Only 0, 10, 15 and 20 are named, so a cast of 12 gives an ATLAS_STATE with no name that
    /// prints as 12; ReadKey35 handles this enum.
    /// </summary>
    public enum ATLAS_STATE { INITIAL_ = 0, UPGRADE_TIME = 10, ADV_UPGRADE_TIME = 15, ADV_FINISHED = 20 }
    /// <summary>
    /// Values 0 to 4 with no gaps, so FIRE is the default of any unset ATLAS_TYPE field; ReadKey36
    /// handles it.
    /// </summary>
    public enum ATLAS_TYPE { FIRE = 0, WATER = 1, EARTH = 2, AIR = 3, POWER = 4 }
    /// <summary>
    /// Names the atlas entry to upgrade by uint id.
    /// </summary>
    public class ATLAS_UPGRADE_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns the single upgraded Atlas together with the whole menu and an optional diff_player.
    /// </summary>
    public class ATLAS_UPGRADE_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Null when absent, so the upgraded record must be checked before use.
        /// </summary>
        public global::proto.Atlas atlas;
        public global::System.Collections.Generic.List<global::proto.AtlasMenuEntry> menu = new global::System.Collections.Generic.List<global::proto.AtlasMenuEntry>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Holds both an ATLAS_TYPE and an ATLAS_STATE, which default to their 0 members, FIRE and
    /// INITIAL_.
    /// </summary>
    public class AtlasMenuEntry : global::ProtoBuf.Extensible
    {
        public global::proto.ATLAS_TYPE type;
        public bool typeSpecified;
        public int amt;
        public bool amtSpecified;
        public global::proto.ATLAS_STATE state;
        public bool stateSpecified;
        /// <summary>
        /// power is an int with its own flag.
        /// </summary>
        public int power;
        public bool powerSpecified;
    }
    /// <summary>
    /// Two independent uint id lists; the query reply and both set messages reuse this type.
    /// </summary>
    public class AutoFeedOpts : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// A List&lt;uint&gt; of ids, not Pet messages.
        /// </summary>
        public global::System.Collections.Generic.List<uint> pet_list = new global::System.Collections.Generic.List<uint>();
        public global::System.Collections.Generic.List<uint> item_list = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// The class name is spelled as declared; it holds an id and a flag bool, each with its own
    /// Specified flag.
    /// </summary>
    public class AvaliablePet : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public bool flag;
        public bool flagSpecified;
    }
    /// <summary>
    /// Names one talent by uint talent_id.
    /// </summary>
    public class BREAK_TALENT_REQ : global::ProtoBuf.Extensible
    {
        public uint talent_id;
        public bool talent_idSpecified;
    }
    /// <summary>
    /// Returns the full Talent list and a piece count.
    /// </summary>
    public class BREAK_TALENT_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Talent> list = new global::System.Collections.Generic.List<global::proto.Talent>();
        /// <summary>
        /// piece is an int, so its sign is not restricted by the type.
        /// </summary>
        public int piece;
        public bool pieceSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class BUY_CROP_FEED_CAPACITY_REQ : global::ProtoBuf.Extensible
    {
    }
    public class BUY_CROP_FEED_CAPACITY_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// capacity is an int with its own flag.
        /// </summary>
        public int capacity;
        public bool capacitySpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class BUY_GOLD_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    public class BUY_GOLD_QUERY_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Ids as a List&lt;uint&gt;, starting empty.
        /// </summary>
        public global::System.Collections.Generic.List<uint> bought_list = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Names the item to buy by uint id.
    /// </summary>
    public class BUY_GOLD_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Echoes the uint id and adds an int amount and an optional diff_player.
    /// </summary>
    public class BUY_GOLD_RSP : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int amount;
        public bool amountSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// layer is an int, the same type as the entries in layer_to_fetch.
    /// </summary>
    public class CHALLENGE_FETCH_REWARD_REQ : global::ProtoBuf.Extensible
    {
        public int layer;
        public bool layerSpecified;
    }
    /// <summary>
    /// Returns rewards, the layers still listed in layer_to_fetch, and diff_player.
    /// </summary>
    public class CHALLENGE_FETCH_REWARD_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// A List&lt;int&gt;, the same element type CHALLENGE_QUERY_RSP uses for its own
        /// layer_to_fetch.
        /// </summary>
        public global::System.Collections.Generic.List<int> layer_to_fetch = new global::System.Collections.Generic.List<int>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Carries a win flag and an int score, each with its own flag.
    /// </summary>
    public class CHALLENGE_FINISH_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// win_flag false with win_flagSpecified true differs from an unsent field.
        /// </summary>
        public bool win_flag;
        public bool win_flagSpecified;
        public int score;
        public bool scoreSpecified;
    }
    /// <summary>
    /// Rewards plus an optional diff_player.
    /// </summary>
    public class CHALLENGE_FINISH_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class CHALLENGE_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns the counters, the layers in layer_to_fetch, and a ranking list with my_rank.
    /// </summary>
    public class CHALLENGE_QUERY_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// left_count, layer, score and ticket are ints, each with its own flag.
        /// </summary>
        public int left_count;
        public bool left_countSpecified;
        public int layer;
        public bool layerSpecified;
        public global::System.Collections.Generic.List<int> layer_to_fetch = new global::System.Collections.Generic.List<int>();
        public int score;
        public bool scoreSpecified;
        public int ticket;
        public bool ticketSpecified;
        /// <summary>
        /// RankingEntry holds four optional sub-messages; its challenge part carries layer and
        /// score.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.RankingEntry> ranking = new global::System.Collections.Generic.List<global::proto.RankingEntry>();
        /// <summary>
        /// my_rank is an int with its own flag.
        /// </summary>
        public int my_rank;
        public bool my_rankSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class CHALLENGE_START_REQ : global::ProtoBuf.Extensible
    {
    }
    public class CHALLENGE_START_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// layer is an int with its own flag.
        /// </summary>
        public int layer;
        public bool layerSpecified;
    }
    /// <summary>
    /// Named values are 0, 1, 2, 7, 8 and 9, so 3 to 6 have no name; ReadKey58 handles this enum.
    /// </summary>
    public enum CHAT_TYPE { CHAT_TYPE_TALK = 0, CHAT_TYPE_HEAR = 1, CHAT_TYPE_WORLD = 2, CHAT_TYPE_SHOW_TEAM = 7, CHAT_TYPE_SHOW_MAP = 8, CHAT_TYPE_NICK_TEXT = 9 }
    /// <summary>
    /// A chat entry that carries its own player_id, name, sex, arena_grade and headurl rather than
    /// a nested Player.
    /// </summary>
    public class ChatData : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to CHAT_TYPE_TALK, the 0 member, when unset.
        /// </summary>
        public global::proto.CHAT_TYPE type;
        public bool typeSpecified;
        /// <summary>
        /// time is a long with its own flag.
        /// </summary>
        public long time;
        public bool timeSpecified;
        public uint player_id;
        public bool player_idSpecified;
        public string player_name;
        public bool player_nameSpecified;
        /// <summary>
        /// Defaults to MALE, the 0 member of SEX.
        /// </summary>
        public global::proto.SEX player_sex;
        public bool player_sexSpecified;
        public int arena_grade;
        public bool arena_gradeSpecified;
        public string player_headurl;
        public bool player_headurlSpecified;
        public string text;
        public bool textSpecified;
        /// <summary>
        /// Null unless set; ShowData holds team_id and map_id, the same pair as
        /// SNS_SHOW_CREATE_TEAM_RSP.
        /// </summary>
        public global::proto.ChatData.ShowData show_data;
        /// <summary>
        /// Nested, so its full name is ChatData.ShowData.
        /// </summary>
        public class ShowData : global::ProtoBuf.Extensible
        {
            public uint team_id;
            public bool team_idSpecified;
            public uint map_id;
            public bool map_idSpecified;
        }
    }
    /// <summary>
    /// Empty request; the reply returns only diff_player.
    /// </summary>
    public class CLEAR_HARD_STAGE_GOT_TALENT_FLAG_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// diff_player is null when absent.
    /// </summary>
    public class CLEAR_HARD_STAGE_GOT_TALENT_FLAG_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Pairs a uint id with a list of long args.
    /// </summary>
    public class CLIENT_LOG_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// A List&lt;long&gt;, so each argument holds a 64-bit value.
        /// </summary>
        public global::System.Collections.Generic.List<long> args = new global::System.Collections.Generic.List<long>();
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class CLIENT_LOG_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// An enum with no members: 0 and every other int are values without names, ToString prints the
    /// number, and ProtoSerializer writes and reads it as a plain int32.
    /// </summary>
    public enum CMD_PLAYER { }
    /// <summary>
    /// Holds a list of nested ENTRY records, each an id and amt pair.
    /// </summary>
    public class COMBINE_BUY_REQ : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.COMBINE_BUY_REQ.ENTRY> list = new global::System.Collections.Generic.List<global::proto.COMBINE_BUY_REQ.ENTRY>();
        /// <summary>
        /// Nested, so it is a different type from FURNITURE_PUT_ON_REQ.ENTRY and the other ENTRY
        /// classes despite the shared name.
        /// </summary>
        public class ENTRY : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            /// <summary>
            /// amt is an int with its own flag.
            /// </summary>
            public int amt;
            public bool amtSpecified;
        }
    }
    /// <summary>
    /// Returns crop_list as Item entries and an optional diff_player.
    /// </summary>
    public class COMBINE_BUY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> crop_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// type defaults to COMBINE_TYPE_EQUIP, the 0 member, when unset.
    /// </summary>
    public class COMBINE_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.COMBINE_TYPE type;
        public bool typeSpecified;
    }
    /// <summary>
    /// Five independent lists; furniture_atlas_list and furniture_amt_list are separate, and
    /// nothing forces equal lengths.
    /// </summary>
    public class COMBINE_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> feed_item_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public global::System.Collections.Generic.List<global::proto.Atlas> equip_atlas_list = new global::System.Collections.Generic.List<global::proto.Atlas>();
        public global::System.Collections.Generic.List<global::proto.Atlas> furniture_atlas_list = new global::System.Collections.Generic.List<global::proto.Atlas>();
        /// <summary>
        /// A List&lt;int&gt; of amounts.
        /// </summary>
        public global::System.Collections.Generic.List<int> furniture_amt_list = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<global::proto.Item> crop_list = new global::System.Collections.Generic.List<global::proto.Item>();
    }
    /// <summary>
    /// Names the combine target by uint id.
    /// </summary>
    public class COMBINE_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Echoes the id next to crop_list and diff_player.
    /// </summary>
    public class COMBINE_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> crop_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public uint id;
        public bool idSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Values 0 to 3 with no gaps; ReadKey73 handles this enum.
    /// </summary>
    public enum COMBINE_TYPE { COMBINE_TYPE_EQUIP = 0, COMBINE_TYPE_FURNITURE = 1, COMBINE_TYPE_CROP = 2, COMBINE_TYPE_FEED = 3 }
    /// <summary>
    /// year, month and day are plain ints with separate flags; nothing in the type rejects a month
    /// of 13 or day 31 of a 30-day month.
    /// </summary>
    public class Date : global::ProtoBuf.Extensible
    {
        public int year;
        public bool yearSpecified;
        public int month;
        public bool monthSpecified;
        public int day;
        public bool daySpecified;
    }
    /// <summary>
    /// Pairs a uint id with an int amt.
    /// </summary>
    public class DROP_CROP_FEED_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int amt;
        public bool amtSpecified;
    }
    /// <summary>
    /// A single Item, null when absent.
    /// </summary>
    public class DROP_CROP_FEED_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Item item;
    }
    /// <summary>
    /// Names a stage by uint id.
    /// </summary>
    public class EASY_PASS_STAGE_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Rewards, an int ticket with its flag, and an optional diff_player.
    /// </summary>
    public class EASY_PASS_STAGE_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public int ticket;
        public bool ticketSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// An equip record: uint id, long aging_time and bool viewed, each with its own flag.
    /// </summary>
    public class Equip : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// aging_time is a long; no unit is stated in the type.
        /// </summary>
        public long aging_time;
        public bool aging_timeSpecified;
        public bool viewed;
        public bool viewedSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class EQUIP_LOTTERY_REQ : global::ProtoBuf.Extensible
    {
    }
    public class EQUIP_LOTTERY_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// output is a single Res message, null when absent, not a list.
        /// </summary>
        public global::proto.Res output;
        /// <summary>
        /// equip_piece is an int, the same type QUERY_EQUIP_PIECE_RSP and SHOP_QUERY_RSP use.
        /// </summary>
        public int equip_piece;
        public bool equip_pieceSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a pet and an equip by uint ids, plus a take_off bool.
    /// </summary>
    public class EQUIP_PET_REQ : global::ProtoBuf.Extensible
    {
        public uint pet_id;
        public bool pet_idSpecified;
        public uint equip_id;
        public bool equip_idSpecified;
        /// <summary>
        /// take_off false with its flag set differs from an unset take_off, and the flag is the
        /// only way to tell them apart.
        /// </summary>
        public bool take_off;
        public bool take_offSpecified;
    }
    /// <summary>
    /// Returns the updated Pet, the equip list and diff_player.
    /// </summary>
    public class EQUIP_PET_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Pet pet;
        public global::System.Collections.Generic.List<global::proto.Equip> equip_list = new global::System.Collections.Generic.List<global::proto.Equip>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Values 1 to 4 with no zero member, so an unset EQUIP_POS field reads 0, which has no name;
    /// ReadKey84 handles this enum.
    /// </summary>
    public enum EQUIP_POS { POS_ONE = 1, POS_TWO = 2, POS_THREE = 3, POS_FOUR = 4 }
    /// <summary>
    /// Two uint ids, land_id and item_id.
    /// </summary>
    public class FARM_GROW_REQ : global::ProtoBuf.Extensible
    {
        public uint land_id;
        public bool land_idSpecified;
        public uint item_id;
        public bool item_idSpecified;
    }
    /// <summary>
    /// Returns the updated FarmLand and diff_player.
    /// </summary>
    public class FARM_GROW_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.FarmLand land;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a land by uint land_id.
    /// </summary>
    public class FARM_HARVEST_REQ : global::ProtoBuf.Extensible
    {
        public uint land_id;
        public bool land_idSpecified;
    }
    /// <summary>
    /// Returns the land, a list of Res in output, and diff_player.
    /// </summary>
    public class FARM_HARVEST_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.FarmLand land;
        public global::System.Collections.Generic.List<global::proto.Res> output = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a land by uint land_id.
    /// </summary>
    public class FARM_OPEN_REQ : global::ProtoBuf.Extensible
    {
        public uint land_id;
        public bool land_idSpecified;
    }
    /// <summary>
    /// Returns the opened land and diff_player.
    /// </summary>
    public class FARM_OPEN_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.FarmLand land;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class FARM_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    public class FARM_QUERY_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// All lands as FarmLand entries.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.FarmLand> land_list = new global::System.Collections.Generic.List<global::proto.FarmLand>();
    }
    /// <summary>
    /// Names a land by uint land_id.
    /// </summary>
    public class FARM_SPEED_UP_REQ : global::ProtoBuf.Extensible
    {
        public uint land_id;
        public bool land_idSpecified;
    }
    /// <summary>
    /// Returns the land and diff_player.
    /// </summary>
    public class FARM_SPEED_UP_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.FarmLand land;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A land record: uint id, uint item_id and long time.
    /// </summary>
    public class FarmLand : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public uint item_id;
        public bool item_idSpecified;
        /// <summary>
        /// time is a long with its own flag.
        /// </summary>
        public long time;
        public bool timeSpecified;
    }
    /// <summary>
    /// Values 301 to 304 with no zero member; SceneItem.type and FeedAttr.Attr.type use it, and
    /// ReadKey96 handles it.
    /// </summary>
    public enum FEED_ATTR { FEED_HP = 301, FEED_ATTACK = 302, FEED_DEFENSE = 303, FEED_SPEED = 304 }
    /// <summary>
    /// type defaults to 0, not a FEED_ATTR member, so check typeSpecified before reading it.
    /// </summary>
    public class FEED_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.FEED_ATTR type;
        public bool typeSpecified;
    }
    /// <summary>
    /// Returns items and an int attr_val with its own flag.
    /// </summary>
    public class FEED_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> item_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public int attr_val;
        public bool attr_valSpecified;
    }
    /// <summary>
    /// Names an item by uint item_id.
    /// </summary>
    public class FEED_USE_REQ : global::ProtoBuf.Extensible
    {
        public uint item_id;
        public bool item_idSpecified;
    }
    /// <summary>
    /// Returns the Item, rewards and diff_player.
    /// </summary>
    public class FEED_USE_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Item item;
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A list of nested Attr records, so each entry names its own FEED_ATTR; nothing stops two
    /// entries sharing a type.
    /// </summary>
    public class FeedAttr : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.FeedAttr.Attr> attrs = new global::System.Collections.Generic.List<global::proto.FeedAttr.Attr>();
        /// <summary>
        /// Nested, so it is separate from FightAttr.Attr and TrainAttr.Attr despite the shared
        /// name.
        /// </summary>
        public class Attr : global::ProtoBuf.Extensible
        {
            public global::proto.FEED_ATTR type;
            public bool typeSpecified;
            public int val;
            public bool valSpecified;
            /// <summary>
            /// last_consume_time is a long with its own flag.
            /// </summary>
            public long last_consume_time;
            public bool last_consume_timeSpecified;
        }
    }
    /// <summary>
    /// Names a chapter by uint id.
    /// </summary>
    public class FETCH_CHAPTER_AWARD_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns awards as Res and awarded_chapters as uint ids.
    /// </summary>
    public class FETCH_CHAPTER_AWARD_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> awards = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// A List&lt;uint&gt;, the same type QUERY_STAGE_RSP and QUERY_STAGE_ATLAS_RSP use for
        /// awarded_chapters.
        /// </summary>
        public global::System.Collections.Generic.List<uint> awarded_chapters = new global::System.Collections.Generic.List<uint>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Carries a uint id, an int parts and a uint sub_id, each with its flag.
    /// </summary>
    public class FETCH_SCENE_OUTPUT_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int parts;
        public bool partsSpecified;
        public uint sub_id;
        public bool sub_idSpecified;
    }
    /// <summary>
    /// Returns rewards, the SceneOutput, an echoed sub_id and diff_player.
    /// </summary>
    public class FETCH_SCENE_OUTPUT_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// Null when absent; SceneOutput holds fetched_parts, an int.
        /// </summary>
        public global::proto.SceneOutput scene_output;
        public uint sub_id;
        public bool sub_idSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// type is a STAGE_TYPE, which has no zero member, so an unset type reads 0.
    /// </summary>
    public class FETCH_STAGE_REWARD_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.STAGE_TYPE type;
        public bool typeSpecified;
    }
    /// <summary>
    /// res_list holds Res and reward_list holds StageReward, two different element types.
    /// </summary>
    public class FETCH_STAGE_REWARD_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::System.Collections.Generic.List<global::proto.StageReward> reward_list = new global::System.Collections.Generic.List<global::proto.StageReward>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// ReadKey109 handles this enum; FightAttr.Attr.type and FightScore.AttrScore.attr both use it.
    /// </summary>
    public enum FIGHT_ATTR { _101 = 101, _102 = 102, _103 = 103, _104 = 104, _105 = 105, _106 = 106 }
    /// <summary>
    /// A list of nested Attr records.
    /// </summary>
    public class FightAttr : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.FightAttr.Attr> list = new global::System.Collections.Generic.List<global::proto.FightAttr.Attr>();
        /// <summary>
        /// Nested FightAttr.Attr, different from FeedAttr.Attr and TrainAttr.Attr.
        /// </summary>
        public class Attr : global::ProtoBuf.Extensible
        {
            /// <summary>
            /// Unset, this reads 0, which FIGHT_ATTR does not name.
            /// </summary>
            public global::proto.FIGHT_ATTR type;
            public bool typeSpecified;
            public int train;
            public bool trainSpecified;
            public int extra;
            public bool extraSpecified;
            /// <summary>
            /// total is stored beside train and extra; the type does not compute it, so it may
            /// differ from train + extra.
            /// </summary>
            public int total;
            public bool totalSpecified;
        }
    }
    /// <summary>
    /// A score with basic, equip and total ints plus a per-attribute list.
    /// </summary>
    public class FightScore : global::ProtoBuf.Extensible
    {
        public int basic;
        public bool basicSpecified;
        public int equip;
        public bool equipSpecified;
        /// <summary>
        /// total is stored, not derived, so basic 10 and equip 5 may sit beside any total.
        /// </summary>
        public int total;
        public bool totalSpecified;
        /// <summary>
        /// A list of nested AttrScore records.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.FightScore.AttrScore> attr_list = new global::System.Collections.Generic.List<global::proto.FightScore.AttrScore>();
        public class AttrScore : global::ProtoBuf.Extensible
        {
            /// <summary>
            /// Unset, this reads 0, which has no FIGHT_ATTR name.
            /// </summary>
            public global::proto.FIGHT_ATTR attr;
            public bool attrSpecified;
            public int val;
            public bool valSpecified;
        }
    }
    /// <summary>
    /// A full social profile; pet, birthday and location are message fields with no flags, so null
    /// marks absence.
    /// </summary>
    public class Friend : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string nickname;
        public bool nicknameSpecified;
        public string headurl;
        public bool headurlSpecified;
        public int lev;
        public bool levSpecified;
        public string signature;
        public bool signatureSpecified;
        public uint theme;
        public bool themeSpecified;
        public global::proto.Pet pet;
        /// <summary>
        /// Defaults to MALE when unset.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        /// <summary>
        /// A Date message, unlike Pet.birthday, which is a long.
        /// </summary>
        public global::proto.Date birthday;
        /// <summary>
        /// following and followers are ints with their own flags.
        /// </summary>
        public int following;
        public bool followingSpecified;
        public int followers;
        public bool followersSpecified;
        /// <summary>
        /// Defaults to UNKNOWN, the 0 member of FRIEND_STATE.
        /// </summary>
        public global::proto.FRIEND_STATE state;
        public bool stateSpecified;
        public bool interactive;
        public bool interactiveSpecified;
        /// <summary>
        /// intimacy and intimacy_lev are separate ints; nothing ties one to the other.
        /// </summary>
        public int intimacy;
        public bool intimacySpecified;
        public int intimacy_lev;
        public bool intimacy_levSpecified;
        /// <summary>
        /// Three popularity ints side by side, each with its own flag.
        /// </summary>
        public int daily_popularity;
        public bool daily_popularitySpecified;
        public int weekly_popularity;
        public bool weekly_popularitySpecified;
        public int monthly_popularity;
        public bool monthly_popularitySpecified;
        /// <summary>
        /// LatLng holds two doubles, null when absent.
        /// </summary>
        public global::proto.LatLng location;
        public int arena_grade;
        public bool arena_gradeSpecified;
        /// <summary>
        /// online false with its flag set differs from an unsent online.
        /// </summary>
        public bool online;
        public bool onlineSpecified;
    }
    /// <summary>
    /// Values 0 to 3 with no gaps; ReadKey115 handles this enum.
    /// </summary>
    public enum FRIEND_STATE { UNKNOWN = 0, FRIEND = 1, FOLLOWING = 2, FOLLOWER = 3 }
    /// <summary>
    /// An id and an int amt, each with its flag.
    /// </summary>
    public class Furniture : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int amt;
        public bool amtSpecified;
    }
    /// <summary>
    /// A list of nested ENTRY records, each with id, replaced and place.
    /// </summary>
    public class FURNITURE_PUT_ON_REQ : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_REQ.ENTRY> list = new global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_REQ.ENTRY>();
        /// <summary>
        /// Nested FURNITURE_PUT_ON_REQ.ENTRY; the reply's ENTRY is a different type.
        /// </summary>
        public class ENTRY : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            /// <summary>
            /// replaced is a ulong, the same type as FurnitureLayout.uniq_id.
            /// </summary>
            public ulong replaced;
            public bool replacedSpecified;
            /// <summary>
            /// A Place message, null when absent.
            /// </summary>
            public global::proto.Place place;
        }
    }
    /// <summary>
    /// The reply's entries carry a FurnitureLayout instead of a Place.
    /// </summary>
    public class FURNITURE_PUT_ON_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_RSP.ENTRY> list = new global::System.Collections.Generic.List<global::proto.FURNITURE_PUT_ON_RSP.ENTRY>();
        /// <summary>
        /// Nested FURNITURE_PUT_ON_RSP.ENTRY, distinct from the request's ENTRY.
        /// </summary>
        public class ENTRY : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            public ulong replaced;
            public bool replacedSpecified;
            /// <summary>
            /// layout is a FurnitureLayout, null when absent.
            /// </summary>
            public global::proto.FurnitureLayout layout;
        }
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class FURNITURE_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns furniture, layouts, an int count with a float grade, pets and atlas entries.
    /// </summary>
    public class FURNITURE_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Furniture> list = new global::System.Collections.Generic.List<global::proto.Furniture>();
        public global::System.Collections.Generic.List<global::proto.FurnitureLayout> layout_list = new global::System.Collections.Generic.List<global::proto.FurnitureLayout>();
        public int evaluate_count;
        public bool evaluate_countSpecified;
        /// <summary>
        /// A float keeps about seven significant digits, so the grade is not exact.
        /// </summary>
        public float evaluate_grade;
        public bool evaluate_gradeSpecified;
        public global::System.Collections.Generic.List<global::proto.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Pet>();
        public global::System.Collections.Generic.List<global::proto.Atlas> atlas_list = new global::System.Collections.Generic.List<global::proto.Atlas>();
    }
    /// <summary>
    /// Names a layout by ulong uniq_id.
    /// </summary>
    public class FURNITURE_TAKE_OFF_REQ : global::ProtoBuf.Extensible
    {
        public ulong uniq_id;
        public bool uniq_idSpecified;
    }
    /// <summary>
    /// Echoes uniq_id with its own flag.
    /// </summary>
    public class FURNITURE_TAKE_OFF_RSP : global::ProtoBuf.Extensible
    {
        public ulong uniq_id;
        public bool uniq_idSpecified;
    }
    /// <summary>
    /// A ulong uniq_id plus a Place.
    /// </summary>
    public class FurnitureLayout : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// ulong holds 0 to 18446744073709551615.
        /// </summary>
        public ulong uniq_id;
        public bool uniq_idSpecified;
        /// <summary>
        /// A Place message, null when absent.
        /// </summary>
        public global::proto.Place place;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class GET_SP_OUTPUT_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class GET_SP_OUTPUT_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Holds one string field named s.
    /// </summary>
    public class GM_COMMAND_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An empty string with sSpecified true is a different state from sSpecified false.
        /// </summary>
        public string s;
        public bool sSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class GM_COMMAND_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty request; the reply carries several unrelated updates.
    /// </summary>
    public class HEARTBEAT_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a long time, scene outputs, a RedDot, a bool sp_output and diff_player.
    /// </summary>
    public class HEARTBEAT_RSP : global::ProtoBuf.Extensible
    {
        public long time;
        public bool timeSpecified;
        public global::System.Collections.Generic.List<global::proto.SceneOutput> scene_output_list = new global::System.Collections.Generic.List<global::proto.SceneOutput>();
        /// <summary>
        /// A RedDot message, null when absent.
        /// </summary>
        public global::proto.RedDot red_dot;
        /// <summary>
        /// sp_output is a bool with its own flag.
        /// </summary>
        public bool sp_output;
        public bool sp_outputSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Three bools with flags; the field names are kept as declared.
    /// </summary>
    public class Home : global::ProtoBuf.Extensible
    {
        public bool heied;
        public bool heiedSpecified;
        public bool treasury_opered;
        public bool treasury_operedSpecified;
        public bool moed;
        public bool moedSpecified;
    }
    /// <summary>
    /// Values 0 to 5 with no gaps; HomeLog.oper uses it and ReadKey133 handles it.
    /// </summary>
    public enum HOME_OPER { SLAVE_EXCHANGE = 0, MOD = 1, MERGE = 2, MERGE_NOLIMIT = 3, SOCIAL_REBEL = 4, SOCIAL_REBEL_NOLIMIT = 5 }
    /// <summary>
    /// A log record that carries player details as its own fields rather than a nested Player.
    /// </summary>
    public class HomeLog : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// c_n is an int with its own flag, named as declared.
        /// </summary>
        public int c_n;
        public bool c_nSpecified;
        public long time;
        public bool timeSpecified;
        /// <summary>
        /// Defaults to SLAVE_EXCHANGE, the 0 member of HOME_OPER.
        /// </summary>
        public global::proto.HOME_OPER oper;
        public bool operSpecified;
        public uint player_id;
        public bool player_idSpecified;
        /// <summary>
        /// rob_amount is an int with its own flag.
        /// </summary>
        public int rob_amount;
        public bool rob_amountSpecified;
        public uint item_id;
        public bool item_idSpecified;
        public string nickname;
        public bool nicknameSpecified;
        public int lev;
        public bool levSpecified;
        public string headurl;
        public bool headurlSpecified;
        public global::proto.SEX sex;
        public bool sexSpecified;
        public int arena_grade;
        public bool arena_gradeSpecified;
    }
    /// <summary>
    /// A message record with long time, text, and the sender's details as its own fields.
    /// </summary>
    public class HomeMessage : global::ProtoBuf.Extensible
    {
        public long time;
        public bool timeSpecified;
        public string text;
        public bool textSpecified;
        public uint id;
        public bool idSpecified;
        public string nickname;
        public bool nicknameSpecified;
        public int lev;
        public bool levSpecified;
        public string headurl;
        public bool headurlSpecified;
        public global::proto.SEX sex;
        public bool sexSpecified;
        public int arena_grade;
        public bool arena_gradeSpecified;
    }
    /// <summary>
    /// Names a pet by uint id and a string name.
    /// </summary>
    public class INIT_PET_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class INIT_PET_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A uint id and an int amount; OrderMission.Item is a separate nested type with an extra
    /// needed_amount.
    /// </summary>
    public class Item : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// amount is an int, so -1 is a valid value, as Program's Res amount of -1 is for Res.
        /// </summary>
        public int amount;
        public bool amountSpecified;
    }
    /// <summary>
    /// Two doubles with flags; nothing restricts lat to ±90 or lng to ±180.
    /// </summary>
    public class LatLng : global::ProtoBuf.Extensible
    {
        public double lat;
        public bool latSpecified;
        public double lng;
        public bool lngSpecified;
    }
    /// <summary>
    /// token is a string and _token is a Token message; they are separate fields of different
    /// types, and either, both or neither may be set.
    /// </summary>
    public class LOGIN_REQ : global::ProtoBuf.Extensible
    {
        public string token;
        public bool tokenSpecified;
        public global::proto.LatLng location;
        /// <summary>
        /// dn is a string with its own flag, named as declared.
        /// </summary>
        public string dn;
        public bool dnSpecified;
        /// <summary>
        /// A Token message, null when absent.
        /// </summary>
        public global::proto.Token _token;
    }
    /// <summary>
    /// Returns the Player, a string guide_state, theme ids and a uint sign_in_id.
    /// </summary>
    public class LOGIN_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player player;
        /// <summary>
        /// guide_state is a string; SET_GUIDE_STATE_REQ and SET_GUIDE_STATE_RSP carry the same
        /// string type.
        /// </summary>
        public string guide_state;
        public bool guide_stateSpecified;
        public global::System.Collections.Generic.List<uint> theme_list = new global::System.Collections.Generic.List<uint>();
        public uint sign_in_id;
        public bool sign_in_idSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class LOTTERY_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A list of LotteryEntry and a long refresh_time.
    /// </summary>
    public class LOTTERY_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.LotteryEntry> list = new global::System.Collections.Generic.List<global::proto.LotteryEntry>();
        public long refresh_time;
        public bool refresh_timeSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class LOTTERY_REFRESH_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// The same list and refresh_time as the query, plus diff_player.
    /// </summary>
    public class LOTTERY_REFRESH_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.LotteryEntry> list = new global::System.Collections.Generic.List<global::proto.LotteryEntry>();
        public long refresh_time;
        public bool refresh_timeSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// One bool, rich_man, with its flag.
    /// </summary>
    public class LOTTERY_RUN_REQ : global::ProtoBuf.Extensible
    {
        public bool rich_man;
        public bool rich_manSpecified;
    }
    /// <summary>
    /// Adds bingo, a second LotteryEntry list, beside the full list.
    /// </summary>
    public class LOTTERY_RUN_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.LotteryEntry> list = new global::System.Collections.Generic.List<global::proto.LotteryEntry>();
        public long refresh_time;
        public bool refresh_timeSpecified;
        /// <summary>
        /// bingo is separate from list; nothing in the type makes its entries a subset of list.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.LotteryEntry> bingo = new global::System.Collections.Generic.List<global::proto.LotteryEntry>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// An int pos, a Res and a got flag.
    /// </summary>
    public class LotteryEntry : global::ProtoBuf.Extensible
    {
        public int pos;
        public bool posSpecified;
        /// <summary>
        /// A Res message, null when absent.
        /// </summary>
        public global::proto.Res res;
        public bool got;
        public bool gotSpecified;
    }
    /// <summary>
    /// id is a long here, unlike most ids in this file, which are uint; SET_MAIL_READ_REQ uses a
    /// long id to match.
    /// </summary>
    public class Mail : global::ProtoBuf.Extensible
    {
        public long id;
        public bool idSpecified;
        public long time;
        public bool timeSpecified;
        public bool read;
        public bool readSpecified;
        public uint icon;
        public bool iconSpecified;
        /// <summary>
        /// from, title and text are MailText messages, each null when absent.
        /// </summary>
        public global::proto.MailText from;
        public global::proto.MailText title;
        public global::proto.MailText text;
        /// <summary>
        /// Defaults to SRC_UNKNOW, the 0 member of RES_SRC.
        /// </summary>
        public global::proto.RES_SRC src;
        public bool srcSpecified;
        /// <summary>
        /// attach is a list of Res, starting empty.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Res> attach = new global::System.Collections.Generic.List<global::proto.Res>();
    }
    /// <summary>
    /// Holds a uint template_id, string template_args and a plain text; the type does not stop both
    /// a template and text being set.
    /// </summary>
    public class MailText : global::ProtoBuf.Extensible
    {
        public uint template_id;
        public bool template_idSpecified;
        /// <summary>
        /// A List&lt;string&gt;, starting empty.
        /// </summary>
        public global::System.Collections.Generic.List<string> template_args = new global::System.Collections.Generic.List<string>();
        public string text;
        public bool textSpecified;
    }
    /// <summary>
    /// A List&lt;uint&gt; of ids to mark.
    /// </summary>
    public class MARK_EQUIP_VIEWED_REQ : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<uint> id_list = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class MARK_EQUIP_VIEWED_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class MARK_NEW_NORMAL_STAGE_PASSED_REQ : global::ProtoBuf.Extensible
    {
    }
    public class MARK_NEW_NORMAL_STAGE_PASSED_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Names a scene output by uint id.
    /// </summary>
    public class MARK_SCENE_OUTPUT_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class MARK_SCENE_OUTPUT_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A mission record: uint id, a state, an int progress and a goal type.
    /// </summary>
    public class Mission : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// MISSION_STATE has no zero member, so an unset state reads 0, which has no name.
        /// </summary>
        public global::proto.MISSION_STATE state;
        public bool stateSpecified;
        public int progress;
        public bool progressSpecified;
        /// <summary>
        /// Defaults to GOAL_FINISH_HARDPWD_FLOOR, the 0 member.
        /// </summary>
        public global::proto.MISSION_GOAL goal_type;
        public bool goal_typeSpecified;
    }
    /// <summary>
    /// Names an activeness reward by uint id.
    /// </summary>
    public class MISSION_FETCH_ACTIVENESS_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns rewards, activeness_fetched as uint ids and diff_player.
    /// </summary>
    public class MISSION_FETCH_ACTIVENESS_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::System.Collections.Generic.List<uint> activeness_fetched = new global::System.Collections.Generic.List<uint>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a mission by uint id.
    /// </summary>
    public class MISSION_FETCH_REWARDS_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns rewards, the updated mission list, an int activeness and diff_player.
    /// </summary>
    public class MISSION_FETCH_REWARDS_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::System.Collections.Generic.List<global::proto.Mission> mission_list = new global::System.Collections.Generic.List<global::proto.Mission>();
        public int activeness;
        public bool activenessSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Numbers skip 22, 24 to 29, 32 to 36 and 44, so those casts give values with no name;
    /// ReadKey162 handles this enum.
    /// </summary>
    public enum MISSION_GOAL { GOAL_FINISH_HARDPWD_FLOOR = 0, GOAL_RESCUE_PEOPLE = 1, GOAL_USE_SLOT = 2, GOAL_DEFEAT_ENEMY = 3, GOAL_ACHIEVE_BONUS = 4, GOAL_OBTAIN_SUN = 5, GOAL_CONSUME_AP = 6, GOAL_ONLINE_DURATION = 7, GOAL_OBTAIN_COIN = 8, GOAL_OBTAIN_BLUE = 9, GOAL_OBTAIN_COLOR = 10, GOAL_OBTAIN_PURPLE = 11, GOAL_IMPROVE_LEVEL = 12, GOAL_USE_SKILL = 13, GOAL_COLLECT_SUNSHINE = 14, GOAL_PLASTOR = 15, GOAL_ESCORT = 16, GOAL_ACQUIRE_HDCOLOR = 17, GOAL_ACQUIRE_PLANTCOLOR = 18, GOAL_ACQUIRE_LEVEL = 19, GOAL_ACQUIRE_COUNTER_SEEDS = 20, GOAL_ACQUIRE_LOGIN_DAYS = 21, GOAL_ACQUIRE_FOODS = 23, GOAL_TREE_LENGTH_CHECK = 30, GOAL_BUY_GOODS = 31, GOAL_GRIDS_ACCUMULATION = 37, GOAL_GRID_ACCUMULAR = 38, GOAL_CONSUME_GRIDS = 39, GOAL_DAILYTASK_SCORE = 40, GOAL_LEVELUP_TO_LEVEL = 41, GOAL_LEVELUP_TO_HARDLEVEL = 42, GOAL_HORN_POWER_LEVELUP = 43, GOAL_UPGRADE_SPEED = 45, GOAL_DEFEAT_ZOMBIE_NUM = 46, GOAL_PASS_ZOMBIE_NUM = 47, GOAL_PKXYQ_CHALLENGE = 48, GOAL_PKXYQ_GONGFENG = 49, GOAL_TANK_ZHENYA_REWARDS = 50, GOAL_ENTER_HUYAO = 51, GOAL_LEVELUP_TO_PASS = 52, GOAL_SELECT_CERTAIN_TZPLANTS = 53, GOAL_CLICK_MISSION_BOARD = 54, GOAL_LOGIN_GAME = 55 }
    /// <summary>
    /// A MISSION_TYPE and a uint major_series.
    /// </summary>
    public class MISSION_QUERY_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to MT_MAIN, the 0 member.
        /// </summary>
        public global::proto.MISSION_TYPE type;
        public bool typeSpecified;
        public uint major_series;
        public bool major_seriesSpecified;
    }
    /// <summary>
    /// Returns missions, an int activeness and activeness_fetched uint ids.
    /// </summary>
    public class MISSION_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Mission> list = new global::System.Collections.Generic.List<global::proto.Mission>();
        public int activeness;
        public bool activenessSpecified;
        public global::System.Collections.Generic.List<uint> activeness_fetched = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Values 1 to 3 with no zero member; ReadKey165 handles this enum.
    /// </summary>
    public enum MISSION_STATE { Finished = 1, Expired = 2, Reward_collected = 3 }
    /// <summary>
    /// Values 0 to 2 with no gaps; ReadKey166 handles this enum.
    /// </summary>
    public enum MISSION_TYPE { MT_MAIN = 0, MT_SUB = 1, MT_DAILY = 2 }
    /// <summary>
    /// A goal type and an int val.
    /// </summary>
    public class MissionAmass : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to GOAL_FINISH_HARDPWD_FLOOR when unset.
        /// </summary>
        public global::proto.MISSION_GOAL goal;
        public bool goalSpecified;
        public int val;
        public bool valSpecified;
    }
    /// <summary>
    /// A goal type and a List&lt;int&gt; of args.
    /// </summary>
    public class MissionGoal : global::ProtoBuf.Extensible
    {
        public global::proto.MISSION_GOAL type;
        public bool typeSpecified;
        /// <summary>
        /// A List&lt;int&gt; whose length the type does not fix.
        /// </summary>
        public global::System.Collections.Generic.List<int> args = new global::System.Collections.Generic.List<int>();
    }
    /// <summary>
    /// Wraps a Mission list in a message of its own, so the list can be passed as one message.
    /// </summary>
    public class MissionListWrapper : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Mission> list = new global::System.Collections.Generic.List<global::proto.Mission>();
    }
    /// <summary>
    /// A motion record: uint id, int amount, int lev and bool viewed, each with its flag.
    /// </summary>
    public class Motion : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int amount;
        public bool amountSpecified;
        public int lev;
        public bool levSpecified;
        public bool viewed;
        public bool viewedSpecified;
    }
    /// <summary>
    /// Names a motion by uint id.
    /// </summary>
    public class MOTION_MARK_VIEWED_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class MOTION_MARK_VIEWED_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Values 261 to 263, so its default 0 has no name; ReadKey173 handles it.
    /// </summary>
    public enum MOTION_QUALITY { _261 = 261, _262 = 262, _263 = 263 }
    /// <summary>
    /// Values 0 to 2 with no gaps; SNS_NEST_QUERY_RSP.chest and
    /// SNS2_HOME_NEST_QUERY_RSP.chest_state use it, and ReadKey174 handles it.
    /// </summary>
    public enum NEST_CHEST_STATE { NestChest_None = 0, NestChest_Available = 1, NestChest_Opened = 2 }
    /// <summary>
    /// Names one side by uint p1_id and carries the other as a full Player in p2.
    /// </summary>
    public class ONE_ON_ONE_ANSWER_REQ : global::ProtoBuf.Extensible
    {
        public uint p1_id;
        public bool p1_idSpecified;
        /// <summary>
        /// A Player message, null when absent.
        /// </summary>
        public global::proto.Player p2;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class ONE_ON_ONE_ANSWER_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// The mirror of the answer: p2 is named by id, p1 is a full Player, and deadline is a long.
    /// </summary>
    public class ONE_ON_ONE_ASK_REQ : global::ProtoBuf.Extensible
    {
        public uint p2_id;
        public bool p2_idSpecified;
        /// <summary>
        /// deadline is a long with its own flag.
        /// </summary>
        public long deadline;
        public bool deadlineSpecified;
        public global::proto.Player p1;
    }
    public class ONE_ON_ONE_ASK_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Names the asker by uint p1_id.
    /// </summary>
    public class ONE_ON_ONE_CANCEL_ASK_REQ : global::ProtoBuf.Extensible
    {
        public uint p1_id;
        public bool p1_idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class ONE_ON_ONE_CANCEL_ASK_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A Player as basic plus a motion list.
    /// </summary>
    public class OneOnOnePlayer : global::ProtoBuf.Extensible
    {
        public global::proto.Player basic;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
    }
    /// <summary>
    /// idx is an int here and in OrderMission, so the two match in type.
    /// </summary>
    public class ORDER_MISSION_CLEAR_CD_REQ : global::ProtoBuf.Extensible
    {
        public int idx;
        public bool idxSpecified;
    }
    /// <summary>
    /// Returns one OrderMission and diff_player.
    /// </summary>
    public class ORDER_MISSION_CLEAR_CD_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.OrderMission mission;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names an order mission by int idx.
    /// </summary>
    public class ORDER_MISSION_COMMIT_REQ : global::ProtoBuf.Extensible
    {
        public int idx;
        public bool idxSpecified;
    }
    /// <summary>
    /// Returns the mission list, rewards and diff_player.
    /// </summary>
    public class ORDER_MISSION_COMMIT_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.OrderMission> mission_list = new global::System.Collections.Generic.List<global::proto.OrderMission>();
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names an order mission by int idx.
    /// </summary>
    public class ORDER_MISSION_GIVE_UP_REQ : global::ProtoBuf.Extensible
    {
        public int idx;
        public bool idxSpecified;
    }
    /// <summary>
    /// Returns one OrderMission and diff_player.
    /// </summary>
    public class ORDER_MISSION_GIVE_UP_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.OrderMission mission;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Carries idx plus player_name and player_headurl strings, each with its flag.
    /// </summary>
    public class ORDER_MISSION_MARK_VIEWED_REQ : global::ProtoBuf.Extensible
    {
        public int idx;
        public bool idxSpecified;
        public string player_name;
        public bool player_nameSpecified;
        public string player_headurl;
        public bool player_headurlSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class ORDER_MISSION_MARK_VIEWED_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class ORDER_MISSION_QUERY_ITEM_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns items and an int capacity.
    /// </summary>
    public class ORDER_MISSION_QUERY_ITEM_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> item_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public int capacity;
        public bool capacitySpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class ORDER_MISSION_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns all order missions and diff_player.
    /// </summary>
    public class ORDER_MISSION_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.OrderMission> mission_list = new global::System.Collections.Generic.List<global::proto.OrderMission>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Values 0 to 3 with no gaps, so an unset state reads _0; ReadKey194 handles this enum.
    /// </summary>
    public enum ORDER_MISSION_STATE { _0 = 0, _1 = 1, _2 = 2, _3 = 3 }
    /// <summary>
    /// An order record with idx, desc_id, state, player strings, needed items, rewards and a long
    /// cd_timestamp.
    /// </summary>
    public class OrderMission : global::ProtoBuf.Extensible
    {
        public int idx;
        public bool idxSpecified;
        public uint desc_id;
        public bool desc_idSpecified;
        /// <summary>
        /// Defaults to _0, the 0 member.
        /// </summary>
        public global::proto.ORDER_MISSION_STATE state;
        public bool stateSpecified;
        public string player_name;
        public bool player_nameSpecified;
        public string player_headurl;
        public bool player_headurlSpecified;
        /// <summary>
        /// Uses the nested OrderMission.Item, written in full so it is not confused with
        /// proto.Item.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.OrderMission.Item> item_list = new global::System.Collections.Generic.List<global::proto.OrderMission.Item>();
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// cd_timestamp is a long with its own flag.
        /// </summary>
        public long cd_timestamp;
        public bool cd_timestampSpecified;
        /// <summary>
        /// Inside OrderMission the simple name Item means this nested type, not proto.Item, because
        /// the nested name hides the outer one.
        /// </summary>
        public class Item : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            public int amount;
            public bool amountSpecified;
            /// <summary>
            /// needed_amount sits beside amount; nothing in the type compares them.
            /// </summary>
            public int needed_amount;
            public bool needed_amountSpecified;
        }
    }
    /// <summary>
    /// Names a stage by uint id with a rank and an int score.
    /// </summary>
    public class PASS_STAGE_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// STAGE_RANK has no zero member, so an unset rank reads 0, which has no name.
        /// </summary>
        public global::proto.STAGE_RANK rank;
        public bool rankSpecified;
        public int score;
        public bool scoreSpecified;
    }
    /// <summary>
    /// Returns reward_list, line_list, first_reward_list and diff_player.
    /// </summary>
    public class PASS_STAGE_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::System.Collections.Generic.List<global::proto.StageLine> line_list = new global::System.Collections.Generic.List<global::proto.StageLine>();
        /// <summary>
        /// A second Res list, separate from reward_list, so the two can differ in length.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Res> first_reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A pet record; feed_attr, train_attr and fight_attr are message fields, null when absent.
    /// </summary>
    public class Pet : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
        /// <summary>
        /// Defaults to MALE when unset.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        public int lev;
        public bool levSpecified;
        public int exp;
        public bool expSpecified;
        public int sp;
        public bool spSpecified;
        /// <summary>
        /// birthday is a long here, while Player.birthday and Friend.birthday are Date messages.
        /// </summary>
        public long birthday;
        public bool birthdaySpecified;
        /// <summary>
        /// PET_RANK has no zero member, so an unset rank reads 0, which has no name.
        /// </summary>
        public global::proto.PET_RANK rank;
        public bool rankSpecified;
        /// <summary>
        /// A List&lt;uint&gt; of motion ids, not Motion messages as in other motion_list fields.
        /// </summary>
        public global::System.Collections.Generic.List<uint> motion_list = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// A list of nested EquipSlot records.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Pet.EquipSlot> equip_slot_list = new global::System.Collections.Generic.List<global::proto.Pet.EquipSlot>();
        /// <summary>
        /// sp_recover_time is a long with its own flag.
        /// </summary>
        public long sp_recover_time;
        public bool sp_recover_timeSpecified;
        public int power;
        public bool powerSpecified;
        /// <summary>
        /// title is a uint with its own flag.
        /// </summary>
        public uint title;
        public bool titleSpecified;
        /// <summary>
        /// A list of nested TalentSlot records.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Pet.TalentSlot> talent_slot_list = new global::System.Collections.Generic.List<global::proto.Pet.TalentSlot>();
        public global::proto.FeedAttr feed_attr;
        public global::proto.TrainAttr train_attr;
        public global::proto.FightAttr fight_attr;
        /// <summary>
        /// A slot with an EQUIP_POS, an int lev and an Equip.
        /// </summary>
        public class EquipSlot : global::ProtoBuf.Extensible
        {
            /// <summary>
            /// EQUIP_POS has no zero member, so an unset pos reads 0.
            /// </summary>
            public global::proto.EQUIP_POS pos;
            public bool posSpecified;
            public int lev;
            public bool levSpecified;
            /// <summary>
            /// An Equip message, null when no equip is set.
            /// </summary>
            public global::proto.Equip equip;
        }
        /// <summary>
        /// Holds only a Talent message, so null is the only sign of an empty slot.
        /// </summary>
        public class TalentSlot : global::ProtoBuf.Extensible
        {
            public global::proto.Talent talent;
        }
    }
    /// <summary>
    /// Values 9 to 13, so 0 has no name; ReadKey200 handles this enum.
    /// </summary>
    public enum PET_RANK { _9 = 9, _10 = 10, _11 = 11, _12 = 12, _13 = 13 }
    /// <summary>
    /// type is a plain int, not an enum; pos is a Vec3 and floor an int.
    /// </summary>
    public class Place : global::ProtoBuf.Extensible
    {
        public int type;
        public bool typeSpecified;
        /// <summary>
        /// A Vec3 of ints, null when absent.
        /// </summary>
        public global::proto.Vec3 pos;
        public int floor;
        public bool floorSpecified;
    }
    /// <summary>
    /// Names a pet, an int slot_idx and a talent, each with its flag.
    /// </summary>
    public class PLACE_TALENT_REQ : global::ProtoBuf.Extensible
    {
        public uint pet_id;
        public bool pet_idSpecified;
        /// <summary>
        /// slot_idx is an int, so the type does not rule out negative indexes.
        /// </summary>
        public int slot_idx;
        public bool slot_idxSpecified;
        public uint talent_id;
        public bool talent_idSpecified;
    }
    /// <summary>
    /// Returns the Pet, the Talent list and diff_player.
    /// </summary>
    public class PLACE_TALENT_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Pet pet;
        public global::System.Collections.Generic.List<global::proto.Talent> list = new global::System.Collections.Generic.List<global::proto.Talent>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// The player record, sent in full by LOGIN_RSP and as diff_player by many replies; Program
    /// fills id, nickname and sex here.
    /// </summary>
    public class Player : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string nickname;
        public bool nicknameSpecified;
        public string headurl;
        public bool headurlSpecified;
        /// <summary>
        /// Defaults to MALE; Program sets FEMALE with sexSpecified true.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        /// <summary>
        /// A Date message with no flag; null marks absence.
        /// </summary>
        public global::proto.Date birthday;
        public string signature;
        public bool signatureSpecified;
        public int lev;
        public bool levSpecified;
        public int exp;
        public bool expSpecified;
        public int sp;
        public bool spSpecified;
        public int vip_lev;
        public bool vip_levSpecified;
        public int vip_exp;
        public bool vip_expSpecified;
        /// <summary>
        /// gold, diamond, voucher and cookie are ints, each with its own flag, so -1 and other
        /// negatives are representable.
        /// </summary>
        public int gold;
        public bool goldSpecified;
        public int diamond;
        public bool diamondSpecified;
        public int voucher;
        public bool voucherSpecified;
        public int cookie;
        public bool cookieSpecified;
        /// <summary>
        /// A single Pet message, null when absent.
        /// </summary>
        public global::proto.Pet pet;
        /// <summary>
        /// A list of VipCard, starting empty.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.VipCard> vip_card_list = new global::System.Collections.Generic.List<global::proto.VipCard>();
        /// <summary>
        /// order_mission_flag is an int, not a bool.
        /// </summary>
        public int order_mission_flag;
        public bool order_mission_flagSpecified;
        public uint theme;
        public bool themeSpecified;
        /// <summary>
        /// Several bool fields follow, each with its own flag, so false and unset can be told apart
        /// only by the flag.
        /// </summary>
        public bool major_mission_done;
        public bool major_mission_doneSpecified;
        public bool hard_stage_got_talent_flag;
        public bool hard_stage_got_talent_flagSpecified;
        public bool daily_mission_done;
        public bool daily_mission_doneSpecified;
        public bool main_mission_done;
        public bool main_mission_doneSpecified;
        public int arena_grade;
        public bool arena_gradeSpecified;
        /// <summary>
        /// trainer_stage is a uint and trainer_power an int.
        /// </summary>
        public uint trainer_stage;
        public bool trainer_stageSpecified;
        public int trainer_power;
        public bool trainer_powerSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_ACTIVE_PET_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns one Pet, null when absent.
    /// </summary>
    public class QUERY_ACTIVE_PET_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Pet pet;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_AUTO_FEED_OPTS_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns the AutoFeedOpts, items and a List&lt;uint&gt; of pet ids.
    /// </summary>
    public class QUERY_AUTO_FEED_OPTS_RSP : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An AutoFeedOpts message, null when absent.
        /// </summary>
        public global::proto.AutoFeedOpts opts;
        public global::System.Collections.Generic.List<global::proto.Item> item_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public global::System.Collections.Generic.List<uint> pet_list = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_EQUIP_PIECE_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns equip_piece, an int with its own flag.
    /// </summary>
    public class QUERY_EQUIP_PIECE_RSP : global::ProtoBuf.Extensible
    {
        public int equip_piece;
        public bool equip_pieceSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_FIGHT_SCHEME_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a list of Pet messages.
    /// </summary>
    public class QUERY_FIGHT_SCHEME_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Pet>();
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_MAIL_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns all Mail messages as one list.
    /// </summary>
    public class QUERY_MAIL_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Mail> list = new global::System.Collections.Generic.List<global::proto.Mail>();
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_PETS_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns pets, equips and an int pet_ticket.
    /// </summary>
    public class QUERY_PETS_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Pet> list = new global::System.Collections.Generic.List<global::proto.Pet>();
        public global::System.Collections.Generic.List<global::proto.Equip> equip_list = new global::System.Collections.Generic.List<global::proto.Equip>();
        public int pet_ticket;
        public bool pet_ticketSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_STAGE_ATLAS_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a uint stage_id and awarded_chapters ids.
    /// </summary>
    public class QUERY_STAGE_ATLAS_RSP : global::ProtoBuf.Extensible
    {
        public uint stage_id;
        public bool stage_idSpecified;
        public global::System.Collections.Generic.List<uint> awarded_chapters = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_STAGE_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// The largest stage reply; sp_price is a Res message, while sp and max_sp are ints.
    /// </summary>
    public class QUERY_STAGE_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.StageLine> line_list = new global::System.Collections.Generic.List<global::proto.StageLine>();
        public global::System.Collections.Generic.List<global::proto.StageRank> rank_list = new global::System.Collections.Generic.List<global::proto.StageRank>();
        public int sp;
        public bool spSpecified;
        /// <summary>
        /// sp and max_sp are separate ints; nothing keeps sp at or below max_sp.
        /// </summary>
        public int max_sp;
        public bool max_spSpecified;
        public long sp_recover_time;
        public bool sp_recover_timeSpecified;
        /// <summary>
        /// sp_recover_time and sp_recover_full_time are longs with their own flags.
        /// </summary>
        public long sp_recover_full_time;
        public bool sp_recover_full_timeSpecified;
        /// <summary>
        /// A Res message, null when absent.
        /// </summary>
        public global::proto.Res sp_price;
        public bool new_normal_boss_stage_passed;
        public bool new_normal_boss_stage_passedSpecified;
        /// <summary>
        /// A list of StageCounter records.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.StageCounter> counter_list = new global::System.Collections.Generic.List<global::proto.StageCounter>();
        public int ticket;
        public bool ticketSpecified;
        public global::System.Collections.Generic.List<global::proto.StageReward> reward_list = new global::System.Collections.Generic.List<global::proto.StageReward>();
        public global::System.Collections.Generic.List<uint> awarded_chapters = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// can_unlock_title with its flag, the same pair ACTIVE_PET_RSP and TITLE_UNLOCK_RSP carry.
        /// </summary>
        public bool can_unlock_title;
        public bool can_unlock_titleSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_TALENT_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns talents and an int piece.
    /// </summary>
    public class QUERY_TALENT_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Talent> list = new global::System.Collections.Generic.List<global::proto.Talent>();
        public int piece;
        public bool pieceSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class QUERY_TRAIN_FEED_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns items only.
    /// </summary>
    public class QUERY_TRAIN_FEED_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> item_list = new global::System.Collections.Generic.List<global::proto.Item>();
    }
    /// <summary>
    /// Empty request; this pair uses mixed-case names.
    /// </summary>
    public class QueryMotionListReq : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a list of Motion messages.
    /// </summary>
    public class QueryMotionListRsp : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
    }
    /// <summary>
    /// A quiz ranking entry with id, int score, nickname, sex and headurl.
    /// </summary>
    public class QuizRankingEntry : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int score;
        public bool scoreSpecified;
        public string nickname;
        public bool nicknameSpecified;
        /// <summary>
        /// Defaults to MALE when unset.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        public string headurl;
        public bool headurlSpecified;
    }
    /// <summary>
    /// Two ints with flags; nothing enforces lower &lt;= upper.
    /// </summary>
    public class Range : global::ProtoBuf.Extensible
    {
        public int lower;
        public bool lowerSpecified;
        public int upper;
        public bool upperSpecified;
    }
    /// <summary>
    /// A ranking query with type, paging ints, a uint my_id and an int named g.
    /// </summary>
    public class RANKING_QUERY_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to Total, the 0 member.
        /// </summary>
        public global::proto.RANKING_TYPE type;
        public bool typeSpecified;
        /// <summary>
        /// num_per_page and page are ints, so zero and negative values are representable.
        /// </summary>
        public int num_per_page;
        public bool num_per_pageSpecified;
        public int page;
        public bool pageSpecified;
        public uint my_id;
        public bool my_idSpecified;
        /// <summary>
        /// g is an int with its own flag, named as declared.
        /// </summary>
        public int g;
        public bool gSpecified;
    }
    /// <summary>
    /// Returns entries in vec, an int from and an int my_rank.
    /// </summary>
    public class RANKING_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.RankingEntry> vec = new global::System.Collections.Generic.List<global::proto.RankingEntry>();
        public int from;
        public bool fromSpecified;
        public int my_rank;
        public bool my_rankSpecified;
    }
    /// <summary>
    /// Named values are 0, 1, 11, 12 and 13, so 2 to 10 have no name; ReadKey233 handles this enum.
    /// </summary>
    public enum RANKING_TYPE { Total = 0, Month = 1, QUIZ = 11, MUSIC = 12, ARENA = 13 }
    /// <summary>
    /// An id plus four optional sub-messages, basic, arena, challenge and trainer, each null when
    /// absent.
    /// </summary>
    public class RankingEntry : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public global::proto.RankingEntry.Basic basic;
        public global::proto.RankingEntry.Arena arena;
        public global::proto.RankingEntry.Challenge challenge;
        public global::proto.RankingEntry.Trainer trainer;
        /// <summary>
        /// Nested Arena with grade and score ints.
        /// </summary>
        public class Arena : global::ProtoBuf.Extensible
        {
            public int grade;
            public bool gradeSpecified;
            public int score;
            public bool scoreSpecified;
        }
        /// <summary>
        /// Nested Basic with nickname, sex and headurl.
        /// </summary>
        public class Basic : global::ProtoBuf.Extensible
        {
            public string nickname;
            public bool nicknameSpecified;
            /// <summary>
            /// Defaults to MALE when unset.
            /// </summary>
            public global::proto.SEX sex;
            public bool sexSpecified;
            public string headurl;
            public bool headurlSpecified;
        }
        /// <summary>
        /// Nested Challenge with layer and score ints.
        /// </summary>
        public class Challenge : global::ProtoBuf.Extensible
        {
            public int layer;
            public bool layerSpecified;
            public int score;
            public bool scoreSpecified;
        }
        /// <summary>
        /// Nested Trainer with a uint stage and an int score.
        /// </summary>
        public class Trainer : global::ProtoBuf.Extensible
        {
            public uint stage;
            public bool stageSpecified;
            public int score;
            public bool scoreSpecified;
        }
    }
    /// <summary>
    /// A set of indicator values, mostly bools with flags, plus an int, an ATLAS_STATE and a long.
    /// </summary>
    public class RedDot : global::ProtoBuf.Extensible
    {
        public bool new_mail;
        public bool new_mailSpecified;
        public bool new_message;
        public bool new_messageSpecified;
        public bool motion_upgradable;
        public bool motion_upgradableSpecified;
        public bool has_train_feed;
        public bool has_train_feedSpecified;
        public bool equip_lottery_avaliable;
        public bool equip_lottery_avaliableSpecified;
        public bool talent_lottery_avaliable;
        public bool talent_lottery_avaliableSpecified;
        /// <summary>
        /// arena_count is an int, not a bool.
        /// </summary>
        public int arena_count;
        public bool arena_countSpecified;
        public bool has_new_equip;
        public bool has_new_equipSpecified;
        public bool treasury_done;
        public bool treasury_doneSpecified;
        /// <summary>
        /// Defaults to INITIAL_, the 0 member of ATLAS_STATE.
        /// </summary>
        public global::proto.ATLAS_STATE atlas_state;
        public bool atlas_stateSpecified;
        /// <summary>
        /// farm_state is a long, not a bool.
        /// </summary>
        public long farm_state;
        public bool farm_stateSpecified;
        public bool trainer_check_qualified;
        public bool trainer_check_qualifiedSpecified;
    }
    /// <summary>
    /// Names a pet by uint id and a new name string.
    /// </summary>
    public class RENAME_PET_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
    }
    /// <summary>
    /// Echoes id and name, then adds diff_player.
    /// </summary>
    public class RENAME_PET_RSP : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A resource record; drops holds more Res, so a Res can nest inside another to any depth the
    /// data has.
    /// </summary>
    public class Res : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Program uses ids 1001 and 1002 with amounts 3 and -1.
        /// </summary>
        public uint id;
        public bool idSpecified;
        public int amount;
        public bool amountSpecified;
        /// <summary>
        /// quality is an int with its own flag.
        /// </summary>
        public int quality;
        public bool qualitySpecified;
        /// <summary>
        /// str_args is List&lt;string&gt; and int_args is List&lt;long&gt;; their lengths are
        /// independent.
        /// </summary>
        public global::System.Collections.Generic.List<string> str_args = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<long> int_args = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// A list of Res inside a Res, starting empty, so a leaf Res simply has no drops.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Res> drops = new global::System.Collections.Generic.List<global::proto.Res>();
    }
    /// <summary>
    /// Values 0 to 19 with no gaps; ReadKey243 handles this enum.
    /// </summary>
    public enum RES_SET { QQ = 0, WX = 1, QD = 2, TEST = 3, K6_ANDROID = 4, K6_IOS = 5, K6 = 6, K6_WX = 7, K6_ANDROID_MI = 8, MH = 9, MH_CHANNEL = 10, MH_TEST = 11, MH_XB = 12, MH_CHANNEL_4399 = 13, XB_ANDROID = 14, XB_IOS = 15, XB_WX = 16, XB_QQ = 17, XB_TEST = 18, XB_CHANNEL = 19 }
    /// <summary>
    /// Values are 0, 1, then 1001 to 1027 without 1007, so a cast of 1007 gives a value with no
    /// name; Mail.src uses it and ReadKey244 handles it.
    /// </summary>
    public enum RES_SRC { SRC_UNKNOW = 0, NEWBIE_GIFT = 1, AT_ADVENTAGE = 1001, AT_ADVENTAGE_VIDEO = 1002, AT_DAILY_REWARD = 1003, AT_UNLIMITED_TOOL = 1004, AT_VIDEO_SSCHANGE = 1005, AT_ACTIVITY_PRIORITY = 1006, AT_ADVENTAGETIPS = 1008, AT_DIALYREWARDTIPS = 1009, AT_VIDEO_SSNOCD = 1010, AT_PRIORITY_TIPS = 1011, AT_ACTIVITY_TIPS = 1012, AT_ACTIVITY_GOLD = 1013, AT_ACTIVITY_COIN = 1014, AT_ACTIVITY_ENERGY = 1015, AT_ACTIVITY_EVOLVE = 1016, AT_ACTIVITY_EVOLVE_VIDEO = 1017, AT_ACTIVITY_CROWN = 1018, AT_FINAL_BOSS_REWARD = 1019, AT_ACTIVITY_PROTECT_TIPS = 1020, AT_ACTIVITY_VIDEO_PROTECT = 1021, AT_ACTIVITY_TIPS_TWO = 1022, AT_ACTIVITY_VIDEO_VIP = 1023, AT_ACTIVITY_RECEIVE = 1024, AT_ACTIVITY_ENERGYNOTENOUGH = 1025, AT_SEVEN_GIFT_REWARD = 1026, AT_ACTIVITY_TOKEN = 1027 }
    /// <summary>
    /// Values 0 to 40 with no gaps; ReadKey245 handles this enum.
    /// </summary>
    public enum RES_TYPE { RES_Gold = 0, RES_Diamond = 1, RES_Crystal = 2, RES_Pile = 3, RES_Keycap = 4, RES_Skin = 5, RES_Coin = 6, RES_StaticIceBeam = 7, RES_StaticTNTBox = 8, RES_StaticLigtingEffect = 9, RES_StaticStar = 10, RES_Energy = 11, RES_ElementCoin = 12, RES_PVPScore = 13, RES_Pray = 14, RES_Courage = 15, RES_HPProtect = 16, RES_Ticket = 17, RES_SkillExp = 18, RES_PrizeTicket = 19, RES_StaticFriendPiggy = 20, RES_StaticInvite = 21, RES_SevenDayToken = 22, RES_HurdleScore = 23, RES_BossMul = 24, RES_Tool_Star = 25, RES_Tool_Color = 26, RES_Tool_ElementCoin = 27, RES_Tool_Energy = 28, RES_Tool_Special = 29, RES_Tool_Random = 30, RES_Tool_Bonus = 31, RES_Tool_Dispel_BossSkill = 32, RES_Tool_Timer = 33, RES_Tool_Pile = 34, RES_Tool_RMGJ = 35, RES_Tool_RMJJ = 36, RES_Tool_RMYQ = 37, RES_Tool_MAXLK = 38, RES_5_Element_Small = 39, RES_5_Element_Big = 40 }
    /// <summary>
    /// Members are not declared in numeric order, which does not change their values; OK is 0 and
    /// the default, 57352 has no name, and ReadKey246 handles this enum.
    /// </summary>
    public enum RET_PLAYER { OK = 0, FAIL = 65535, NICKNAME_ILLEGAL = 60929, CIPHER_ERROR = 60930, HORUSID_ERROR = 57345, REPEAT_LOGIN = 57346, ENERGY_LIMIT = 57347, COIN_LIMIT = 57348, PET_FRIENDSHIP_MAXLV = 57349, PET_FULL = 57350, PET_FAINTED = 57351, PET_USELESS = 57353, PET_EVOLUTION_FAIL = 57354, FEED_ATTR_ERROR = 57355, BAG_SUIT_NO_SUIT = 57356, BAG_SUIT_SUIT_PET = 57357, BAG_SUIT_EQUIP_PET = 57358, BAG_SUIT_EQUIP_WEARED = 57359, BAG_SUIT_SUIT_WEARED = 57360, BAG_SUIT_HAVE_WEARED = 57361, BAG_FULL = 57362, BAG_SUIT_WEARING_LIMIT = 57363, FIGHT_FAINTED = 57364, MARK_MAIL = 57601, UNMARK_MAIL = 57602, SCHEME_TIMES = 57857, SCHEME_ARG = 57858, SCHEME_LOW = 57859, SKILL_NOT_LEARNED = 57873, SKILL_LEVEL_LIMIT = 57889, SKILL_LIMIT = 57905 }
    /// <summary>
    /// A uint id and an int size.
    /// </summary>
    public class RoomData : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int size;
        public bool sizeSpecified;
    }
    /// <summary>
    /// Names a theme by uint id.
    /// </summary>
    public class SCENE_THEME_SET_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class SCENE_THEME_SET_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A FEED_ATTR type and an int lev.
    /// </summary>
    public class SceneItem : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// FEED_ATTR has no zero member, so an unset type reads 0.
        /// </summary>
        public global::proto.FEED_ATTR type;
        public bool typeSpecified;
        public int lev;
        public bool levSpecified;
    }
    /// <summary>
    /// A scene output record: uint id, two long times, an int fetched_parts and a marked bool.
    /// </summary>
    public class SceneOutput : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// next_time and auto_next_time are separate longs, each with its flag.
        /// </summary>
        public long next_time;
        public bool next_timeSpecified;
        public long auto_next_time;
        public bool auto_next_timeSpecified;
        /// <summary>
        /// fetched_parts is an int; FETCH_SCENE_OUTPUT_REQ sends parts as an int too.
        /// </summary>
        public int fetched_parts;
        public bool fetched_partsSpecified;
        public bool marked;
        public bool markedSpecified;
    }
    /// <summary>
    /// Sends an AutoFeedOpts message.
    /// </summary>
    public class SET_AUTO_FEED_OPTS_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.AutoFeedOpts opts;
    }
    /// <summary>
    /// Returns an AutoFeedOpts message, null when absent.
    /// </summary>
    public class SET_AUTO_FEED_OPTS_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.AutoFeedOpts opts;
    }
    /// <summary>
    /// Returns one Pet, null when absent.
    /// </summary>
    public class SET_FIGHT_SCHEME_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Pet pet;
    }
    /// <summary>
    /// A string state with its flag.
    /// </summary>
    public class SET_GUIDE_STATE_REQ : global::ProtoBuf.Extensible
    {
        public string state;
        public bool stateSpecified;
    }
    /// <summary>
    /// Echoes the state string with its flag.
    /// </summary>
    public class SET_GUIDE_STATE_RSP : global::ProtoBuf.Extensible
    {
        public string state;
        public bool stateSpecified;
    }
    /// <summary>
    /// id is a long, the same type as Mail.id.
    /// </summary>
    public class SET_MAIL_READ_REQ : global::ProtoBuf.Extensible
    {
        public long id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns resources and diff_player.
    /// </summary>
    public class SET_MAIL_READ_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Optional sex, signature and headurl plus a Date birthday.
    /// </summary>
    public class SET_PLAYER_INFO_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An unset sex still reads MALE, so sexSpecified is the only way to tell it was not sent.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        public string signature;
        public bool signatureSpecified;
        public string headurl;
        public bool headurlSpecified;
        /// <summary>
        /// A Date message, null when absent.
        /// </summary>
        public global::proto.Date birthday;
    }
    public class SET_PLAYER_INFO_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A nickname string with its flag.
    /// </summary>
    public class SET_PLAYER_NICKNAME_REQ : global::ProtoBuf.Extensible
    {
        public string nickname;
        public bool nicknameSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class SET_PLAYER_NICKNAME_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Values 0 to 2 with no gaps, so Program's FEMALE is 1; ReadKey263 handles this enum.
    /// </summary>
    public enum SEX { MALE = 0, FEMALE = 1, PLAYER = 2 }
    /// <summary>
    /// A uint id with int price_idx and int amount.
    /// </summary>
    public class SHOP_BUY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int price_idx;
        public bool price_idxSpecified;
        public int amount;
        public bool amountSpecified;
    }
    /// <summary>
    /// A reply with many optional parts: resources, goods, equips, feed item, pet_ticket, pets,
    /// themes and diff_player.
    /// </summary>
    public class SHOP_BUY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// A ShopMotionGoods message, null when absent.
        /// </summary>
        public global::proto.ShopMotionGoods goods;
        public global::System.Collections.Generic.List<global::proto.Equip> equip_list = new global::System.Collections.Generic.List<global::proto.Equip>();
        /// <summary>
        /// A single Item, null when absent.
        /// </summary>
        public global::proto.Item feed_item;
        public int pet_ticket;
        public bool pet_ticketSpecified;
        public global::System.Collections.Generic.List<global::proto.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Pet>();
        public global::System.Collections.Generic.List<uint> theme_list = new global::System.Collections.Generic.List<uint>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class SHOP_QUERY_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns arena_grade, pets, equips, theme ids and equip_piece.
    /// </summary>
    public class SHOP_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public int arena_grade;
        public bool arena_gradeSpecified;
        public global::System.Collections.Generic.List<global::proto.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Pet>();
        public global::System.Collections.Generic.List<global::proto.Equip> equip_list = new global::System.Collections.Generic.List<global::proto.Equip>();
        public global::System.Collections.Generic.List<uint> theme_list = new global::System.Collections.Generic.List<uint>();
        public int equip_piece;
        public bool equip_pieceSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class SHOP_QUERY_SP_BUY_COUNT_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// n and max_n are ints with flags; nothing keeps n at or below max_n.
    /// </summary>
    public class SHOP_QUERY_SP_BUY_COUNT_RSP : global::ProtoBuf.Extensible
    {
        public int n;
        public bool nSpecified;
        public int max_n;
        public bool max_nSpecified;
    }
    /// <summary>
    /// Values 1 to 10 with no zero member; ReadKey270 handles this enum.
    /// </summary>
    public enum SHOP_TYPE { MATE_PET = 1, MATE_ITEM = 2, COIN_MATERIAL = 3, COIN_ITEM = 4, MARBLE_PET = 5, MARBLE_PET_DIAMOND = 6, MARBLE_ITEM = 7, ARENA_COIN_ITEM = 8, ARENA_COIN_ITEM_DIAMOND = 9, SP = 10 }
    /// <summary>
    /// uint id and goods, int count, a Res price, and int amount and lev.
    /// </summary>
    public class ShopMotionGoods : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public uint goods;
        public bool goodsSpecified;
        public int count;
        public bool countSpecified;
        /// <summary>
        /// A Res message, null when absent.
        /// </summary>
        public global::proto.Res price;
        public int amount;
        public bool amountSpecified;
        public int lev;
        public bool levSpecified;
    }
    /// <summary>
    /// A team member record with id, name, lev, headurl, Pet, sp, trainer_stage and motions.
    /// </summary>
    public class ShowMate : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
        public int lev;
        public bool levSpecified;
        public string headurl;
        public bool headurlSpecified;
        /// <summary>
        /// A Pet message, null when absent.
        /// </summary>
        public global::proto.Pet pet;
        public int sp;
        public bool spSpecified;
        public uint trainer_stage;
        public bool trainer_stageSpecified;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SIGN_IN_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a uint id, resources and diff_player.
    /// </summary>
    public class SIGN_IN_RSP : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Carries a list of ChatData entries.
    /// </summary>
    public class SNS_CHAT_NOTICE : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.ChatData> list = new global::System.Collections.Generic.List<global::proto.ChatData>();
    }
    /// <summary>
    /// One ChatData plus a uint to.
    /// </summary>
    public class SNS_CHAT_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// A ChatData message, null when absent.
        /// </summary>
        public global::proto.ChatData data;
        public uint to;
        public bool toSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS_CHAT_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_DANCE_CHECK_FINISH_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns resources and diff_player.
    /// </summary>
    public class SNS_DANCE_CHECK_FINISH_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_DANCE_CHECK_START_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a uint stage_id, motions and diff_player.
    /// </summary>
    public class SNS_DANCE_CHECK_START_RSP : global::ProtoBuf.Extensible
    {
        public uint stage_id;
        public bool stage_idSpecified;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_DANCE_FINISH_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns resources and diff_player.
    /// </summary>
    public class SNS_DANCE_FINISH_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// popularity and popularity_max are ints; nothing keeps one below the other.
    /// </summary>
    public class SNS_DANCE_POPULARITY_NOTICE : global::ProtoBuf.Extensible
    {
        public int popularity;
        public bool popularitySpecified;
        public int popularity_max;
        public bool popularity_maxSpecified;
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// flag is a bool with its own flag.
        /// </summary>
        public bool flag;
        public bool flagSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_DANCE_QUIZ_ANSWER_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Two separate Res lists, res_list and first_res_list, plus diff_player.
    /// </summary>
    public class SNS_DANCE_QUIZ_ANSWER_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::System.Collections.Generic.List<global::proto.Res> first_res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A first_player string, its Res list and a quiz ranking.
    /// </summary>
    public class SNS_DANCE_QUIZ_FINISH_NOTICE : global::ProtoBuf.Extensible
    {
        public string first_player;
        public bool first_playerSpecified;
        public global::System.Collections.Generic.List<global::proto.Res> first_res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        /// <summary>
        /// A list of QuizRankingEntry, starting empty.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.QuizRankingEntry> ranking = new global::System.Collections.Generic.List<global::proto.QuizRankingEntry>();
    }
    /// <summary>
    /// A uint quiz_id with its flag.
    /// </summary>
    public class SNS_DANCE_QUIZ_START_NOTICE : global::ProtoBuf.Extensible
    {
        public uint quiz_id;
        public bool quiz_idSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_DANCE_START_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns stage_id, motions, partners as full Player messages, and diff_player.
    /// </summary>
    public class SNS_DANCE_START_RSP : global::ProtoBuf.Extensible
    {
        public uint stage_id;
        public bool stage_idSpecified;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
        public global::System.Collections.Generic.List<global::proto.Player> partner_list = new global::System.Collections.Generic.List<global::proto.Player>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A room type, a uint id, strings a1 and a2, and a Player p.
    /// </summary>
    public class SNS_ENTER_ROOM_REQ : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to SNS_TEMPLET, the 0 member.
        /// </summary>
        public global::proto.SNS_ROOM_TYPE type;
        public bool typeSpecified;
        public uint id;
        public bool idSpecified;
        /// <summary>
        /// a1 and a2 are strings with their own flags, named as declared.
        /// </summary>
        public string a1;
        public bool a1Specified;
        public string a2;
        public bool a2Specified;
        /// <summary>
        /// A Player message, null when absent.
        /// </summary>
        public global::proto.Player p;
    }
    /// <summary>
    /// Returns a uint id, rooms, a quiz ranking and a string a.
    /// </summary>
    public class SNS_ENTER_ROOM_RSP : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public global::System.Collections.Generic.List<global::proto.RoomData> room_list = new global::System.Collections.Generic.List<global::proto.RoomData>();
        public global::System.Collections.Generic.List<global::proto.QuizRankingEntry> ranking = new global::System.Collections.Generic.List<global::proto.QuizRankingEntry>();
        public string a;
        public bool aSpecified;
    }
    /// <summary>
    /// A uint id, a name string and a LatLng location.
    /// </summary>
    public class SNS_FRIENDS_FILTER_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
        public global::proto.LatLng location;
    }
    /// <summary>
    /// Returns friends and a bool lbs.
    /// </summary>
    public class SNS_FRIENDS_FILTER_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Friend> list = new global::System.Collections.Generic.List<global::proto.Friend>();
        /// <summary>
        /// lbs is a bool with its own flag, named as declared.
        /// </summary>
        public bool lbs;
        public bool lbsSpecified;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS_FRIENDS_FOLLOW_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns a Friend list.
    /// </summary>
    public class SNS_FRIENDS_FOLLOW_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Friend> list = new global::System.Collections.Generic.List<global::proto.Friend>();
    }
    /// <summary>
    /// Two bools with flags plus a Player.
    /// </summary>
    public class SNS_FRIENDS_QUERY_LIST_REQ : global::ProtoBuf.Extensible
    {
        public bool with_recommended;
        public bool with_recommendedSpecified;
        public bool online_only;
        public bool online_onlySpecified;
        public global::proto.Player player;
    }
    /// <summary>
    /// Returns a Friend list.
    /// </summary>
    public class SNS_FRIENDS_QUERY_LIST_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Friend> list = new global::System.Collections.Generic.List<global::proto.Friend>();
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_FRIENDS_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns one Friend, null when absent.
    /// </summary>
    public class SNS_FRIENDS_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Friend friend;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS_FRIENDS_UNFOLLOW_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns a Friend list.
    /// </summary>
    public class SNS_FRIENDS_UNFOLLOW_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Friend> list = new global::System.Collections.Generic.List<global::proto.Friend>();
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_HOME_HEI_CLEAR_SICK_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class SNS_HOME_HEI_CLEAR_SICK_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class SNS_HOME_HEI_QUERY_SICK_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// cd_time is a long with its own flag.
    /// </summary>
    public class SNS_HOME_HEI_QUERY_SICK_RSP : global::ProtoBuf.Extensible
    {
        public long cd_time;
        public bool cd_timeSpecified;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_HOME_HEI_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns a Home, resources, an int love and diff_player.
    /// </summary>
    public class SNS_HOME_HEI_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Home home;
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public int love;
        public bool loveSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_HOME_LOG_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns HomeLog entries.
    /// </summary>
    public class SNS_HOME_LOG_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.HomeLog> list = new global::System.Collections.Generic.List<global::proto.HomeLog>();
    }
    /// <summary>
    /// A uint player_id and a text string.
    /// </summary>
    public class SNS_HOME_MESSAGE_LEAVE_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
        public string text;
        public bool textSpecified;
    }
    /// <summary>
    /// Returns HomeMessage entries.
    /// </summary>
    public class SNS_HOME_MESSAGE_LEAVE_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.HomeMessage> list = new global::System.Collections.Generic.List<global::proto.HomeMessage>();
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_HOME_MESSAGE_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns HomeMessage entries.
    /// </summary>
    public class SNS_HOME_MESSAGE_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.HomeMessage> list = new global::System.Collections.Generic.List<global::proto.HomeMessage>();
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS_HOME_MESSAGE_SET_READ_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS_HOME_MESSAGE_SET_READ_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_HOME_MO_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns a Home, love and extra_love as separate ints, and a Friend.
    /// </summary>
    public class SNS_HOME_MO_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Home home;
        public int love;
        public bool loveSpecified;
        public global::proto.Friend friend;
        /// <summary>
        /// extra_love is separate from love; the type does not add them.
        /// </summary>
        public int extra_love;
        public bool extra_loveSpecified;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_HOME_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns a Home, love, hei_counter and rob_counter ints.
    /// </summary>
    public class SNS_HOME_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Home home;
        public int love;
        public bool loveSpecified;
        public int hei_counter;
        public bool hei_counterSpecified;
        public int rob_counter;
        public bool rob_counterSpecified;
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS_LEAVE_ROOM_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS_LEAVE_ROOM_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Values 0 to 4 with no gaps, so an unset value reads SNS_LOG_SUCCESS; SNSLog.type uses it and
    /// ReadKey323 handles it.
    /// </summary>
    public enum SNS_LOG { SNS_LOG_SUCCESS = 0, SNS_LOG_SYSTEM_ERROR = 1, SNS_LOG_NO_USER = 2, SNS_LOG_PROTO_ERROR = 3, SNS_LOG_STOP_SERVICE = 4 }
    /// <summary>
    /// A uint player_id, an int evaluate and a msg_text string.
    /// </summary>
    public class SNS_NEST_CHEST_FETCH_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
        public int evaluate;
        public bool evaluateSpecified;
        public string msg_text;
        public bool msg_textSpecified;
    }
    /// <summary>
    /// Returns output resources, an int evaluate_count and a float evaluate_grade.
    /// </summary>
    public class SNS_NEST_CHEST_FETCH_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> output = new global::System.Collections.Generic.List<global::proto.Res>();
        public int evaluate_count;
        public bool evaluate_countSpecified;
        /// <summary>
        /// A float, so the grade keeps about seven significant digits.
        /// </summary>
        public float evaluate_grade;
        public bool evaluate_gradeSpecified;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_NEST_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns layouts, the evaluation pair, a chest state and pets.
    /// </summary>
    public class SNS_NEST_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.FurnitureLayout> layout = new global::System.Collections.Generic.List<global::proto.FurnitureLayout>();
        public int evaluate_count;
        public bool evaluate_countSpecified;
        public float evaluate_grade;
        public bool evaluate_gradeSpecified;
        /// <summary>
        /// Defaults to NestChest_None, the 0 member.
        /// </summary>
        public global::proto.NEST_CHEST_STATE chest;
        public bool chestSpecified;
        public global::System.Collections.Generic.List<global::proto.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Pet>();
    }
    /// <summary>
    /// Values 0 to 3 with no gaps; SNSPlayer.type uses it and ReadKey328 handles it.
    /// </summary>
    public enum SNS_RELATION { SNS_Unknow = 0, SNS_Family = 1, SNS_Friend = 2, SNS_Stranger = 3 }
    /// <summary>
    /// Values 0 to 2 with no gaps; ReadKey329 handles this enum.
    /// </summary>
    public enum SNS_ROOM_TYPE { SNS_TEMPLET = 0, SNS_FAST = 1, SNS_CUSTOMIZED = 2 }
    /// <summary>
    /// A map id, a private flag, a Player, motions and an int chance.
    /// </summary>
    public class SNS_SHOW_CREATE_TEAM_REQ : global::ProtoBuf.Extensible
    {
        public uint map_id;
        public bool map_idSpecified;
        /// <summary>
        /// The @ lets the C# keyword serve as a field name; the field is named private, and its
        /// flag is privateSpecified.
        /// </summary>
        public bool @private;
        public bool privateSpecified;
        /// <summary>
        /// A Player message, null when absent.
        /// </summary>
        public global::proto.Player player;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
        /// <summary>
        /// chance is an int with its own flag.
        /// </summary>
        public int chance;
        public bool chanceSpecified;
    }
    /// <summary>
    /// Returns a uint team_id and map_id, the same pair ChatData.ShowData holds.
    /// </summary>
    public class SNS_SHOW_CREATE_TEAM_RSP : global::ProtoBuf.Extensible
    {
        public uint team_id;
        public bool team_idSpecified;
        public uint map_id;
        public bool map_idSpecified;
    }
    /// <summary>
    /// Entries plus end and fail bools and a uint show_id.
    /// </summary>
    public class SNS_SHOW_FINISH_NOTICE : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.SNS_SHOW_FINISH_NOTICE.ENTRY> entry_list = new global::System.Collections.Generic.List<global::proto.SNS_SHOW_FINISH_NOTICE.ENTRY>();
        /// <summary>
        /// end and fail are separate bools; nothing in the type stops both being true.
        /// </summary>
        public bool end;
        public bool endSpecified;
        public bool fail;
        public bool failSpecified;
        public uint show_id;
        public bool show_idSpecified;
        /// <summary>
        /// Nested ENTRY with player details, a FightScore and an output list.
        /// </summary>
        public class ENTRY : global::ProtoBuf.Extensible
        {
            public string nickname;
            public bool nicknameSpecified;
            public string headurl;
            public bool headurlSpecified;
            public int lev;
            public bool levSpecified;
            public global::proto.SEX sex;
            public bool sexSpecified;
            public uint id;
            public bool idSpecified;
            /// <summary>
            /// A FightScore message, null when absent.
            /// </summary>
            public global::proto.FightScore score;
            public global::System.Collections.Generic.List<global::proto.Res> output_list = new global::System.Collections.Generic.List<global::proto.Res>();
        }
    }
    /// <summary>
    /// The create fields plus a team_id, without the private flag.
    /// </summary>
    public class SNS_SHOW_JOIN_TEAM_REQ : global::ProtoBuf.Extensible
    {
        public uint team_id;
        public bool team_idSpecified;
        public uint map_id;
        public bool map_idSpecified;
        public global::proto.Player player;
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
        public int chance;
        public bool chanceSpecified;
    }
    /// <summary>
    /// Returns team_id, map_id and ShowMate entries.
    /// </summary>
    public class SNS_SHOW_JOIN_TEAM_RSP : global::ProtoBuf.Extensible
    {
        public uint team_id;
        public bool team_idSpecified;
        public uint map_id;
        public bool map_idSpecified;
        public global::System.Collections.Generic.List<global::proto.ShowMate> mate_list = new global::System.Collections.Generic.List<global::proto.ShowMate>();
    }
    /// <summary>
    /// Names a member by uint id.
    /// </summary>
    public class SNS_SHOW_KICKOUT_TEAM_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns the remaining ShowMate entries.
    /// </summary>
    public class SNS_SHOW_KICKOUT_TEAM_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.ShowMate> mate_list = new global::System.Collections.Generic.List<global::proto.ShowMate>();
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS_SHOW_LEAVE_TEAM_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS_SHOW_LEAVE_TEAM_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class SNS_SHOW_QUERY_COUNT_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// count and max_count are ints; nothing keeps count at or below max_count.
    /// </summary>
    public class SNS_SHOW_QUERY_COUNT_RSP : global::ProtoBuf.Extensible
    {
        public int count;
        public bool countSpecified;
        public int max_count;
        public bool max_countSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class SNS_SHOW_QUERY_STATE_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a started bool, a uint show_id and ShowMate entries.
    /// </summary>
    public class SNS_SHOW_QUERY_STATE_RSP : global::ProtoBuf.Extensible
    {
        public bool started;
        public bool startedSpecified;
        public uint show_id;
        public bool show_idSpecified;
        public global::System.Collections.Generic.List<global::proto.ShowMate> mate_list = new global::System.Collections.Generic.List<global::proto.ShowMate>();
    }
    /// <summary>
    /// Sends one FightScore, null when absent.
    /// </summary>
    public class SNS_SHOW_SET_SCORE_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.FightScore score;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS_SHOW_SET_SCORE_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A uint show_id and ShowMate entries.
    /// </summary>
    public class SNS_SHOW_START_NOTICE : global::ProtoBuf.Extensible
    {
        public uint show_id;
        public bool show_idSpecified;
        public global::System.Collections.Generic.List<global::proto.ShowMate> mate_list = new global::System.Collections.Generic.List<global::proto.ShowMate>();
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS_SHOW_START_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS_SHOW_START_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// kicked and ejected bools with flags, plus ShowMate entries.
    /// </summary>
    public class SNS_SHOW_TEAM_UPDATE_NOTICE : global::ProtoBuf.Extensible
    {
        public bool kicked;
        public bool kickedSpecified;
        public bool ejected;
        public bool ejectedSpecified;
        public global::System.Collections.Generic.List<global::proto.ShowMate> mate_list = new global::System.Collections.Generic.List<global::proto.ShowMate>();
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS_TREASURY_FETCH_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a Treasury, an int amount and diff_player.
    /// </summary>
    public class SNS_TREASURY_FETCH_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Treasury treasury;
        public int amount;
        public bool amountSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_TREASURY_HELP_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns a Treasury, an int love and a Friend.
    /// </summary>
    public class SNS_TREASURY_HELP_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Treasury treasury;
        public int love;
        public bool loveSpecified;
        public global::proto.Friend friend;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_TREASURY_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns one Treasury, null when absent.
    /// </summary>
    public class SNS_TREASURY_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Treasury treasury;
    }
    /// <summary>
    /// Names a player by uint player_id.
    /// </summary>
    public class SNS_TREASURY_ROB_REQ : global::ProtoBuf.Extensible
    {
        public uint player_id;
        public bool player_idSpecified;
    }
    /// <summary>
    /// Returns a Treasury, love and amount ints, and diff_player.
    /// </summary>
    public class SNS_TREASURY_ROB_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Treasury treasury;
        public int love;
        public bool loveSpecified;
        public int amount;
        public bool amountSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS_WALK_EVENT_ANSWER_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS_WALK_EVENT_ANSWER_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// An event type, WalkMate entries and an int sp.
    /// </summary>
    public class SNS_WALK_EVENT_BEGIN_NOTICE : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to WALK_EVENT_CATCH_WILD, the 0 member.
        /// </summary>
        public global::proto.WALK_EVENT_TYPE type;
        public bool typeSpecified;
        public global::System.Collections.Generic.List<global::proto.WalkMate> mate_list = new global::System.Collections.Generic.List<global::proto.WalkMate>();
        public int sp;
        public bool spSpecified;
    }
    /// <summary>
    /// Declares no fields.
    /// </summary>
    public class SNS_WALK_EVENT_END_NOTICE : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Sends a LatLng location.
    /// </summary>
    public class SNS_WALK_QUERY_MAP_REQ : global::ProtoBuf.Extensible
    {
        public global::proto.LatLng location;
    }
    /// <summary>
    /// Returns WalkPlayer and WalkMine lists.
    /// </summary>
    public class SNS_WALK_QUERY_MAP_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.WalkPlayer> players = new global::System.Collections.Generic.List<global::proto.WalkPlayer>();
        public global::System.Collections.Generic.List<global::proto.WalkMine> mines = new global::System.Collections.Generic.List<global::proto.WalkMine>();
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS_WALK_QUIT_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS_WALK_QUIT_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Resources and an event_done bool.
    /// </summary>
    public class SNS_WALK_REWARD_NOTICE : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public bool event_done;
        public bool event_doneSpecified;
    }
    /// <summary>
    /// A uint mine_id and a LatLng location.
    /// </summary>
    public class SNS_WALK_START_REQ : global::ProtoBuf.Extensible
    {
        public uint mine_id;
        public bool mine_idSpecified;
        public global::proto.LatLng location;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS_WALK_START_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A quit reason and diff_player.
    /// </summary>
    public class SNS_WALK_STOP_NOTICE : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to WALK_QUIT_REASON_QUIT, the 0 member, when unset.
        /// </summary>
        public global::proto.WALK_QUIT_REASON reason;
        public bool reasonSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_FRIENDS_FOLLOW_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns one SNSPlayer, null when absent.
    /// </summary>
    public class SNS2_FRIENDS_FOLLOW_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSPlayer player;
    }
    /// <summary>
    /// Two bools with flags.
    /// </summary>
    public class SNS2_FRIENDS_QUERY_FOLLOWS_REQ : global::ProtoBuf.Extensible
    {
        public bool with_recommended;
        public bool with_recommendedSpecified;
        public bool online_only;
        public bool online_onlySpecified;
    }
    /// <summary>
    /// Returns SNSPlayer entries.
    /// </summary>
    public class SNS2_FRIENDS_QUERY_FOLLOWS_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.SNSPlayer> player_list = new global::System.Collections.Generic.List<global::proto.SNSPlayer>();
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_FRIENDS_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns one SNSPlayer.
    /// </summary>
    public class SNS2_FRIENDS_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSPlayer player;
    }
    /// <summary>
    /// A uint id and a nickname string, each with its flag.
    /// </summary>
    public class SNS2_FRIENDS_SEARCH_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string nickname;
        public bool nicknameSpecified;
    }
    /// <summary>
    /// Returns SNSPlayer entries.
    /// </summary>
    public class SNS2_FRIENDS_SEARCH_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.SNSPlayer> player_list = new global::System.Collections.Generic.List<global::proto.SNSPlayer>();
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_FRIENDS_UNFOLLOW_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS2_FRIENDS_UNFOLLOW_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Empty request and reply pair.
    /// </summary>
    public class SNS2_HOME_HEI_CLEAR_STATE_REQ : global::ProtoBuf.Extensible
    {
    }
    public class SNS2_HOME_HEI_CLEAR_STATE_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class SNS2_HOME_HEI_QUERY_STATE_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// state is a long, not an enum.
    /// </summary>
    public class SNS2_HOME_HEI_QUERY_STATE_RSP : global::ProtoBuf.Extensible
    {
        public long state;
        public bool stateSpecified;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_HEI_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS2_HOME_HEI_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_LOG_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns SNSLog entries.
    /// </summary>
    public class SNS2_HOME_LOG_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.SNSLog> list = new global::System.Collections.Generic.List<global::proto.SNSLog>();
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_MO_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS2_HOME_MO_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A uint id and a text string.
    /// </summary>
    public class SNS2_HOME_MSG_LEAVE_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string text;
        public bool textSpecified;
    }
    /// <summary>
    /// Returns SNSMsg entries.
    /// </summary>
    public class SNS2_HOME_MSG_LEAVE_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.SNSMsg> list = new global::System.Collections.Generic.List<global::proto.SNSMsg>();
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_MSG_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns SNSMsg entries.
    /// </summary>
    public class SNS2_HOME_MSG_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.SNSMsg> list = new global::System.Collections.Generic.List<global::proto.SNSMsg>();
    }
    /// <summary>
    /// Names a message or player by uint id with its flag.
    /// </summary>
    public class SNS2_HOME_MSG_SET_READ_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Empty reply.
    /// </summary>
    public class SNS2_HOME_MSG_SET_READ_RSP : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A uint id, an int vote and a msg_text string.
    /// </summary>
    public class SNS2_HOME_NEST_FETCH_CHEST_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int vote;
        public bool voteSpecified;
        public string msg_text;
        public bool msg_textSpecified;
    }
    /// <summary>
    /// vote_n is an int and vote_v a float, the same types as evaluate_count and evaluate_grade in
    /// SNS_NEST_CHEST_FETCH_RSP.
    /// </summary>
    public class SNS2_HOME_NEST_FETCH_CHEST_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> output = new global::System.Collections.Generic.List<global::proto.Res>();
        public int vote_n;
        public bool vote_nSpecified;
        public float vote_v;
        public bool vote_vSpecified;
    }
    /// <summary>
    /// A uint id and an int lev.
    /// </summary>
    public class SNS2_HOME_NEST_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int lev;
        public bool levSpecified;
    }
    /// <summary>
    /// Returns layouts, the vote pair and a chest_state.
    /// </summary>
    public class SNS2_HOME_NEST_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.FurnitureLayout> layout = new global::System.Collections.Generic.List<global::proto.FurnitureLayout>();
        public int vote_n;
        public bool vote_nSpecified;
        public float vote_v;
        public bool vote_vSpecified;
        /// <summary>
        /// Defaults to NestChest_None.
        /// </summary>
        public global::proto.NEST_CHEST_STATE chest_state;
        public bool chest_stateSpecified;
    }
    /// <summary>
    /// A request that carries a uint id and a list of full Pet messages.
    /// </summary>
    public class SNS2_HOME_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public global::System.Collections.Generic.List<global::proto.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Pet>();
    }
    /// <summary>
    /// Returns one SNSHome, null when absent.
    /// </summary>
    public class SNS2_HOME_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSHome home;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class SNS2_HOME_TREASURY_FETCH_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns an SNSTreasury, an int amount and diff_player.
    /// </summary>
    public class SNS2_HOME_TREASURY_FETCH_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSTreasury treasury;
        public int amount;
        public bool amountSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_TREASURY_HELP_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns an SNSTreasury and an int love.
    /// </summary>
    public class SNS2_HOME_TREASURY_HELP_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSTreasury treasury;
        public int love;
        public bool loveSpecified;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_TREASURY_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns one SNSTreasury.
    /// </summary>
    public class SNS2_HOME_TREASURY_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSTreasury treasury;
    }
    /// <summary>
    /// Names a player by uint id.
    /// </summary>
    public class SNS2_HOME_TREASURY_ROB_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns an SNSTreasury, love and amount ints, and diff_player.
    /// </summary>
    public class SNS2_HOME_TREASURY_ROB_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.SNSTreasury treasury;
        public int love;
        public bool loveSpecified;
        public int amount;
        public bool amountSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// An SNSPlayer plus three bools with flags and an int daily_popularity.
    /// </summary>
    public class SNSHome : global::ProtoBuf.Extensible
    {
        public global::proto.SNSPlayer player;
        public bool can_mo;
        public bool can_moSpecified;
        public bool can_hei;
        public bool can_heiSpecified;
        public bool can_rob_or_help;
        public bool can_rob_or_helpSpecified;
        public int daily_popularity;
        public bool daily_popularitySpecified;
    }
    /// <summary>
    /// A ulong key, an int val and a List&lt;uint&gt; pair; nothing fixes pair to two entries.
    /// </summary>
    public class SNSIntimacy : global::ProtoBuf.Extensible
    {
        public ulong key;
        public bool keySpecified;
        public int val;
        public bool valSpecified;
        public global::System.Collections.Generic.List<uint> pair = new global::System.Collections.Generic.List<uint>();
    }
    /// <summary>
    /// A log record: long time, SNS_LOG type, rob_amount, item_id, id and an SNSPlayerInfo.
    /// </summary>
    public class SNSLog : global::ProtoBuf.Extensible
    {
        public long time;
        public bool timeSpecified;
        /// <summary>
        /// Defaults to SNS_LOG_SUCCESS when unset.
        /// </summary>
        public global::proto.SNS_LOG type;
        public bool typeSpecified;
        public int rob_amount;
        public bool rob_amountSpecified;
        public uint item_id;
        public bool item_idSpecified;
        public uint id;
        public bool idSpecified;
        public global::proto.SNSPlayerInfo info;
    }
    /// <summary>
    /// A message record: long time, text, uint id and an SNSPlayerInfo.
    /// </summary>
    public class SNSMsg : global::ProtoBuf.Extensible
    {
        public long time;
        public bool timeSpecified;
        public string text;
        public bool textSpecified;
        public uint id;
        public bool idSpecified;
        public global::proto.SNSPlayerInfo info;
    }
    /// <summary>
    /// An SNSPlayerInfo plus relation, presence, counts and intimacy fields.
    /// </summary>
    public class SNSPlayer : global::ProtoBuf.Extensible
    {
        public global::proto.SNSPlayerInfo info;
        /// <summary>
        /// Defaults to SNS_Unknow, the 0 member of SNS_RELATION.
        /// </summary>
        public global::proto.SNS_RELATION type;
        public bool typeSpecified;
        public bool online;
        public bool onlineSpecified;
        public bool active;
        public bool activeSpecified;
        /// <summary>
        /// latest is a long with its own flag.
        /// </summary>
        public long latest;
        public bool latestSpecified;
        /// <summary>
        /// follows_num and fans_num are ints, stored apart from any list.
        /// </summary>
        public int follows_num;
        public bool follows_numSpecified;
        public int fans_num;
        public bool fans_numSpecified;
        public int intimacy;
        public bool intimacySpecified;
        public int intimacy_lev;
        public bool intimacy_levSpecified;
        public bool interactive;
        public bool interactiveSpecified;
    }
    /// <summary>
    /// Profile fields: id, nickname, headurl, sex, a Date birthday, signature, lev and arena_grade.
    /// </summary>
    public class SNSPlayerInfo : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string nickname;
        public bool nicknameSpecified;
        public string headurl;
        public bool headurlSpecified;
        /// <summary>
        /// Defaults to MALE when unset.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        public global::proto.Date birthday;
        public string signature;
        public bool signatureSpecified;
        public int lev;
        public bool levSpecified;
        public int arena_grade;
        public bool arena_gradeSpecified;
    }
    /// <summary>
    /// Holds follows as a List&lt;uint&gt; of ids but fans only as an int count.
    /// </summary>
    public class SNSRelation : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public long latest;
        public bool latestSpecified;
        public global::System.Collections.Generic.List<uint> follows = new global::System.Collections.Generic.List<uint>();
        public int fans_num;
        public bool fans_numSpecified;
        public global::proto.SNSPlayerInfo info;
    }
    /// <summary>
    /// Shaped like Treasury, but with nested PetInfo and SNSPlayerInfo helpers instead of
    /// Treasury.Pet and Treasury.Friend.
    /// </summary>
    public class SNSTreasury : global::ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public long begin_time;
        public bool begin_timeSpecified;
        public global::System.Collections.Generic.List<global::proto.SNSTreasury.PetInfo> pet_list = new global::System.Collections.Generic.List<global::proto.SNSTreasury.PetInfo>();
        public global::System.Collections.Generic.List<global::proto.SNSPlayerInfo> helper_list = new global::System.Collections.Generic.List<global::proto.SNSPlayerInfo>();
        /// <summary>
        /// rate_base and rate_extra are separate ints; the type does not combine them.
        /// </summary>
        public int rate_base;
        public bool rate_baseSpecified;
        public int rate_extra;
        public bool rate_extraSpecified;
        /// <summary>
        /// Nested PetInfo with id, lev and name.
        /// </summary>
        public class PetInfo : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            public int lev;
            public bool levSpecified;
            public string name;
            public bool nameSpecified;
        }
    }
    /// <summary>
    /// Names a spot by uint id.
    /// </summary>
    public class SPOT_QUERY_AND_MARK_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns one marked bool with its flag.
    /// </summary>
    public class SPOT_QUERY_AND_MARK_RSP : global::ProtoBuf.Extensible
    {
        public bool marked;
        public bool markedSpecified;
    }
    /// <summary>
    /// Values 1 to 3 with no zero member; ReadKey421 handles this enum.
    /// </summary>
    public enum STAGE_RANK { rank_S = 1, rank_A = 2, rank_B = 3 }
    /// <summary>
    /// Values 1 to 5 with no zero member, named in lower case; ReadKey422 handles this enum.
    /// </summary>
    public enum STAGE_TYPE { gold = 1, exp = 2, mount = 3, treasure = 4, limit = 5 }
    /// <summary>
    /// A uint id and an int easy_pass.
    /// </summary>
    public class StageCounter : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public int easy_pass;
        public bool easy_passSpecified;
    }
    /// <summary>
    /// Two uint ids, id and stage_id.
    /// </summary>
    public class StageLine : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public uint stage_id;
        public bool stage_idSpecified;
    }
    /// <summary>
    /// A uint stage_id, a STAGE_RANK and an int score.
    /// </summary>
    public class StageRank : global::ProtoBuf.Extensible
    {
        public uint stage_id;
        public bool stage_idSpecified;
        /// <summary>
        /// An unset rank reads 0, which STAGE_RANK does not name.
        /// </summary>
        public global::proto.STAGE_RANK rank;
        public bool rankSpecified;
        public int score;
        public bool scoreSpecified;
    }
    /// <summary>
    /// A STAGE_TYPE and a uint id.
    /// </summary>
    public class StageReward : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An unset type reads 0, which STAGE_TYPE does not name.
        /// </summary>
        public global::proto.STAGE_TYPE type;
        public bool typeSpecified;
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Names a stage by uint id.
    /// </summary>
    public class START_STAGE_FIGHT_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns motions and diff_player.
    /// </summary>
    public class START_STAGE_FIGHT_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A talent: uint id, uint base_id and int val.
    /// </summary>
    public class Talent : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public uint base_id;
        public bool base_idSpecified;
        public int val;
        public bool valSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class TALENT_LOTTERY_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns one Talent, an int piece and diff_player.
    /// </summary>
    public class TALENT_LOTTERY_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Talent talent;
        public int piece;
        public bool pieceSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a pet by uint pet_id.
    /// </summary>
    public class TITLE_QUERY_REQ : global::ProtoBuf.Extensible
    {
        public uint pet_id;
        public bool pet_idSpecified;
    }
    /// <summary>
    /// Returns a uint title and a Res list.
    /// </summary>
    public class TITLE_QUERY_RSP : global::ProtoBuf.Extensible
    {
        public uint title;
        public bool titleSpecified;
        public global::System.Collections.Generic.List<global::proto.Res> unlock_title_res_list = new global::System.Collections.Generic.List<global::proto.Res>();
    }
    /// <summary>
    /// Names a pet by uint pet_id.
    /// </summary>
    public class TITLE_UNLOCK_REQ : global::ProtoBuf.Extensible
    {
        public uint pet_id;
        public bool pet_idSpecified;
    }
    /// <summary>
    /// Returns the title, items, the Pet, can_unlock_title with its flag, a Res list and
    /// diff_player.
    /// </summary>
    public class TITLE_UNLOCK_RSP : global::ProtoBuf.Extensible
    {
        public uint title;
        public bool titleSpecified;
        public global::System.Collections.Generic.List<global::proto.Item> item_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public global::proto.Pet pet;
        public bool can_unlock_title;
        public bool can_unlock_titleSpecified;
        public global::System.Collections.Generic.List<global::proto.Res> unlock_title_res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A uint uid, a nickname and a long expire.
    /// </summary>
    public class Token : global::ProtoBuf.Extensible
    {
        public uint uid;
        public bool uidSpecified;
        public string nickname;
        public bool nicknameSpecified;
        /// <summary>
        /// expire is a long with its own flag.
        /// </summary>
        public long expire;
        public bool expireSpecified;
    }
    /// <summary>
    /// An int pet_exp with its flag.
    /// </summary>
    public class TOUCH_PET_REQ : global::ProtoBuf.Extensible
    {
        public int pet_exp;
        public bool pet_expSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class TOUCH_PET_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Values 201 to 208 with no zero member; ReadKey439 handles this enum.
    /// </summary>
    public enum TRAIN_ATTR { kAttrMitu = 201, kAttrBinli = 202, kAttrQijing = 203, kAttrQianbei = 204, kAttrTiqiao = 205, kAttrFangwei = 206, kAttrDengdi = 207, kAttrFanying = 208 }
    /// <summary>
    /// A list of nested Attr records.
    /// </summary>
    public class TrainAttr : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.TrainAttr.Attr> attrs = new global::System.Collections.Generic.List<global::proto.TrainAttr.Attr>();
        /// <summary>
        /// Nested TrainAttr.Attr with a TRAIN_ATTR, exp and lev.
        /// </summary>
        public class Attr : global::ProtoBuf.Extensible
        {
            /// <summary>
            /// An unset type reads 0, which TRAIN_ATTR does not name.
            /// </summary>
            public global::proto.TRAIN_ATTR type;
            public bool typeSpecified;
            public int exp;
            public bool expSpecified;
            public int lev;
            public bool levSpecified;
        }
    }
    /// <summary>
    /// An int star with its flag.
    /// </summary>
    public class TrainDoneReq : global::ProtoBuf.Extensible
    {
        public int star;
        public bool starSpecified;
    }
    /// <summary>
    /// Returns rewards and diff_player.
    /// </summary>
    public class TrainDoneRsp : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> reward_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Values 0 to 6 with no gaps, so an unset value reads UNPASS; ReadKey444 handles this enum.
    /// </summary>
    public enum TRAINER_CHECK { UNPASS = 0, F0101 = 1, F0201 = 2, F0303 = 3, F0305 = 4, F0501 = 5, UNFINISHED = 6 }
    /// <summary>
    /// A uint stage with its flag.
    /// </summary>
    public class TRAINER_CHECK_REQ : global::ProtoBuf.Extensible
    {
        public uint stage;
        public bool stageSpecified;
    }
    /// <summary>
    /// Returns TrainerCheck entries and a long cd_time.
    /// </summary>
    public class TRAINER_CHECK_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.TrainerCheck> having = new global::System.Collections.Generic.List<global::proto.TrainerCheck>();
        public long cd_time;
        public bool cd_timeSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class TRAINER_FETCH_AWARD_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns resources and diff_player.
    /// </summary>
    public class TRAINER_FETCH_AWARD_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Res> res_list = new global::System.Collections.Generic.List<global::proto.Res>();
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// A uint stage and an int score.
    /// </summary>
    public class TRAINER_FINISH_REQ : global::ProtoBuf.Extensible
    {
        public uint stage;
        public bool stageSpecified;
        public int score;
        public bool scoreSpecified;
    }
    /// <summary>
    /// Returns only diff_player.
    /// </summary>
    public class TRAINER_FINISH_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class TRAINER_QUERY_POWER_DETAIL_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Three ints, pet, equip and furniture, each with its flag.
    /// </summary>
    public class TRAINER_QUERY_POWER_DETAIL_RSP : global::ProtoBuf.Extensible
    {
        public int pet;
        public bool petSpecified;
        public int equip;
        public bool equipSpecified;
        public int furniture;
        public bool furnitureSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class TRAINER_QUERY_RANKING_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// Returns a ranking, my_rank, stage, score, an awarded bool and a long cd_time.
    /// </summary>
    public class TRAINER_QUERY_RANKING_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.RankingEntry> ranking = new global::System.Collections.Generic.List<global::proto.RankingEntry>();
        public int my_rank;
        public bool my_rankSpecified;
        public uint stage;
        public bool stageSpecified;
        public int score;
        public bool scoreSpecified;
        public bool awarded;
        public bool awardedSpecified;
        public long cd_time;
        public bool cd_timeSpecified;
    }
    /// <summary>
    /// Empty request.
    /// </summary>
    public class TRAINER_START_REQ : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A list of nested ENTRY records.
    /// </summary>
    public class TRAINER_START_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.TRAINER_START_RSP.ENTRY> list = new global::System.Collections.Generic.List<global::proto.TRAINER_START_RSP.ENTRY>();
        /// <summary>
        /// Nested ENTRY with a motion list and a Pet.
        /// </summary>
        public class ENTRY : global::ProtoBuf.Extensible
        {
            public global::System.Collections.Generic.List<global::proto.Motion> motion_list = new global::System.Collections.Generic.List<global::proto.Motion>();
            public global::proto.Pet pet;
        }
    }
    /// <summary>
    /// A TRAINER_CHECK type and an int val.
    /// </summary>
    public class TrainerCheck : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Defaults to UNPASS when unset.
        /// </summary>
        public global::proto.TRAINER_CHECK type;
        public bool typeSpecified;
        public int val;
        public bool valSpecified;
    }
    /// <summary>
    /// Empty query.
    /// </summary>
    public class TrainQueryReq : global::ProtoBuf.Extensible
    {
    }
    /// <summary>
    /// A list of enum values rather than messages, starting empty.
    /// </summary>
    public class TrainQueryRsp : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.TRAIN_ATTR> actions = new global::System.Collections.Generic.List<global::proto.TRAIN_ATTR>();
    }
    /// <summary>
    /// Holds nested Pet and Friend lists, whose types differ from proto.Pet and proto.Friend.
    /// </summary>
    public class Treasury : global::ProtoBuf.Extensible
    {
        public int amount;
        public bool amountSpecified;
        public long begin_time;
        public bool begin_timeSpecified;
        /// <summary>
        /// Written with full names, so the nested Treasury.Pet and Treasury.Friend are used here.
        /// </summary>
        public global::System.Collections.Generic.List<global::proto.Treasury.Pet> pet_list = new global::System.Collections.Generic.List<global::proto.Treasury.Pet>();
        public global::System.Collections.Generic.List<global::proto.Treasury.Friend> helper_list = new global::System.Collections.Generic.List<global::proto.Treasury.Friend>();
        public int rate_base;
        public bool rate_baseSpecified;
        public int rate_extra;
        public bool rate_extraSpecified;
        /// <summary>
        /// Inside Treasury the simple name Friend means this nested type, because the nested name
        /// hides proto.Friend.
        /// </summary>
        public class Friend : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            public int lev;
            public bool levSpecified;
            public string nickname;
            public bool nicknameSpecified;
            public string headurl;
            public bool headurlSpecified;
            /// <summary>
            /// Defaults to MALE when unset.
            /// </summary>
            public global::proto.SEX sex;
            public bool sexSpecified;
            public int arena_grade;
            public bool arena_gradeSpecified;
            public int intimacy_lev;
            public bool intimacy_levSpecified;
        }
        /// <summary>
        /// Inside Treasury the simple name Pet means this nested type, with only id, lev and name.
        /// </summary>
        public class Pet : global::ProtoBuf.Extensible
        {
            public uint id;
            public bool idSpecified;
            public int lev;
            public bool levSpecified;
            public string name;
            public bool nameSpecified;
        }
    }
    /// <summary>
    /// A uint pet_id and an EQUIP_POS pos.
    /// </summary>
    public class UPGRADE_EQUIP_SLOT_REQ : global::ProtoBuf.Extensible
    {
        public uint pet_id;
        public bool pet_idSpecified;
        /// <summary>
        /// An unset pos reads 0, which EQUIP_POS does not name.
        /// </summary>
        public global::proto.EQUIP_POS pos;
        public bool posSpecified;
    }
    /// <summary>
    /// Returns the Pet, an int equip_piece and diff_player.
    /// </summary>
    public class UPGRADE_EQUIP_SLOT_RSP : global::ProtoBuf.Extensible
    {
        public global::proto.Pet pet;
        public int equip_piece;
        public bool equip_pieceSpecified;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Names a motion by uint id.
    /// </summary>
    public class UpgradeMotionReq : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
    }
    /// <summary>
    /// Returns the Motion, the Pet and diff_player, each null when absent.
    /// </summary>
    public class UpgradeMotionRsp : global::ProtoBuf.Extensible
    {
        public global::proto.Motion motion;
        public global::proto.Pet pet;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// uint id and pet_id with an int count.
    /// </summary>
    public class USE_TRAIN_FEED_REQ : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public uint pet_id;
        public bool pet_idSpecified;
        /// <summary>
        /// count is an int, so the type allows zero or negative counts.
        /// </summary>
        public int count;
        public bool countSpecified;
    }
    /// <summary>
    /// Returns items, the Pet and diff_player.
    /// </summary>
    public class USE_TRAIN_FEED_RSP : global::ProtoBuf.Extensible
    {
        public global::System.Collections.Generic.List<global::proto.Item> item_list = new global::System.Collections.Generic.List<global::proto.Item>();
        public global::proto.Pet pet;
        public global::proto.Player diff_player;
    }
    /// <summary>
    /// Two int coordinates with flags.
    /// </summary>
    public class Vec2 : global::ProtoBuf.Extensible
    {
        public int x;
        public bool xSpecified;
        public int y;
        public bool ySpecified;
    }
    /// <summary>
    /// Three int coordinates with flags; Place.pos uses this type.
    /// </summary>
    public class Vec3 : global::ProtoBuf.Extensible
    {
        public int x;
        public bool xSpecified;
        public int y;
        public bool ySpecified;
        public int z;
        public bool zSpecified;
    }
    /// <summary>
    /// Values 1 to 3 with no zero member; ReadKey472 handles this enum.
    /// </summary>
    public enum VIP_CARD_TYPE { VIP_CARD_MONTH = 1, VIP_CARD_SEASON = 2, VIP_CARD_YEAR = 3 }
    /// <summary>
    /// A VIP_CARD_TYPE and two long times.
    /// </summary>
    public class VipCard : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// An unset type reads 0, which VIP_CARD_TYPE does not name.
        /// </summary>
        public global::proto.VIP_CARD_TYPE type;
        public bool typeSpecified;
        /// <summary>
        /// expire_time and deal_time are separate longs, each with its flag.
        /// </summary>
        public long expire_time;
        public bool expire_timeSpecified;
        public long deal_time;
        public bool deal_timeSpecified;
    }
    /// <summary>
    /// Values 0 to 3 with no gaps; ReadKey474 handles this enum.
    /// </summary>
    public enum WALK_EVENT_TYPE { WALK_EVENT_CATCH_WILD = 0, WALK_EVENT_FIND_FOOD = 1, WALK_EVENT_FIND_ITEM = 2, WALK_EVENT_EXP_UP = 3 }
    /// <summary>
    /// Values 0 to 5 with no gaps; ReadKey475 handles this enum.
    /// </summary>
    public enum WALK_QUIT_REASON { WALK_QUIT_REASON_QUIT = 0, WALK_QUIT_REASON_REPEATED_CALL = 1, WALK_QUIT_REASON_SERVER_ERROR = 2, WALK_QUIT_REASON_BACKGROUND = 3, WALK_QUIT_REASON_NETWORK = 4, WALK_QUIT_REASON_TIMEOUT = 5 }
    /// <summary>
    /// A walk companion: uint id, name, lev and a Pet.
    /// </summary>
    public class WalkMate : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string name;
        public bool nameSpecified;
        public int lev;
        public bool levSpecified;
        /// <summary>
        /// A Pet message, null when absent.
        /// </summary>
        public global::proto.Pet pet;
    }
    /// <summary>
    /// A uint id and a LatLng location.
    /// </summary>
    public class WalkMine : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public global::proto.LatLng location;
    }
    /// <summary>
    /// A nearby player: id, nickname, sex, lev, an is_friend bool and a LatLng.
    /// </summary>
    public class WalkPlayer : global::ProtoBuf.Extensible
    {
        public uint id;
        public bool idSpecified;
        public string nickname;
        public bool nicknameSpecified;
        /// <summary>
        /// Defaults to MALE when unset.
        /// </summary>
        public global::proto.SEX sex;
        public bool sexSpecified;
        public int lev;
        public bool levSpecified;
        public bool is_friend;
        public bool is_friendSpecified;
        /// <summary>
        /// A LatLng message, null when absent.
        /// </summary>
        public global::proto.LatLng location;
    }
}
