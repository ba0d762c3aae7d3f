/// <summary>
/// A location lookup: its kind ("CITIES" or "STATES") and the city or state.
/// </summary>
public class EntityClass
{
    public string RootDescription { get; set; }
    public string Description { get; set; }
}
