/*
 * Declares two message modes; Chat is 0 and Note is 1 by default.
 */
namespace Tray_Mac
{
    public enum MessageMode
    {
        Chat,
        Note,
    }
}
