/*
 * Runs the same headwater checks on two culvert solvers in English units, so both must agree on
 * the basic behaviour: headwater rising with discharge, a high tailwater pushing headwater above
 * it, and a depressed barrel acting like a smaller one. Each case starts from one 24-inch concrete
 * pipe with no tailwater and changes only what it tests.
 */
using Lansalia.Culvert;
using Xunit;

namespace LanroTia.Tests
{
    public class CulvertTests
    {
        /// <summary>
        /// Inverts drop 0.5 from inlet to outlet over 50 of length; rise and span are in inches.
        /// </summary>
        static CulvertProperties SmallCircularCulvert()
        {
            return new CulvertProperties
            {
                CulvertShape = "Circular",
                CulvertMaterial = "Concrete",
                CulvertLength = 50,
                CulvertInvertIn = 0.5,
                CulvertInvertOut = 0,
                CulvertManningsCoefficient = 0.013,
                CulvertBedManningsCoefficient = 0.013,
                BarrelNumbers = 1,
                CulvertDiameterOrRise = 24,
                CulvertSpan = 24,
                CulvertDepression = 0,
                Tailwater = new TailwaterProperties { TailwaterCondition = "None" }
            };
        }

        /// <summary>
        /// Each theory runs once per solver.
        /// </summary>
        public static TheoryData<ICulvertServices> Services()
        {
            return new TheoryData<ICulvertServices> { new SyviRaCulvertServices(UnitType.English), new CulvertSoftCulvertServices(UnitType.English) };
        }

        [Theory]
        [MemberData(nameof(Services))]
        public void Solve_headwater_rises_with_discharge(ICulvertServices services)
        {
            double[] hw = services.Solve(SmallCircularCulvert(), new[] { 5.0, 20.0 });

            Assert.Equal(2, hw.Length);
            Assert.True(hw[0] > 0.5, "headwater above the inlet invert");
            Assert.True(hw[1] > hw[0], "headwater rises with discharge");
        }

        [Theory]
        [MemberData(nameof(Services))]
        public void Tailwater_above_the_crown_puts_the_headwater_above_it(ICulvertServices services)
        {
            CulvertProperties culvert = SmallCircularCulvert();
            // Tailwater at 4.0 lies above both crowns, 2.5 at the inlet and 2.0 at the outlet.
            culvert.Tailwater = new TailwaterProperties { TailwaterCondition = "ConstantTailwaterElevation", ConstantTailwaterElevation = 4.0 };

            double[] hw = services.Solve(culvert, new[] { 5.0 });

            Assert.True(hw[0] > 4.0, "outlet control: the headwater rises above the tailwater");
        }

        [Theory]
        [MemberData(nameof(Services))]
        public void Depression_lowers_the_barrel_bed_without_raising_the_headwater(ICulvertServices services)
        {
            // A 30-inch box sunk 6 inches has the open section of a 24-inch box whose invert lies
            // at the top of the fill.
            CulvertProperties box = SmallCircularCulvert(), sunk = SmallCircularCulvert();
            box.CulvertShape = sunk.CulvertShape = "Box";
            box.CulvertSpan = sunk.CulvertSpan = 36;
            sunk.CulvertDiameterOrRise = 30; sunk.CulvertDepression = 6;
            // Lowering both inverts by 0.5, the 6 inches of fill, puts the fill top where the
            // shallow box's invert is, so both open sections match.
            sunk.CulvertInvertIn -= 0.5; sunk.CulvertInvertOut -= 0.5;

            Assert.Equal(services.Solve(box, new[] { 10.0 })[0], services.Solve(sunk, new[] { 10.0 })[0], 3);
        }
    }
}
