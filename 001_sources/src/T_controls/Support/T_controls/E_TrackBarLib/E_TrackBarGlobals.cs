namespace talribex.T_controls.Externals.E_TrackBarLib
{
    /// <summary>
    /// Represents the E_TrackBar border styles. This enumeration is used by the
    /// Talribex E_TrackBar control.
    /// </summary>
    public enum E_BorderStyle
    {
        /// <summary>
        /// The E_TrackBar does not have a border.
        /// </summary>
        None,
        /// <summary>
        /// The E_TrackBar appears with a dashed border line.
        /// </summary>
        Dashed,
        /// <summary>
        /// The E_TrackBar appears with a dotted border line.
        /// </summary>
        Dotted,
        /// <summary>
        /// The E_TrackBar appears with an inset border.
        /// </summary>
        Inset,
        /// <summary>
        /// The E_TrackBar appears with an outset border.
        /// </summary>
        Outset,
        /// <summary>
        /// The E_TrackBar has a single-line border.
        /// </summary>
        Solid,
        /// <summary>
        /// The E_TrackBar has a border that is sunken on the interior edge and raised on the exterior edge.
        /// </summary>
        Adjust,
        /// <summary>
        /// The E_TrackBar has a border that is raised.
        /// </summary>
        Bump,
        /// <summary>
        /// The E_TrackBar appears etched.
        /// </summary>
        Etched,
        /// <summary>
        /// The E_TrackBar appears with a flat border and displays a shadow on the bottom and right sides.
        /// </summary>
        Flat,
        /// <summary>
        /// The E_TrackBar has a border that is raised.
        /// </summary>
        Raised,
        /// <summary>
        /// The E_TrackBar has a border that is raised on the interior edge and flat on the exterior edge.
        /// </summary>
        RaisedInner,
        /// <summary>
        /// The E_TrackBar has a border that is raised on the exterior edge and flat on the interior edge.
        /// </summary>
        RaisedOuter,
        /// <summary>
        /// The E_TrackBar has a border that is sunken.
        /// </summary>
        Sunken,
        /// <summary>
        /// The E_TrackBar has a border that appears sunken along its interior edge and flat along its exterior edge.
        /// </summary>
        SunkenInner,
        /// <summary>
        /// The E_TrackBar has a border that appears sunken along its exterior edge and flat along its interior edge.
        /// </summary>
        SunkenOuter,
    }

    /// <summary>
    /// handler for the value changed event
    /// </summary>
    public delegate void ValueChangedHandler( object sender, decimal value );
}
