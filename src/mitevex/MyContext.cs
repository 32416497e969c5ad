/*
 * A strange MVCSContext subclass that passes its view and autoStartup to the base and maps no
 * bindings of its own.
 */
using mitevex.ui.view;
using mitevex.game.model;
using strange.extensions.context.impl;
using mitevex.view;
using mitevex.game;
using UnityEngine;

namespace mitevex
{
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
