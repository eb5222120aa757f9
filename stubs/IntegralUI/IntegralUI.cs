// Stand-in for the list-control library that src/ imports (no registry serves it): the shared
// types of its root and Style namespaces, with only the members that src/ uses.
using System;

namespace LidorSystems.IntegralUI
{
    /// <summary>
    /// Whether the list's check boxes take two states or also the indeterminate one.
    /// </summary>
    public enum CheckMode { TwoState, ThreeState }

    /// <summary>
    /// Handles a click on an object shown inside an item, such as a link.
    /// </summary>
    public delegate void ObjectClickEventHandler(object sender, ObjectClickEventArgs e);

    public class ObjectClickEventArgs : EventArgs
    {
        public ObjectClickEventArgs(object obj)
        {
            Object = obj;
        }

        /// <summary>
        /// The clicked object.
        /// </summary>
        public object Object { get; private set; }
    }
}

namespace LidorSystems.IntegralUI.Style
{
    /// <summary>
    /// The look of the list: each style has its own selection colour.
    /// </summary>
    public enum VisualStyle { Classic, IntegralUIXP, IntegralUIVista }

    /// <summary>
    /// Held by the list only; the stand-in draws no watermark.
    /// </summary>
    public class WatermarkImage
    {
    }
}
