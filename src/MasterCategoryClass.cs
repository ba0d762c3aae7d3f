/// <summary>
/// An empty public class: it declares no members and holds no state.
/// </summary>
public class MasterCategoryClass { }
