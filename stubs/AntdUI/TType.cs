// Stand-in for AntdUI's TType (the real package is not served here): the kinds of message an Alert shows.
namespace AntdUI
{
    public enum TType
    {
        None,
        Success,
        Info,
        Warn,
        Error
    }
}
