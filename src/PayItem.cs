/*
 * Describes one entry of PayInfo.Pays by article numbers, name, amount and categories.
 */
using System;
using System.Collections.Generic;

namespace ProcessingClient
{
  public class PayItem
  {
    public int Articul;
    public int EcrArticul;
    public string Name;
    public int Amount;
    public List<String> Categories;
  }
}
