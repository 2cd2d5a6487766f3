namespace Lansalia.Culvert {
    /// <summary>
    /// The shape of the culvert.
    /// </summary>
    public enum CulvertShape {
        /// <summary>
        /// The culvert is circular.
        /// </summary>
        Circular,
        /// <summary>
        /// The culvert is elliptical.
        /// </summary>
        Elliptical,
        /// <summary>
        /// The culvert is a box culvert.
        /// </summary>
        Box,
        /// <summary>
        /// The culvert is rectangular.
        /// </summary>
        Rectangular,
        /// <summary>
        /// The culvert is an arch (Concrete).
        /// </summary>
        ArchConc,
        /// <summary>
        /// The culvert is an arch (Structural Plate Corrugated Steel).
        /// </summary>
        ArchSCor,
        /// <summary>
        /// The culvert is an arch (Metal Plate Corrugated Steel).
        /// </summary>
        ArchMCor,
        /// <summary>
        /// The culvert is an arch (Low Profile Circular Arch).
        /// </summary>
        ArchLCor,
        /// <summary>
        /// The culvert is an arch Low Span Low Profile (LSLPArch).
        /// </summary>
        LSLPArch,
        /// <summary>
        /// The culvert is an arch Low Span High Profile (LSHPArch).
        /// </summary>
        LSHPArch,
    }
}
