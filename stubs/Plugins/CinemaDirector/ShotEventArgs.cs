// Stands in for the CinemaDirector cutscene plug-in: the arguments of its shot events.
using System;

namespace CinemaDirector
{
    public class ShotEventArgs : EventArgs
    {
    }
}
