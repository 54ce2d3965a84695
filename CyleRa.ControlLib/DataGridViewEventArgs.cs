using System;

namespace CyleRa.ControlLib
{
    /// <summary>
    /// DataGridViewEventHandler 的事件参数
    /// </summary>
    public class DataGridViewEventArgs : EventArgs
    {
    }

    /// <summary>
    /// 自定义单元格 RowCustomEvent 的事件参数
    /// </summary>
    public class DataGridViewRowCustomEventArgs : EventArgs
    {
    }
}
