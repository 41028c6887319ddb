namespace PrileNex.Presentation;

/// <summary>
/// The login form holds a field that is not valid.
/// </summary>
public class LoginValidationsException : Exception
{
}
