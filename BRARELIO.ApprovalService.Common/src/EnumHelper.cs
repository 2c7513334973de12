/*
 * Extension methods that read an enum value's Description attribute text and its integer value.
 */
using BRARELIO.ApprovalService.Common.Models;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;


namespace BRARELIO.ApprovalService.Common
{
    public static class EnumHelper
    {
        /// <summary>
        /// Finds the member by its name. ApprovalStatus.UnderReview gives "Under Review", and
        /// Undefined, which has no attribute, gives an empty string; an undefined value such as
        /// (ApprovalStatus)9 has no member, so First throws.
        /// </summary>
        public static string GetDescription(this Enum enumValue)
        {

            object[] attributes = enumValue.GetType().GetMember(enumValue.ToString()).First().GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length > 0)
            {
                return ((DescriptionAttribute)attributes[0]).Description;
            }
            else
                return string.Empty;
        }

        public static int GetValue(this Enum enumValue)
        {
            // Parses the value's own name back into a boxed enum and unboxes it as int, so
            // ApprovalStatus.Approved gives 5; the unboxing works only for enums whose underlying
            // type is int.
            return (int)Enum.Parse(enumValue.GetType(), enumValue.ToString());
        }
    }
}
