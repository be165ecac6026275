/// <summary>
/// Two option kinds, JSON and SDF, backed by ints 0 and 1.
/// </summary>
public enum trn_option_type : int {
    e_option_type_json = 0,
    e_option_type_sdf = 1,
}
