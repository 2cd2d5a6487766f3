namespace Lansalia.Culvert
{
    /// <summary>
    /// This class handles the Culvert Properties that will use in other parts of program
    /// </summary>
    public class CulvertProperties
    {
        #region Properties

        /// <summary>
        /// Gets or sets the culvert shape.
        /// </summary>
        public string CulvertShape { get; set; }

        /// <summary>
        /// Gets or sets the culvert material.
        /// </summary>
        public string CulvertMaterial { get; set; }

        /// <summary>
        /// Gets or sets the culvert length.
        /// </summary>
        public double CulvertLength { get; set; }

        /// <summary>
        /// Gets or sets the culvert invert in.
        /// </summary>
        public double CulvertInvertIn { get; set; }

        /// <summary>
        /// Gets or sets the culvert invert out.
        /// </summary>
        public double CulvertInvertOut { get; set; }

        /// <summary>
        /// Gets or sets the culvert Mannings Coefficient.
        /// </summary>
        public double CulvertManningsCoefficient { get; set; }

        /// <summary>
        /// Gets or sets the culvert Bed Mannings Coefficient.
        /// </summary>
        public double CulvertBedManningsCoefficient { get; set; }

        /// <summary>
        /// Gets or sets the barrels numbers.
        /// </summary>
        public double BarrelNumbers { get; set; }

        /// <summary>
        /// Gets or sets the Culvert diameter or rise.
        /// </summary>
        public double CulvertDiameterOrRise { get; set; }

        /// <summary>
        /// Gets or sets the Culvert span.
        /// </summary>
        public double CulvertSpan { get; set; }

        /// <summary>
        /// Gets or sets the culvert depression.
        /// </summary>
        public double CulvertDepression { get; set; }

        /// <summary>
        /// Gets or sets the tailwater.
        /// </summary>
        public TailwaterProperties Tailwater { get; set; }

        #endregion

    }
}
