namespace Lansalia.Culvert {
    /// <summary>
    /// Properties about the tailwater for a culvert.
    /// </summary>
    public class TailwaterProperties {
        /// <summary>
        /// Gets or sets the tail water condition.
        /// </summary>
        public string TailwaterCondition { get; set; }
        /// <summary>
        /// Gets or sets the channel slope.
        /// </summary>
        /// <value>
        /// The channel slope.
        /// </value>
        public double ChannelSlope { get; set; }
        /// <summary>
        /// Gets or sets the channel Mannings coefficient.
        /// </summary>
        /// <value>
        /// The channel Mannings coefficient.
        /// </value>
        public double ChannelManningsCoefficient { get; set; }
        /// <summary>
        /// Gets or sets the channel width.
        /// </summary>
        /// <value>
        /// The channel width.
        /// </value>
        public double ChannelWidth { get; set; }
        /// <summary>
        /// Gets or sets the left side slope of the channel.
        /// </summary>
        /// <value>
        /// The left side slope of the channel.
        /// </value>
        public double ChannelLeftSideSlope { get; set; }
        /// <summary>
        /// Gets or sets the right side slope of the channel.
        /// </summary>
        /// <value>
        /// The right side slope of the channel.
        /// </value>
        public double ChannelRightSideSlope { get; set; }
        /// <summary>
        /// Gets or sets the invert of the channel.
        /// </summary>
        /// <value>
        /// The invert of the channel.
        /// </value>
        public double ChannelInvert { get; set; }
        /// <summary>
        /// Gets or sets the irregular channel stations.
        /// </summary>
        /// <value>
        /// The irregular channel stations.
        /// </value>
        public double[] IrregularChannelStations { get; set; }
        /// <summary>
        /// Gets or sets the irregular channel elevations.
        /// </summary>
        /// <value>
        /// The irregular channel elevations.
        /// </value>
        public double[] IrregularChannelElevations { get; set; }
        /// <summary>
        /// Gets or sets the irregular channel mannings roughness coefficients.
        /// </summary>
        /// <value>
        /// The irregular channel mannings roughness coefficients.
        /// </value>
        public double[] IrregularChannelManningsCoefficients { get; set; }
        /// <summary>
        /// Gets or sets the known tailwater discharges.
        /// </summary>
        /// <value>
        /// The known tailwater discharges.
        /// </value>
        public double[] KnownTailwaterDischarges { get; set; }
        /// <summary>
        /// Gets or sets the known tailwater elevations.
        /// </summary>
        /// <value>
        /// The known tailwater elevations.
        /// </value>
        public double[] KnownTailwaterElevations { get; set; }
        /// <summary>
        /// Gets or sets the constant tailwater elevation.
        /// </summary>
        /// <value>
        /// The constant tailwater elevation.
        /// </value>
        public double ConstantTailwaterElevation { get; set; }
    }
}
