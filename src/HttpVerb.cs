/// <summary>
/// Verb for the HTTP frame
/// </summary>
public enum HttpVerb
{
  /// <summary>
  /// Each request uses one of these four verbs.
  /// </summary>
  GET,
  POST,
  PUT,
  DELETE
}
