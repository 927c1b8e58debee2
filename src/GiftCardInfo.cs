/*
 * Holds a gift card's amount and number with an error code and message texts.
 */
namespace ProcessingClient
{
  public class GiftCardInfo
  {
    public int Amount;
    public string CardNumber;
    public int ErrorCode;
    public string ErrorMessage;
    public string StringForPrint;
    public string DisplayMessage;
  }
}
