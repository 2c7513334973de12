using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace AlreRel.Mobile.Helpers
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The description of the enum value: its Display attribute's Description, else its
        /// Description attribute, else its name.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            if (field == null)
            {
                return value.ToString();
            }

            var display = field.GetCustomAttribute<DisplayAttribute>();
            if (display?.Description != null)
            {
                return display.Description;
            }

            var description = field.GetCustomAttribute<DescriptionAttribute>();
            return description?.Description ?? value.ToString();
        }
    }
}
