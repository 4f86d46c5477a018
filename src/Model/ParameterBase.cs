namespace PP45Inbetriebnahme.Model
{
    /// <summary>
    /// The parameter that a view-type view model hands to its screen.
    /// </summary>
    public class ParameterBase
    {
    }
}
