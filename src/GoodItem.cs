/*
 * Describes one entry of PayInfo.Goods by article, name, quantity, price, amount, discount limits,
 * barcode and categories.
 */
using System.Collections.Generic;

namespace ProcessingClient
{
  public class GoodItem
  {
    public string Articul;
    public string Name;
    public int Quant;
    public int Price;
    public int Amount;
    public int Discount;
    public int MaxDiscount;
    public string Barcode;
    public List<string> Categories;
  }
}
