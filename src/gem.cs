/// <summary>
/// Declares an empty public class that holds no state or behavior.
/// </summary>
public class gem {
}
