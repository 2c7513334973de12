/*
 * Stand-in for Xamarin.Forms.ExportRendererAttribute of Xamarin.Forms' Android platform: registers a renderer
 * for an element type; Forms.Init hands every loaded assembly's attributes to the Xamarin.Forms registrar.
 */
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}
