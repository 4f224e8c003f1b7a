namespace LansaVik
{
    /// <summary>
    /// 勾选订单的用途（Form_Main.GetPrintTable 的 printType）
    /// </summary>
    public static class PrintType
    {
        /// <summary>
        /// 发货（不查已打印）
        /// </summary>
        public const int 发货 = 0;
        /// <summary>
        /// 打印快递单（查已打印快递单）
        /// </summary>
        public const int 打印快递单 = 1;
        /// <summary>
        /// 打印发货单（查已打印发货单）
        /// </summary>
        public const int 打印发货单 = 2;
    }
}
