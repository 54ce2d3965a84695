/*
 * Declares shared types for the control library and contains no logic: event delegates for
 * user-state, grid and custom-row notifications, an interface for grid cells bound to a source
 * object, and enums that controls use for shape, direction, position, scroll style and value
 * display.
 */
using AntdUI;
using Controls;
using CyleRa.ControlLib.UCHelper;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static AntdUI.Graph;
using Font = System.Drawing.Font;
 
namespace CyleRa.ControlLib
{
    public delegate void UserStateChangedEventHandler(object sender, UserStateChangedEventArgs e);

    [Serializable]
    [ComVisible(true)]
    public delegate void DataGridViewEventHandler(object sender, DataGridViewEventArgs e);

    [Serializable]
    [ComVisible(true)]
    public delegate void DataGridViewRowCustomEventHandler(object sender, DataGridViewRowCustomEventArgs e);

    /// <summary>
    /// A cell implementing this receives its bound object through SetBindSource, exposes it as
    /// DataSource, and raises RowCustomEvent for row-level notifications.
    /// </summary>
    public interface IDataGridViewCustomCell
    {
        void SetBindSource(object obj);
        event DataGridViewRowCustomEventHandler RowCustomEvent;
        object DataSource { get; }
    }

    #region 枚举
    public enum ControlType
    {
        Ellipse,
        Rectangle,
        Line
    }

    /// <summary>
    /// Both blower enums share member names and order but are distinct types, so values pass
    /// between them only by cast.
    /// </summary>
    public enum BlowerEntranceDirection
    {
        None,
        Left,
        Right,
        Up
    }

    public enum BlowerExitDirection
    {
        None,
        Left,
        Right,
        Up
    }

    public enum NavigationItemType
    {
        Normal,
        Settings,
        UserManagement
    }

    public enum Position
    {
        Top,
        Bottom
    }

    public enum RollStyle
    {
        LeftToRight,
        RightToLeft,
        BackAndForth
    }

    public enum ShowStyleType
    {
        Ring,
        Sector
    }

    public enum ShowType
    {
        PPM,
        稼动率,
        生产数
    }

    public enum TurnAround
    {
        None,
        Clockwise,
        Counterclockwise
    }

    /// <summary>
    /// Chooses between integer and floating-point value display.
    /// </summary>
    public enum ValueFloatOrInt
    {
        Int,
        Float
    }

    /// <summary>
    /// Code inside CyleRa.ControlLib that writes plain ValueType resolves to this enum before
    /// System.ValueType.
    /// </summary>
    public enum ValueType
    {
        Percent,
        Absolute
    }
    #endregion
}
