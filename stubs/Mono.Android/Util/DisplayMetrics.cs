// Stand-in for Android.Util (Mono.Android): display metrics of the device stand-in (a 1080x1920 phone at 420 dpi),
// dimension conversion and the log.
using System;

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        const int DensityDefault = 160;

        public DisplayMetrics()
        {
        }

        // The device stand-in's screen.
        internal static DisplayMetrics Device()
        {
            return new DisplayMetrics
            {
                WidthPixels = 1080,
                HeightPixels = 1920,
                DensityDpi = (DisplayMetricsDensity)DensityDeviceStable,
                Density = DensityDeviceStable / (float)DensityDefault,
                ScaledDensity = DensityDeviceStable / (float)DensityDefault,
            };
        }

        /// <summary>
        /// Fixed at 420 here; on Android this is the device's own stable density.
        /// </summary>
        public static int DensityDeviceStable => 420;

        public int WidthPixels { get; set; }

        public int HeightPixels { get; set; }

        public float Density { get; set; }

        public DisplayMetricsDensity DensityDpi { get; set; }

        public float ScaledDensity { get; set; }

        public void SetTo(DisplayMetrics o)
        {
            WidthPixels = o.WidthPixels;
            HeightPixels = o.HeightPixels;
            Density = o.Density;
            DensityDpi = o.DensityDpi;
            ScaledDensity = o.ScaledDensity;
        }
    }

    public enum DisplayMetricsDensity
    {
        Low = 120,
        Medium = 160,
        High = 240,
        Xhigh = 320,
        D420 = 420,
        Xxhigh = 480,
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
    }

    public class TypedValue : Java.Lang.Object
    {
        /// <summary>
        /// Only px, dip and sp exist here; Android also converts pt, in and mm.
        /// </summary>
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Px:
                    return value;
                case ComplexUnitType.Dip:
                    return value * metrics.Density;
                case ComplexUnitType.Sp:
                    return value * metrics.ScaledDensity;
            }
            return 0;
        }
    }

    public interface IAttributeSet
    {
    }

    public sealed class Log : Java.Lang.Object
    {
        public static int Info(string tag, string msg)
        {
            return Println("I", tag, msg);
        }

        public static int Error(string tag, string msg)
        {
            return Println("E", tag, msg);
        }

        /// <summary>
        /// Writes to standard error and returns the line's character count; Android writes to the
        /// log and returns the bytes written.
        /// </summary>
        static int Println(string priority, string tag, string msg)
        {
            var line = priority + "/" + tag + ": " + msg;
            Console.Error.WriteLine(line);
            return line.Length;
        }
    }
}
