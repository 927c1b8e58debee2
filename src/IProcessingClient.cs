namespace ProcessingClient
{
  /// <summary>
  /// Error is zero, so a default or uninitialised value reads as failure.
  /// </summary>
  public enum ProcessingClientMethodResult
  {
    /// <summary>
    /// Ошибка выполнения метода
    /// </summary>
    Error = 0,
    /// <summary>
    /// Метод выполнился успешно
    /// </summary>
    Ok = 1
  }

  /// <summary>
  /// Init must succeed before other calls and Done releases resources. Operation methods report
  /// through the result and also write details back into the passed object, so callers must pass a
  /// non-null instance and read it after the call. GetMaxPayAmountOnCheck returns its amount inside
  /// info, not as the return value.
  /// </summary>
  public interface IProcessingClient
  {
    /// <summary>
    /// Инициализирует клиент эквайринга
    /// </summary>
    ProcessingClientMethodResult Init(InitErrorInfo errorInfo);
    /// <summary>
    /// Освобождает ресуросы
    /// </summary>
    ProcessingClientMethodResult Done();
    /// <summary>
    /// Проводит операцию оплаты
    /// </summary>
    ProcessingClientMethodResult Pay(PayInfo info);

    /// <summary>
    /// Проводит операцию подтверждения оплаты
    /// </summary>
    ProcessingClientMethodResult PrePay(PayInfo info);

    /// <summary>
    /// Отменяет операцию оплаты
    /// </summary>
    ProcessingClientMethodResult Cancel(PayInfo payInfo);

    /// <summary>
    /// Показывает диалог с параметрами работы эквайринга
    /// </summary>
    bool ShowProperties();

    /// <summary>
    /// Получает информацио о ДС
    /// </summary>
    ProcessingClientMethodResult GetDiscountCardInfo(DiscountCardInfo discInfo);
    
    /// <summary>
    /// Возвращает максимальную сумму, на которую можно оплатить бонусами
    /// </summary>
    ProcessingClientMethodResult GetMaxPayAmountOnCheck(PayInfo info);

    /// <summary>
    /// Корректирует ДС после продажи бонусами
    /// </summary>
    ProcessingClientMethodResult CorrectDiscountCard(PayInfo info);
  }
}
