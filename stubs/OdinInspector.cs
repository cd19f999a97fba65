// Stand-in for the Odin Inspector, which no registry serves: the attributes that src/Time.cs puts on
// ScheduleTime, each keeping the values it is given for an inspector to read.
using System;

namespace Sirenix.OdinInspector
{
    public class HorizontalGroupAttribute : Attribute
    {
        public string group;
        public float width;

        public HorizontalGroupAttribute(string group, float width)
        {
            this.group = group;
            this.width = width;
        }
    }

    public class MinValueAttribute : Attribute
    {
        public double minValue;

        public MinValueAttribute(double minValue)
        {
            this.minValue = minValue;
        }
    }

    public class MaxValueAttribute : Attribute
    {
        public double maxValue;

        public MaxValueAttribute(double maxValue)
        {
            this.maxValue = maxValue;
        }
    }

    public class LabelWidthAttribute : Attribute
    {
        public float width;

        public LabelWidthAttribute(float width)
        {
            this.width = width;
        }
    }
}

// Time.cs imports this namespace and takes nothing from it.
namespace Sirenix.Serialization
{
}
