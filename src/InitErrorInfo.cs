/*
 * Passed to Init for an error code; Message starts empty, not null.
 */
namespace ProcessingClient
{
  public class InitErrorInfo
  {
    public int Code;
    public string Message = "";
  }
}
