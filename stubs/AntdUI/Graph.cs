// Stand-in for AntdUI's Graph (the real package is not served here). The library only names it in
// `using static AntdUI.Graph;` and calls none of its members.
namespace AntdUI
{
    public static class Graph
    {
    }
}
