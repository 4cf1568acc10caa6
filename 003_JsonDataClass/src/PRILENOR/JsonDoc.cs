/*
 * Turns the BinType enum into display text by reading each member's Description attribute through
 * reflection, falling back to the member name. GetBinTypes, GetGroundBinType and GetRackBinType
 * all go through GetDescription, so changing an attribute's text changes what they return.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonDoc
    {
        public enum BinType
        {
            [Description("Ground bin type")]
            Ground,
            [Description("Rack bin type")]
            Rack
        }

        public static List<string> GetBinTypes()
        {
            var TypeList = new List<string>();
            // Enum.GetValues orders by underlying value, so the result is "Ground bin type"
            // followed by "Rack bin type".
            foreach (BinType typ in Enum.GetValues(typeof(BinType)))
            {
                TypeList.Add(GetDescription(typ));
            }
            return TypeList;
        }

        public static string GetGroundBinType()
        {
            var binType = GetDescription(BinType.Ground);
            return binType;
        }

        public static string GetRackBinType()
        {
            var binType = GetDescription(BinType.Rack);
            return binType;
        }

        public static string GetDescription(Enum value)
        {
            // A value with no matching field, such as (BinType)5, whose name is "5", gives null
            // here and reaches the last return, which yields "5".
            var att = value.GetType().GetField(value.ToString());
            if (att != null)
            {
                var attr = Attribute.GetCustomAttribute(att, typeof(DescriptionAttribute)) as DescriptionAttribute;

                return attr?.Description ?? value.ToString();
            }
            return value.ToString();
        }
    }
}
