/*
 * Passed to the IProcessingClient pay, cancel and bonus calls with amounts, card, register and
 * check numbers, authorization data, error and display texts, cashier, goods and pays; ToString
 * summarizes it in one line.
 */
using System;
using System.Collections.Generic;

namespace ProcessingClient
{
  public class PayInfo
  {
    public int Amount;
    public string CardNumber;
    public int KKMNumber;
    public int CheckNumber;
    public string AuthCode;
    public string RRN;
    public int Error;
    public string ErrorMsg;
    public string StringForPrint;
    public string DisplayMessage;
    public int DiscountAmount;
    public int MustCommit;
    public string StringForBuy;
    public int ComissionAmount;
    public int BonusAmount;
    public List<GoodItem> Goods;
    public List<PayItem> Pays;
    public int CardInputType;
    public int CashierCode;
    public string CashierName;

    public override string ToString()
    {
      // Eight fields are written; error, text, list and cashier fields are left out.
      return String.Format("amount:{0} cardNumber:{1} kkmNumber:{2} CheckNumber:{3} AuthCode:{4} RRN:{5} CardInputType:{6} DiscountAmount:{7}", Amount, CardNumber, KKMNumber, CheckNumber, AuthCode, RRN, CardInputType, DiscountAmount);
    }
  }
}
