/*
 * Public fields hold a discount card's balance, check totals, discount, card numbers, client data
 * and error details; ToString packs most of them into one line, and SetBirthDayFileMinValue
 * replaces an unset birthday.
 */
using System;

namespace ProcessingClient
{
  public class DiscountCardInfo
  {
    public int Balance;
    public int CheckCount;
    public int CheckSum;
    public string CardNumber;
    public int ErrorCode;
    public string ErrorMessage;
    public string StringForPrint;
    public string DisplayMessage;
    public int Discount;
    public int CardInputType;
    public string AltCardNumber;
    public int AltCardInputType;
    public string ClientName;
    public DateTime ClientBirhday;

    public override string ToString()
    {
      // Ten fields are shown; ErrorMessage, DisplayMessage, AltCardNumber and AltCardInputType are
      // left out.
      return string.Format("Balance:{0} cardNumber:{1} CheckSum:{2} CheckCount:{3} ErrorCode:{4} CardInputType:{5} Discount:{6} StringForPrint:{7} ClientName:{8} ClientBirhday:{9}",
                           Balance, CardNumber, CheckSum, CheckCount, ErrorCode, CardInputType,
                           Discount, StringForPrint, ClientName, ClientBirhday);
    }

    public void SetBirthDayFileMinValue()
    {
      //через libra не сохрняет DateTime.MinValue
      if(ClientBirhday==DateTime.MinValue)
      {
        // Only the default value of year 1 is moved to the first day of year 1601; any other
        // birthday stays as it is.
        ClientBirhday=new DateTime(1601, 1, 1);
      }
    }
  }
}
