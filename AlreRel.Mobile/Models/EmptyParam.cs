namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// The body of an API answer that carries none.
    /// </summary>
    public class EmptyParam
    {
    }
}
