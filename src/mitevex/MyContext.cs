using strange.extensions.command.api;
using strange.extensions.dispatcher.eventdispatcher.api;
using mitevex.ui.view;
using strange.extensions.command.impl;
using mitevex.game.model;
using strange.extensions.context.impl;
using mitevex.view;
using mitevex.game;
using strange.extensions.injector;
using strange.extensions.injector.api;
using mitevex.ui.mediation;
using UnityEngine;
using mitevex.view.mediation;
using mitevex.view.module;
using mitevex.view.model;
using mitevex.ui.view.model;
using mitevex.ui.core;
using mitevex.core;
using mitevex.game.controller;
using mitevex.ui.view.controller;
using mitevex.view.controller;

namespace mitevex
{
    /// <summary>
    /// A StrangeIoC MVCS context that maps no bindings of its own. view and autoStartup are passed
    /// straight to the base constructor.
    /// </summary>
    public class MyContext : MVCSContext
    {
        public MyContext(MonoBehaviour view, bool autoStartup) : base(view, autoStartup)
        {

        }

        protected override void mapBindings()
        {
        }
    }
}
