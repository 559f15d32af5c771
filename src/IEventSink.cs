/*
 * Declares one mouse-down handler for a list view, taking an untyped sender and untyped event
 * arguments.
 */
using System;

public interface IEventSink
{
    void ListView1MouseDownHandler(System.Object sender, System.Object e);
}
