/*
 * A BaseEvent subtype with no members of its own, so only its type marks it.
 */
using Fenrotro.Utils;

public class ErrorMenuClosedEvent : BaseEvent
{
}
