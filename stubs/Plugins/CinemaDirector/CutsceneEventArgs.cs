// Stands in for the CinemaDirector cutscene plug-in: the arguments of its cutscene events.
using System;

namespace CinemaDirector
{
    public class CutsceneEventArgs : EventArgs
    {
    }
}
