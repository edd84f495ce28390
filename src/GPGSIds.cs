/// <summary>
/// Holds the identifier strings for achievements, events and leaderboards, each behind a readable
/// name so calling code never has to spell out a raw ID. The members form three families by name
/// prefix (achievement_, event_ and leaderboard_), but they are interleaved in no particular order,
/// so find a member by its name rather than by where it sits. The class is static, with no state
/// and no methods. Every value is a C# const, which the compiler copies into any code that
/// references it, so changing a string takes effect only after that code is rebuilt.
/// </summary>
public static class GPGSIds
{
    /// <summary>
    /// This member and achievement_old__what_are_you_trying_to_prove_here hold different strings.
    /// Each old__ member is therefore a separate entry from its unprefixed namesake, not an alias
    /// for it, and calling code must pass the one it actually means.
    /// </summary>
    public const string achievement_what_are_you_trying_to_prove_here = "CgkIsp-x7LUHEAIQHg";
    /// <summary>
    /// The event_booster__ members give one ID per card kind when used: crosscard, shufflecard,
    /// bombcard, facecard, swapcard, elimationcard and fullshowcard. The elimation spelling here
    /// differs from eliminationcard5pack among the store purchases, so a search on one spelling
    /// misses the other.
    /// </summary>
    public const string event_booster__crosscard_used = "CgkIsp-x7LUHEAIQiAE";
    /// <summary>
    /// The chip amounts for purchase events (1200, 5500, 13000, 30000, 70000, 160000 and 600000)
    /// appear only in the member names. A new chip tier therefore needs its own constant here.
    /// </summary>
    public const string event_store_purchase__5500_poker_chips = "CgkIsp-x7LUHEAIQnQE";
    /// <summary>
    /// Levels 1 to 49 each have a leaderboard_level_N member, except multiples of ten. Levels 10,
    /// 20, 30, 40 and 50 instead use leaderboard_challenge_round__level_N. Code that picks a board
    /// from a level number must switch on n % 10 == 0: for example, level 30 maps to
    /// leaderboard_challenge_round__level_30 and level 31 maps to leaderboard_level_31.
    /// </summary>
    public const string leaderboard_level_48_high_scores = "CgkIsp-x7LUHEAIQTw";
    public const string leaderboard_level_39_high_scores = "CgkIsp-x7LUHEAIQRg";
    public const string achievement_the_porcelain_gods_have_been_appeased = "CgkIsp-x7LUHEAIQYw";
    public const string event_booster__shufflecard_used = "CgkIsp-x7LUHEAIQigE";
    /// <summary>
    /// The event_store__ members (poker_chips_spent, poker_chips_purchased, booster_purchased and
    /// accessed) are store-wide totals, with IDs distinct from the per-item event_store_purchase__
    /// members.
    /// </summary>
    public const string event_store__poker_chips_spent = "CgkIsp-x7LUHEAIQfA";
    public const string achievement_ahead_of_the_curve = "CgkIsp-x7LUHEAIQXg";
    public const string leaderboard_level_22_high_scores = "CgkIsp-x7LUHEAIQNQ";
    /// <summary>
    /// The __accessed events cover five screens: options, achievements, stats, store and
    /// leaderboard. Each screen has its own ID, so opening one screen never counts toward another.
    /// </summary>
    public const string event_options__accessed = "CgkIsp-x7LUHEAIQfw";
    public const string leaderboard_level_6_high_scores = "CgkIsp-x7LUHEAIQJA";
    public const string event_store__booster_purchased = "CgkIsp-x7LUHEAIQhgE";
    public const string event_achievements__accessed = "CgkIsp-x7LUHEAIQgQE";
    /// <summary>
    /// Four old__ achievements have no unprefixed member with the same name:
    /// hope_i_can_write_this_off_on_my_taxes, i_can_open_my_own_bank_now, game_of_crowns and
    /// you_are_the_master_crusher. Nearby names such as achievement_masta_crusha are distinct IDs,
    /// not counterparts.
    /// </summary>
    public const string achievement_old__maximum_occupancy_exceeded = "CgkIsp-x7LUHEAIQCw";
    public const string leaderboard_level_46_high_scores = "CgkIsp-x7LUHEAIQTQ";
    public const string achievement_part_of_this_complete_meal = "CgkIsp-x7LUHEAIQHw";
    public const string leaderboard_level_28_high_scores = "CgkIsp-x7LUHEAIQOw";
    public const string event_store_purchase__fullshowcard = "CgkIsp-x7LUHEAIQlgE";
    /// <summary>
    /// The main game events are spelled two ways: main_game__ for level_clear and retry, and
    /// maingame__ for quit. A search for either spelling alone finds only part of the set.
    /// </summary>
    public const string event_main_game__level_clear = "CgkIsp-x7LUHEAIQowE";
    public const string leaderboard_level_15_high_scores = "CgkIsp-x7LUHEAIQLg";
    public const string achievement_triple_threat_or_treat = "CgkIsp-x7LUHEAIQdw";
    public const string achievement_old__match_maker = "CgkIsp-x7LUHEAIQBQ";
    public const string leaderboard_level_11_high_scores = "CgkIsp-x7LUHEAIQKg";
    public const string achievement_old__flush_away = "CgkIsp-x7LUHEAIQBw";
    /// <summary>
    /// The infinity leaderboards come in two name forms that must not be mixed up:
    /// leaderboard_infinity_rounds_ followed by 5159, 6169, 7179 or 8189, and
    /// leaderboard_infinity_challenge__round_ followed by 60, 70, 80, 90 or 100.
    /// </summary>
    public const string leaderboard_infinity_rounds_7179_all_time_high_scores = "CgkIsp-x7LUHEAIQVA";
    /// <summary>
    /// The doubleup events are separate IDs for attempted, win and loss. Recording an attempt does
    /// not record its result, and the result does not imply the attempt.
    /// </summary>
    public const string event_doubleup__loss = "CgkIsp-x7LUHEAIQhQE";
    public const string leaderboard_level_35_high_scores = "CgkIsp-x7LUHEAIQQg";
    public const string achievement_old__hope_i_can_write_this_off_on_my_taxes = "CgkIsp-x7LUHEAIQFw";
    public const string leaderboard_level_3_high_scores = "CgkIsp-x7LUHEAIQIg";
    public const string leaderboard_level_17_high_scores = "CgkIsp-x7LUHEAIQMA";
    public const string event_stats__accessed = "CgkIsp-x7LUHEAIQfg";
    public const string achievement_old__of_royal_blood = "CgkIsp-x7LUHEAIQFQ";
    public const string leaderboard_infinity_challenge__round_80_all_time_high_scores = "CgkIsp-x7LUHEAIQWA";
    public const string leaderboard_infinity_rounds_5159_all_time_high_scores = "CgkIsp-x7LUHEAIQUg";
    public const string leaderboard_level_25_high_scores = "CgkIsp-x7LUHEAIQOA";
    public const string event_booster__bombcard_used = "CgkIsp-x7LUHEAIQhwE";
    public const string leaderboard_level_9_high_scores = "CgkIsp-x7LUHEAIQKA";
    public const string leaderboard_level_42_high_scores = "CgkIsp-x7LUHEAIQSQ";
    public const string achievement_trips_a_plenty = "CgkIsp-x7LUHEAIQdg";
    public const string achievement_high_5_maaan = "CgkIsp-x7LUHEAIQaw";
    public const string event_store_purchase__70000_poker_chips = "CgkIsp-x7LUHEAIQoAE";
    public const string leaderboard_level_49_high_scores = "CgkIsp-x7LUHEAIQUA";
    public const string leaderboard_infinity_rounds_8189_all_time_high_scores = "CgkIsp-x7LUHEAIQVQ";
    public const string leaderboard_infinity_rounds_6169_all_time_high_scores = "CgkIsp-x7LUHEAIQUw";
    public const string achievement_building_capital = "CgkIsp-x7LUHEAIQcw";
    public const string event_doubleup__win = "CgkIsp-x7LUHEAIQhAE";
    public const string leaderboard_level_32_high_scores = "CgkIsp-x7LUHEAIQPw";
    public const string event_booster__facecard_used = "CgkIsp-x7LUHEAIQiwE";
    public const string leaderboard_level_14_high_scores = "CgkIsp-x7LUHEAIQLQ";
    public const string event_store_purchase__13000_poker_chips = "CgkIsp-x7LUHEAIQngE";
    public const string achievement_masta_crusha = "CgkIsp-x7LUHEAIQbA";
    public const string achievement_old__i_can_open_my_own_bank_now = "CgkIsp-x7LUHEAIQGA";
    public const string event_doubleup__attempted = "CgkIsp-x7LUHEAIQgwE";
    /// <summary>
    /// The pack purchase events list one ID for each card and pack size: crosscard 3 and 7,
    /// bombcard 5 and 10, swapcard 3 and 7, facecard 2 and 5, eliminationcard 5, and a single
    /// fullshowcard with no pack size.
    /// </summary>
    public const string event_store_purchase__crosscard7pack = "CgkIsp-x7LUHEAIQkAE";
    public const string achievement_old__royal_court = "CgkIsp-x7LUHEAIQEw";
    public const string leaderboard_level_38_high_scores = "CgkIsp-x7LUHEAIQRQ";
    public const string achievement_old__4_score_and_we_want_some_more = "CgkIsp-x7LUHEAIQDg";
    public const string achievement_old__high_5_maaan = "CgkIsp-x7LUHEAIQEQ";
    public const string achievement_fill_out_that_w2g = "CgkIsp-x7LUHEAIQdA";
    public const string leaderboard_level_21_high_scores = "CgkIsp-x7LUHEAIQNA";
    public const string leaderboard_infinity_challenge__round_100_all_time_high_scores = "CgkIsp-x7LUHEAIQWg";
    public const string leaderboard_level_5_high_scores = "CgkIsp-x7LUHEAIQJg";
    public const string leaderboard_challenge_round__level_40_high_scores = "CgkIsp-x7LUHEAIQRw";
    public const string leaderboard_level_45_high_scores = "CgkIsp-x7LUHEAIQTA";
    public const string event_store_purchase__bombcard10pack = "CgkIsp-x7LUHEAIQjgE";
    public const string leaderboard_level_27_high_scores = "CgkIsp-x7LUHEAIQOg";
    public const string achievement_4s_a_crowd = "CgkIsp-x7LUHEAIQZw";
    public const string achievement_old__jack_of_all_pairs = "CgkIsp-x7LUHEAIQBA";
    public const string achievement_maximum_occupancy_exceeded = "CgkIsp-x7LUHEAIQZQ";
    public const string event_store__poker_chips_purchased = "CgkIsp-x7LUHEAIQew";
    public const string achievement_old__hope_you_washed_your_hands = "CgkIsp-x7LUHEAIQCA";
    public const string event_store_purchase__swapcard3pack = "CgkIsp-x7LUHEAIQkgE";
    public const string event_store_purchase__bombcard5pack = "CgkIsp-x7LUHEAIQjwE";
    public const string leaderboard_level_34_high_scores = "CgkIsp-x7LUHEAIQQQ";
    public const string leaderboard_level_31_high_scores = "CgkIsp-x7LUHEAIQPg";
    public const string leaderboard_level_2_high_scores = "CgkIsp-x7LUHEAIQIQ";
    /// <summary>
    /// The end-of-round booster events cover four choices, two measured in moves (5 and 10) and two
    /// in seconds (15 and 30), each with its own ID.
    /// </summary>
    public const string event_end_of_round_booster__5_moves = "CgkIsp-x7LUHEAIQmgE";
    public const string achievement_4_sum_master = "CgkIsp-x7LUHEAIQaQ";
    public const string achievement_the_straight_and_narrow_hand = "CgkIsp-x7LUHEAIQYA";
    public const string achievement_old__4s_a_crowd = "CgkIsp-x7LUHEAIQDQ";
    public const string leaderboard_level_24_high_scores = "CgkIsp-x7LUHEAIQNw";
    public const string achievement_5th_wheel = "CgkIsp-x7LUHEAIQag";
    public const string leaderboard_level_8_high_scores = "CgkIsp-x7LUHEAIQJw";
    public const string achievement_old__what_are_you_trying_to_prove_here = "CgkIsp-x7LUHEAIQAg";
    public const string leaderboard_infinity_challenge__round_90_all_time_high_scores = "CgkIsp-x7LUHEAIQWQ";
    public const string achievement_fool_house = "CgkIsp-x7LUHEAIQZA";
    public const string event_end_of_round_booster__15_seconds = "CgkIsp-x7LUHEAIQmQE";
    public const string achievement_old__building_capital = "CgkIsp-x7LUHEAIQFg";
    public const string leaderboard_level_13_high_scores = "CgkIsp-x7LUHEAIQLA";
    public const string event_maingame__quit = "CgkIsp-x7LUHEAIQeQ";
    public const string leaderboard_challenge_round__level_50_high_scores = "CgkIsp-x7LUHEAIQUQ";
    public const string achievement_old__4_sum_master = "CgkIsp-x7LUHEAIQDw";
    /// <summary>
    /// The round-10 events for accepted, declined and denied are separate from the general
    /// event_challenge_accepted. A round-10 acceptance posted under one ID is not counted under the
    /// other.
    /// </summary>
    public const string event_challenge_round_10_accepted = "CgkIsp-x7LUHEAIQpAE";
    public const string achievement_old__jack_of_hammers = "CgkIsp-x7LUHEAIQBg";
    public const string event_end_of_round_booster__10_moves = "CgkIsp-x7LUHEAIQmwE";
    public const string achievement_trips_master = "CgkIsp-x7LUHEAIQeA";
    public const string leaderboard_level_19_high_scores = "CgkIsp-x7LUHEAIQMg";
    public const string event_store_purchase__30000_poker_chips = "CgkIsp-x7LUHEAIQnwE";
    public const string achievement_cheeve_hunter = "CgkIsp-x7LUHEAIQcQ";
    public const string achievement_old__fool_house = "CgkIsp-x7LUHEAIQCg";
    public const string leaderboard_level_4_high_scores = "CgkIsp-x7LUHEAIQIw";
    public const string achievement_jack_of_all_pairs = "CgkIsp-x7LUHEAIQWw";
    public const string achievement_movin_on_up = "CgkIsp-x7LUHEAIQZg";
    public const string event_store_purchase__eliminationcard5pack = "CgkIsp-x7LUHEAIQlwE";
    public const string leaderboard_level_44_high_scores = "CgkIsp-x7LUHEAIQSw";
    public const string event_booster__swapcard_used = "CgkIsp-x7LUHEAIQiQE";
    public const string leaderboard_level_26_high_scores = "CgkIsp-x7LUHEAIQOQ";
    public const string achievement_old__you_got_hearts_kid = "CgkIsp-x7LUHEAIQAQ";
    public const string event_store_purchase__facecard2pack = "CgkIsp-x7LUHEAIQlAE";
    public const string event_challenge_accepted = "CgkIsp-x7LUHEAIQfQ";
    public const string event_store_purchase__1200_poker_chips = "CgkIsp-x7LUHEAIQnAE";
    public const string event_booster__elimationcard_used = "CgkIsp-x7LUHEAIQjQE";
    public const string leaderboard_level_23_high_scores = "CgkIsp-x7LUHEAIQNg";
    public const string leaderboard_level_37_high_scores = "CgkIsp-x7LUHEAIQRA";
    public const string leaderboard_level_16_high_scores = "CgkIsp-x7LUHEAIQLw";
    public const string leaderboard_level_43_high_scores = "CgkIsp-x7LUHEAIQSg";
    public const string achievement_achievepletionist = "CgkIsp-x7LUHEAIQcg";
    public const string event_main_game__retry = "CgkIsp-x7LUHEAIQeg";
    public const string leaderboard_level_1_high_scores = "CgkIsp-x7LUHEAIQHQ";
    public const string achievement_you_got_hearts_kid = "CgkIsp-x7LUHEAIQHA";
    public const string achievement_hope_you_washed_your_hands = "CgkIsp-x7LUHEAIQYg";
    public const string leaderboard_level_41_high_scores = "CgkIsp-x7LUHEAIQSA";
    public const string achievement_participation_award = "CgkIsp-x7LUHEAIQcA";
    public const string achievement_4_score_and_we_want_some_more = "CgkIsp-x7LUHEAIQaA";
    public const string event_store_purchase__facecard5pack = "CgkIsp-x7LUHEAIQlQE";
    public const string leaderboard_level_7_high_scores = "CgkIsp-x7LUHEAIQJQ";
    public const string achievement_flush_away = "CgkIsp-x7LUHEAIQYQ";
    public const string achievement_old__game_of_crowns = "CgkIsp-x7LUHEAIQFA";
    public const string achievement_royal_court = "CgkIsp-x7LUHEAIQbQ";
    public const string leaderboard_level_47_high_scores = "CgkIsp-x7LUHEAIQTg";
    public const string event_store_purchase__160000_poker_chips = "CgkIsp-x7LUHEAIQoQE";
    public const string leaderboard_level_29_high_scores = "CgkIsp-x7LUHEAIQPA";
    public const string achievement_old__the_porcelain_gods_have_been_appeased = "CgkIsp-x7LUHEAIQCQ";
    /// <summary>
    /// This is the only leaderboard tied to neither a level number nor an infinity round.
    /// </summary>
    public const string leaderboard_all_time_highest_combos = "CgkIsp-x7LUHEAIQIA";
    public const string leaderboard_level_12_high_scores = "CgkIsp-x7LUHEAIQKw";
    public const string event_store_purchase__crosscard3pack = "CgkIsp-x7LUHEAIQkQE";
    public const string event_end_of_round_booster__30_seconds = "CgkIsp-x7LUHEAIQmAE";
    public const string event_store__accessed = "CgkIsp-x7LUHEAIQggE";
    public const string achievement_match_maker = "CgkIsp-x7LUHEAIQXA";
    public const string achievement_old__you_are_the_master_crusher = "CgkIsp-x7LUHEAIQEg";
    public const string leaderboard_level_36_high_scores = "CgkIsp-x7LUHEAIQQw";
    public const string leaderboard_infinity_challenge__round_60_all_time_high_scores = "CgkIsp-x7LUHEAIQVg";
    public const string leaderboard_level_18_high_scores = "CgkIsp-x7LUHEAIQMQ";
    public const string event_store_purchase__swapcard7pack = "CgkIsp-x7LUHEAIQkwE";
    public const string achievement_i_should_start_investingmaybe = "CgkIsp-x7LUHEAIQdQ";
    public const string achievement_straight_up = "CgkIsp-x7LUHEAIQXw";
    public const string leaderboard_infinity_challenge__round_70_all_time_high_scores = "CgkIsp-x7LUHEAIQVw";
    public const string leaderboard_challenge_round__level_20_high_scores = "CgkIsp-x7LUHEAIQMw";
    public const string leaderboard_challenge_round__level_30_high_scores = "CgkIsp-x7LUHEAIQPQ";
    public const string achievement_old__part_of_this_complete_meal = "CgkIsp-x7LUHEAIQAw";
    public const string event_booster__fullshowcard_used = "CgkIsp-x7LUHEAIQjAE";
    public const string achievement_jack_of_hammers = "CgkIsp-x7LUHEAIQXQ";
    public const string event_store_purchase__600000_poker_chips = "CgkIsp-x7LUHEAIQogE";
    public const string achievement_old__movin_on_up = "CgkIsp-x7LUHEAIQDA";
    public const string achievement_your_highness = "CgkIsp-x7LUHEAIQbg";
    public const string leaderboard_challenge_round__level_10_high_scores = "CgkIsp-x7LUHEAIQKQ";
    public const string leaderboard_level_33_high_scores = "CgkIsp-x7LUHEAIQQA";
    public const string achievement_of_royal_blood = "CgkIsp-x7LUHEAIQbw";
    public const string achievement_old__5th_wheel = "CgkIsp-x7LUHEAIQEA";
    /// <summary>
    /// Declined and denied are two distinct round-10 event IDs, not two spellings of one entry, so
    /// each must be reported under its own constant.
    /// </summary>
    public const string event_challenge_round_10_declined = "CgkIsp-x7LUHEAIQpQE";
    public const string event_challenge_round_10_denied = "CgkIsp-x7LUHEAIQpgE";
    public const string event_leaderboard__accessed = "CgkIsp-x7LUHEAIQgAE";
}
