namespace Lansalia.Culvert {
    /// <summary>
    /// The tailwater condition at the outlet of the culvert.
    /// </summary>
    public enum TailwaterCondition {
        /// <summary>
        /// No tailwater condition is applied.
        /// </summary>
        None,
        /// <summary>
        /// The tailwater channel is rectangular.
        /// </summary>
        Rectangular,
        /// <summary>
        /// The tailwater channel is triangular.
        /// </summary>
        Triangular,
        /// <summary>
        /// The tailwater channel is trapezoidal.
        /// </summary>
        Trapezoidal,
        /// <summary>
        /// The tailwater channel is comprised of irregular cross sections.
        /// </summary>
        Irregular,
        /// <summary>
        /// The tailwater elevations are defined as an input.
        /// </summary>
        KnownRatingCurve,
        /// <summary>
        /// The tailwater elevation is assumed to be a constant.
        /// </summary>
        ConstantTailwaterElevation,
    }
}
