/*
 * Checks by reflection that each public static LayerName field whose name ends in "Mask" has a
 * field named without that suffix, and equals one shifted left by that field's value.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class LayerNameTests
{
    [Fact]
    public void EveryMaskIsOneShiftedLeftByItsLayer()
    {
        var fields = typeof(LayerName).GetFields(BindingFlags.Public | BindingFlags.Static);
        var masks = fields.Where(f => f.Name.EndsWith("Mask")).ToList();

        Assert.NotEmpty(masks);
        foreach (var mask in masks)
        {
            var layer = typeof(LayerName).GetField(mask.Name.Substring(0, mask.Name.Length - "Mask".Length));
            Assert.True(layer != null, mask.Name + " has no layer");
            Assert.True(1 << (int)layer.GetValue(null) == (int)mask.GetValue(null), mask.Name);
        }
        // Layer 31: one shifted left by 31 sets the sign bit, giving int.MinValue.
        Assert.Equal(int.MinValue, LayerName.RagdollOnlyMask);
    }
}
