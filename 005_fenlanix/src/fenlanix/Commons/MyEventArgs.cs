using System;

namespace fenlanix.Commons
{
    /// <summary>
    /// 自定义事件类继承EventArgs
    /// </summary>
    public  class MyEventArgs : EventArgs
    {
        /// <summary>
        /// 保存属性
        /// </summary>
        public string Message { get; set; } 
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="message"></param>
        public MyEventArgs(string message)
        {
            // Null is accepted and stored as is. The setter stays public, so a handler can change
            // what later handlers see.
            this.Message = message;
        }
    }
}
