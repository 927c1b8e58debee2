/*
 * Builds a sample payment record and a discount card record and writes the one-line text form of
 * each to the console.
 */
using System;
using System.Collections.Generic;

namespace ProcessingClient.Example
{
  /// <summary>
  /// Does with the records what a host does around the calls to a processing client.
  /// </summary>
  public static class Program
  {
    public static void Main()
    {
      // The amounts agree: goods give 150 + 2 × 100 = 350, which matches Amount and the single
      // card payment.
      var pay = new PayInfo
      {
        Amount = 350,
        KKMNumber = 1,
        CheckNumber = 42,
        CardNumber = "1234",
        Goods = new List<GoodItem>
        {
          new GoodItem { Articul = "100", Name = "Bread", Quant = 1, Price = 150, Amount = 150 },
          new GoodItem { Articul = "200", Name = "Milk", Quant = 2, Price = 100, Amount = 200 }
        },
        Pays = new List<PayItem> { new PayItem { Articul = 1, Name = "Card", Amount = 350 } }
      };
      Console.WriteLine(pay);

      var card = new DiscountCardInfo { CardNumber = "7700", Balance = 120, Discount = 5, ClientName = "Ann" };
      // No birthday is set here, so this replaces the default date before the line is printed.
      card.SetBirthDayFileMinValue();
      Console.WriteLine(card);
    }
  }
}
