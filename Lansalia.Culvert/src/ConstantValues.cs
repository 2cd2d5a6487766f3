namespace Lansalia.Culvert
{
    /// <summary>
    /// This class is used to initialize the constant values based on which unit type is used. It is used as a 
    /// helping class to calculate Culvert constant values
    /// </summary>
    internal class ConstantValues
    {
        #region Constructors

        /// <summary>
        /// Every unit value other than Metric, including any added later, falls through to the
        /// English constants.
        /// </summary>
        public ConstantValues(UnitType unitType)
        {
            if (unitType == UnitType.Metric)
            {
                InitializeMetric();
            }
            else
            {
                InitializeEnglish();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the unit conversion factor.
        /// </summary>
        public double UnitConversionFactor { get; private set; }

        public double ManningsEquationConstantFactor { get; private set; }

        public double GVal { get; private set; }

        public double Coconv { get; private set; }

        public double KU { get; private set; }

        public double DischargeCalculationConversionFactor { get; private set; }

        #endregion

        #region Private Methods

        /// <summary>
        /// Initialization in English units
        /// </summary>
        private void InitializeEnglish()
        {
            // English lengths use 12 sub-units per unit and Manning's factor 1.486. Example: a
            // rise of 1.5 becomes 18.
            UnitConversionFactor = 12.0;
            ManningsEquationConstantFactor = 1.486;
            // English gravity is 32.2 per second squared, while the metric branch sets 9.8146.
            GVal = 32.2;
            Coconv = 1;
            KU = 1;
            DischargeCalculationConversionFactor = 29;
        }

        /// <summary>
        /// Initialization in SI units
        /// </summary>
        private void InitializeMetric()
        {
            // The metric set mirrors the English one. Coconv and KU are 1 in English units, so
            // they only rescale metric results.
            UnitConversionFactor = 1000.0;
            ManningsEquationConstantFactor = 1.0;
            GVal = 9.8146;
            Coconv = 0.552087;
            KU = 1.811;
            DischargeCalculationConversionFactor = 19.59;
        }

        #endregion

    }
}
