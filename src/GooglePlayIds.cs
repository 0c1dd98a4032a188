namespace SlotsKingOfVegas {
	/// <summary>
	/// Holds one app's identifier strings as constants; the same class name is declared again in
	/// each namespace below, so which set a caller gets depends only on the namespace it imports or
	/// qualifies.
	/// </summary>
	public static class GPSIds {
		/// <summary>
		/// Package identifier in reverse-domain form; const values are copied into calling code at
		/// compile time, so an edit reaches other assemblies only after they are rebuilt.
		/// </summary>
		public const string package_name = "com.alvetia.slotskingofvegas";
		/// <summary>
		/// Achievements are numbered one through five with the same five names in every namespace
		/// here, so code written against one set compiles against another.
		/// </summary>
		public const string achievement_1 = "<KING_ACHIEVEMENT_1_ID>";
		public const string achievement_2 = "<KING_ACHIEVEMENT_2_ID>";
		public const string achievement_3 = "<KING_ACHIEVEMENT_3_ID>";
		public const string achievement_4 = "<KING_ACHIEVEMENT_4_ID>";
		public const string achievement_5 = "<KING_ACHIEVEMENT_5_ID>";
		/// <summary>
		/// Unlike the achievement names, each leaderboard constant has a namespace-specific name,
		/// so code naming it is tied to one app's class.
		/// </summary>
		public const string leaderboard_king_tournament = "<KING_LEADERBOARD_ID>";
		
	}
}

namespace SlotsWorldCasino {
	public static class GPSIds {
		public const string package_name = "com.alvetia.slotsworldcasino";
		public const string achievement_1 = "<WORLD_ACHIEVEMENT_1_ID>";
		public const string achievement_2 = "<WORLD_ACHIEVEMENT_2_ID>";
		public const string achievement_3 = "<WORLD_ACHIEVEMENT_3_ID>";
		public const string achievement_4 = "<WORLD_ACHIEVEMENT_4_ID>";
		public const string achievement_5 = "<WORLD_ACHIEVEMENT_5_ID>";
		public const string leaderboard_world_tournament = "<WORLD_LEADERBOARD_ID>";
		
	}
}

namespace TitanCasinoSlot {
	public static class GPSIds {
		public const string package_name = "com.alvetia.titancasinoslot";
		public const string achievement_1 = "<TITAN_ACHIEVEMENT_1_ID>";
		public const string achievement_2 = "<TITAN_ACHIEVEMENT_2_ID>";
		public const string achievement_3 = "<TITAN_ACHIEVEMENT_3_ID>";
		public const string achievement_4 = "<TITAN_ACHIEVEMENT_4_ID>";
		public const string achievement_5 = "<TITAN_ACHIEVEMENT_5_ID>";
		public const string leaderboard_titan_casino_slots = "<TITAN_LEADERBOARD_ID>";
		
	}
}

namespace TitanCasinoSlot2 {
	/// <summary>
	/// Mirrors the TitanCasinoSlot layout but is a separate class; its values are not shared with
	/// that one.
	/// </summary>
	public static class GPSIds {
		public const string package_name = "com.alvetia.titancasinoslot2";
		public const string achievement_1 = "<TITAN2_ACHIEVEMENT_1_ID>";
		public const string achievement_2 = "<TITAN2_ACHIEVEMENT_2_ID>";
		public const string achievement_3 = "<TITAN2_ACHIEVEMENT_3_ID>";
		public const string achievement_4 = "<TITAN2_ACHIEVEMENT_4_ID>";
		public const string achievement_5 = "<TITAN2_ACHIEVEMENT_5_ID>";
		public const string leaderboard_titan_casino_slot_2 = "<TITAN2_LEADERBOARD_ID>";
		
	}
}

namespace WildCasinoDiamondSlots777 {
	/// <summary>
	/// This class declares no package_name, so a reference to GPSIds.package_name fails to compile
	/// when resolved against this namespace.
	/// </summary>
	public static class GPSIds {
		public const string achievement_1 = "<WILD_ACHIEVEMENT_1_ID>";
		public const string achievement_2 = "<WILD_ACHIEVEMENT_2_ID>";
		public const string achievement_3 = "<WILD_ACHIEVEMENT_3_ID>";
		public const string achievement_4 = "<WILD_ACHIEVEMENT_4_ID>";
		public const string achievement_5 = "<WILD_ACHIEVEMENT_5_ID>";
		public const string leaderboard_wild_casino_diamond_slots_777 = "<WILD_LEADERBOARD_ID>";
		
	}
}
