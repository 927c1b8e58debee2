/*
 * Checks the exact one-line text that PayInfo and DiscountCardInfo produce through ToString. It
 * also checks that SetBirthDayFileMinValue changes only a birthday left at its default. Each test
 * fills records with fixed values and compares exact strings or dates.
 */
using System;
using System.Globalization;
using Xunit;

namespace ProcessingClient.Tests
{
  public class LogLineTests
  {
    [Fact]
    public void PayInfoLogLineHoldsItsFieldsInOrderWithoutTheError()
    {
      var info = new PayInfo { Amount = 1500, CardNumber = "4111", KKMNumber = 2, CheckNumber = 37,
                               AuthCode = "A1", RRN = "R9", CardInputType = 1, DiscountAmount = 50,
                               ErrorMsg = "declined" };

      // ErrorMsg is set, yet the expected line ends at DiscountAmount, so the error text must stay
      // out of this line.
      Assert.Equal("amount:1500 cardNumber:4111 kkmNumber:2 CheckNumber:37 AuthCode:A1 RRN:R9 CardInputType:1 DiscountAmount:50",
                   info.ToString());
    }

    [Fact]
    public void DiscountCardLogLineHoldsItsTenFieldsInOrder()
    {
      var card = new DiscountCardInfo { Balance = 1, CardNumber = "77", CheckSum = 3, CheckCount = 4,
                                        ErrorCode = 5, CardInputType = 6, Discount = 7, StringForPrint = "p",
                                        ClientName = "Ann", ClientBirhday = new DateTime(1990, 5, 17) };
      var culture = CultureInfo.CurrentCulture;
      // The birthday appears in the current culture's date format, so the invariant culture is set
      // to get month/day/year. The finally block restores the caller's culture even if the
      // assertion fails.
      CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
      try
      {
        Assert.Equal("Balance:1 cardNumber:77 CheckSum:3 CheckCount:4 ErrorCode:5 CardInputType:6 Discount:7 StringForPrint:p ClientName:Ann ClientBirhday:05/17/1990 00:00:00",
                     card.ToString());
      }
      finally
      {
        CultureInfo.CurrentCulture = culture;
      }
    }

    [Fact]
    public void SetBirthDayFileMinValueReplacesOnlyAnUnsetBirthday()
    {
      // A new card keeps the DateTime default, the case the method must replace.
      var unset = new DiscountCardInfo();
      var set = new DiscountCardInfo { ClientBirhday = new DateTime(1990, 5, 17) };

      unset.SetBirthDayFileMinValue();
      set.SetBirthDayFileMinValue();

      // An unset birthday becomes 1 January 1601, while a real date stays as it was.
      Assert.Equal(new DateTime(1601, 1, 1), unset.ClientBirhday);
      Assert.Equal(new DateTime(1990, 5, 17), set.ClientBirhday);
    }
  }
}
