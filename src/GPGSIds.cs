/*
 * Gathers the string identifiers for each treasure achievement and for one leaderboard into named
 * constants, so other code refers to them by name.
 */
namespace Wire
{
    /// <summary>
    /// Because these are const, their values are copied into any calling assembly at compile time,
    /// so changing one means rebuilding the callers too.
    /// </summary>
    public static class GPGSIds
    {
        public const string achievement_get_treasure_monya_lisa = "YOUR_ACHIEVEMENT_ID_MONYA_LISA";
        public const string achievement_get_treasure_tsutannyamen = "YOUR_ACHIEVEMENT_ID_TSUTANNYAMEN";
        public const string achievement_get_treasure_crown = "YOUR_ACHIEVEMENT_ID_CROWN";
        public const string achievement_get_treasure_candlestick = "YOUR_ACHIEVEMENT_ID_CANDLESTICK";
        public const string achievement_get_treasure_double_bass = "YOUR_ACHIEVEMENT_ID_DOUBLE_BASS";
        /// <summary>
        /// The only leaderboard identifier here; the ordering among the constants carries no
        /// meaning.
        /// </summary>
        public const string leaderboard_a_place_for_earning_secretsranking = "YOUR_LEADERBOARD_ID";
        public const string achievement_get_treasure_legless_chair = "YOUR_ACHIEVEMENT_ID_LEGLESS_CHAIR";
        public const string achievement_get_treasure_pepe = "YOUR_ACHIEVEMENT_ID_PEPE";
        public const string achievement_get_treasure_popo = "YOUR_ACHIEVEMENT_ID_POPO";
        public const string achievement_get_treasure_trumpet = "YOUR_ACHIEVEMENT_ID_TRUMPET";
        public const string achievement_get_treasure_piano = "YOUR_ACHIEVEMENT_ID_PIANO";
    }
}
