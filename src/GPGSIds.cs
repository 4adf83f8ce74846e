/// <summary>
/// Static class of compile-time string constants for one leaderboard identifier and two achievement
/// identifiers.
/// </summary>
public static class GPGSIds { 
    public const string leaderboard_offroad_cargo_transport_truck_driving_simulator_19 = "YOUR_LEADERBOARD_ID";
    public const string achievement_purchase_1st_truck = "YOUR_ACHIEVEMENT_ID_1";
    public const string achievement_complete_1st_10_level = "YOUR_ACHIEVEMENT_ID_2";
}
