namespace Lansalia.Culvert {
    /// <summary>
    /// Interface for culvert services.
    /// </summary>
    public interface ICulvertServices {
        /// <summary>
        /// Solves the culvert for the specified discharges.
        /// </summary>
        /// <param name="culvertProperties">The culvert properties.</param>
        /// <param name="discharges">The discharges.</param>
        /// <returns>An array of headwaters for the specified discharges.</returns>
        double[] Solve(CulvertProperties culvertProperties, double[] discharges);
    }
}
