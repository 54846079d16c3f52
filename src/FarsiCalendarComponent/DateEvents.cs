/*
 * Declares two event delegate signatures, one passing the sender and one taking no arguments.
 */
namespace FarsiCalendarComponent
{
	public delegate void FarsiCalendarEventHandler(object sender);

    public delegate void FarsiDateEventHandler();
}
