/// <summary>
/// Four HTTP methods, numbered implicitly from zero: GET is 0, DELETE is 3.
/// </summary>
public enum HttpVerb
{
    GET,
    POST,
    PUT,
    DELETE
}
