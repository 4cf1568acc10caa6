/*
 * Turns adjustment, quarantine and conversion enum values into the strings the rest of the code
 * compares and stores. GetEnumDescription reads a member's Description attribute by reflection and
 * falls back to the member name. All adjustment getters go through it, while the quarantine and
 * conversion getters use ToString. Lists built from Enum.GetValues follow ascending underlying
 * value, and combined lists append one enum's strings after the other's. No state is kept, and
 * each call builds a new list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Linq.Expressions;

namespace JsonDataClass.TeldeLix
{
    public static class EnumExtensions
    {

        /// <summary>
        /// Finds the field whose name equals value.ToString() and returns its Description text; a
        /// member without the attribute comes back as its own name, so callers always get a single
        /// string.
        /// </summary>
        public static string GetEnumDescription(this Enum value)
        {
            // Get the Description attribute value for the enum value
            FieldInfo fi = value.GetType().GetField(value.ToString());
            DescriptionAttribute attribute = fi.GetCustomAttribute<DescriptionAttribute>();
            return attribute == null ? value.ToString() : attribute.Description;
        }

        /// <summary>
        /// In-house descriptions come first, then sales-return ones; if both enums share a
        /// description text it appears twice, since nothing removes duplicates.
        /// </summary>
        public static List<string> GetAllDisposalTypes() {
            List<string> all = new List<string>();
            foreach (DisposalInHouseAdjustmentType type in Enum.GetValues(typeof(DisposalInHouseAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }
            foreach (DisposalSalesReturnAdjustmentType type in Enum.GetValues(typeof(DisposalSalesReturnAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }

            return all;
        }

        /// <summary>
        /// Each call enumerates the enum again and returns a fresh list, so changes a caller makes
        /// to it do not affect later calls.
        /// </summary>
        public static List<string> GetAllDisposalSalesReturnTypes()
        {
            List<string> all = new List<string>();
            foreach (DisposalSalesReturnAdjustmentType type in Enum.GetValues(typeof(DisposalSalesReturnAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }

            return all;
        }

        /// <summary>
        /// Single descriptions for the three sales-return members; they match the entries
        /// GetAllDisposalSalesReturnTypes returns because both read the same attribute.
        /// </summary>
        public static string GetSalesReturnFull()
        {
            string type = GetEnumDescription(DisposalSalesReturnAdjustmentType.SalesReturn_Full);
            return type;
        }

        public static string GetSalesReturnPartial()
        {
            string type = GetEnumDescription(DisposalSalesReturnAdjustmentType.SalesReturn_Partial);
            return type;
        }
        
        public static string GetSalesReturnLoose()
        {
            string type = GetEnumDescription(DisposalSalesReturnAdjustmentType.SalesReturn_Loose);
            return type;
        }

        public static List<string> GetAllDisposalInHouseTypes()
        {
            List<string> all = new List<string>();
            foreach (DisposalInHouseAdjustmentType type in Enum.GetValues(typeof(DisposalInHouseAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }

            return all;
        }

        /// <summary>
        /// Single descriptions for the three in-house members, matching the entries of
        /// GetAllDisposalInHouseTypes because both read the same attribute.
        /// </summary>
        public static string GetInHouseFull()
        {
            string type = GetEnumDescription(DisposalInHouseAdjustmentType.InHouse_Full);
            return type;
        }

        public static string GetInHousePartial()
        {
            string type = GetEnumDescription(DisposalInHouseAdjustmentType.InHouse_Partial);
            return type;
        }

        public static string GetInHouseLoose()
        {
            string type = GetEnumDescription(DisposalInHouseAdjustmentType.InHouse_Loose);
            return type;
        }

        /// <summary>
        /// Same pattern as GetAllDisposalTypes over the other two enums: in-house descriptions,
        /// then sales-return ones.
        /// </summary>
        public static List<string> GetAllTPOTypes()
        {
            List<string> all = new List<string>();

            foreach (TPOInHouseAdjustmentType type in Enum.GetValues(typeof(TPOInHouseAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }

            foreach (TPOSalesReturnAdjustmentType type in Enum.GetValues(typeof(TPOSalesReturnAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }
            return all;
        }


        public static List<string> GetAllTPOSalesReturnTypes()
        {
            List<string> all = new List<string>();

            foreach (TPOSalesReturnAdjustmentType type in Enum.GetValues(typeof(TPOSalesReturnAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }
            return all;
        }

        /// <summary>
        /// The three getters below read TPOSalesReturnAdjustmentType, whose members share names
        /// with the disposal ones; their text comes from that enum's own attributes, so it can
        /// differ from GetSalesReturnFull and its siblings.
        /// </summary>
        public static string GetTPOSalesReturnFull()
        {
            string type = GetEnumDescription(TPOSalesReturnAdjustmentType.SalesReturn_Full);
            return type;
        }

        public static string GetTPOSalesReturnPartial()
        {
            string type = GetEnumDescription(TPOSalesReturnAdjustmentType.SalesReturn_Partial);
            return type;
        }

        public static string GetTPOSalesReturnLoose()
        {
            string type = GetEnumDescription(TPOSalesReturnAdjustmentType.SalesReturn_Loose);
            return type;
        }

        /// <summary>
        /// Combined list: all TPOInHouseAdjustmentType descriptions, then all ADJAdjustmentType
        /// descriptions, each in enum value order.
        /// </summary>
        public static List<string> GetAllTPOAndADJInHouseTypes()
        {
            List<string> all = new List<string>();

            foreach (TPOInHouseAdjustmentType type in Enum.GetValues(typeof(TPOInHouseAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }

            foreach (ADJAdjustmentType type in Enum.GetValues(typeof(ADJAdjustmentType)))
            {
                all.Add(GetEnumDescription(type));
            }

            return all;
        }

        /// <summary>
        /// Returns four strings: the sales-return partial entry first, then the three in-house
        /// partial entries; GetTPOAndADJInHousePartial returns only the last three.
        /// </summary>
        public static List<string> GetTPOAndADJInHousePartialTypes()
        {
            List<string> all = new List<string>();
            all.Add(GetEnumDescription(TPOSalesReturnAdjustmentType.SalesReturn_Partial));

            all.Add(GetEnumDescription(TPOInHouseAdjustmentType.InHouse_Partial));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJI_InHouse_Partial));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJO_InHouse_Partial));
            return all;
        }

        /// <summary>
        /// Fixed three-entry list with the TPOInHouseAdjustmentType member first, then the ADJI and
        /// ADJO members; the Partial and Loose variants below differ only in which members they
        /// pick.
        /// </summary>
        public static List<string> GetTPOAndADJInHouseFull()
        {
            List<string> all = new List<string>();
            all.Add(GetEnumDescription(TPOInHouseAdjustmentType.InHouse_Full));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJI_InHouse_Full));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJO_InHouse_Full));
            return all;
        }

        public static List<string> GetTPOAndADJInHousePartial()
        {
            List<string> all = new List<string>();
            all.Add(GetEnumDescription(TPOInHouseAdjustmentType.InHouse_Partial));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJI_InHouse_Partial));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJO_InHouse_Partial));
            return all;
        }

        public static List<string> GetTPOAndADJInHouseLoose()
        {
            List<string> all = new List<string>();
            all.Add(GetEnumDescription(TPOInHouseAdjustmentType.InHouse_Loose));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJI_InHouse_Loose));
            all.Add(GetEnumDescription(ADJAdjustmentType.ADJO_InHouse_Loose));
            return all;
        }

        /// <summary>
        /// Uses ToString, so these are member names rather than Description text, unlike the
        /// adjustment lists.
        /// </summary>
        public static List<string> GetAllQuarantineTypes()
        {
            List<string> all = new List<string>();
            foreach (QuarantineType type in Enum.GetValues(typeof(QuarantineType)))
            {
                all.Add(type.ToString());
            }

            return all;
        }

        /// <summary>
        /// Always exactly two entries, QCON then ECON, as member names.
        /// </summary>
        public static List<string> GetAllConversionTypes()
        {
            List<string> all = new List<string>();
           
           
                all.Add(ConversionType.QCON.ToString());
                all.Add(ConversionType.ECON.ToString());
            

            return all;
        }

        /// <summary>
        /// Returns the same name as the list entry, so a value can be checked against
        /// GetAllConversionTypes by string equality.
        /// </summary>
        public static string GetQconConversionType()
        {
           return ConversionType.QCON.ToString();
        }

        public static string GetEconConversionType()
        {
            return ConversionType.ECON.ToString();
        }

    }

}
