namespace Lansalia.Culvert {
    /// <summary>
    /// The solver unit type.
    /// </summary>
    public enum UnitType {
        /// <summary>
        /// The solver uses the English unit system.
        /// </summary>
        English, 
        /// <summary>
        /// The solver uses the Metric unit system.
        /// </summary>
        Metric,
    }
}
