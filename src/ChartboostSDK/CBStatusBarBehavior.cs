/*
 * Names three status bar behavior options for ChartboostSDK code.
 */
namespace ChartboostSDK
{
public enum CBStatusBarBehavior
{
        Ignore,

        RespectButtons,

        Respect
}
}
