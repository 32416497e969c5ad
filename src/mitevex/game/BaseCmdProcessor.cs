using System;
using System.Collections.Generic;
using System.Diagnostics;
using mitevex.util;

namespace mitevex.game
{
    public class cmdModel
    {
        public int num;
        public int time;
    }
    /// <summary>
    /// Dispatches incoming commands by integer sub-id to handlers registered in a subclass
    /// constructor, and logs the start and duration of each call.
    /// </summary>
    public class BaseCmdProcessor : ICmdProcessor
    {
        /// <summary>
        /// Static, so every processor instance shares this one table keyed by string.
        /// </summary>
        public static Dictionary<string, cmdModel> pNum = new Dictionary<string, cmdModel>();

        private Dictionary<int, Delegate> _subFun;

        public BaseCmdProcessor()
        {
            _subFun = new Dictionary<int, Delegate>();
        }
        protected void addProcessor(int tp, Delegate d)
        {
            CommonUtil.Verify(d != null, "delegate should not be null");
            // Assigning by index means a second registration for the same id replaces the first
            // one silently; only the last handler for an id is kept.
            _subFun[tp] = d;
        }

        protected void addProcessor(uint tp, Delegate d)
        {
            addProcessor((int)tp, d);
        }

        protected void addProcessor<T>(int tp, CmdHandler<T> d)
        {
            addProcessor(tp, (Delegate)d);
        }

        /// <summary>
        /// Looks up the handler registered under the command's paramVal. Returns false when none is
        /// registered, so the caller can offer the command to another processor. A thrown handler
        /// is logged and also yields false, so one bad message does not stop the dispatch loop.
        /// </summary>
        public bool process(ProtoCmd.BaseCmd cmd)
        {
            Delegate del;
            if (_subFun.TryGetValue((int)cmd.paramVal, out del))
            {
                if (del == null)
                {
                    CommonUtil.Verify(del != null, "delegate should not be null:" + cmd.paramVal);
                }
                try
                {
                    Stopwatch time = new Stopwatch();

                    string cmdstr = cmd.ToString();
                    LoggerHelper.log1(" CMD -- " + cmdstr + " START");

                    time.Start();

                    // DynamicInvoke binds the BaseCmd to the handler's declared parameter type at
                    // run time. A handler registered with a mismatched command type fails here and
                    // lands in the catch below, not at registration.
                    del.DynamicInvoke(cmd);

                    string ss = string.Empty;
                    // Durations above 50 ms are tagged "Error" and those above 10 ms "Warn". For
                    // example, 30 ms gets "  Warn" and 5 ms gets no suffix.
                    if (time.ElapsedMilliseconds > 50)
                    {
                        ss = "  Error";
                    }
                    else if (time.ElapsedMilliseconds > 10)
                    {
                        ss = "  Warn";
                    }

                    time.Stop();

                    LoggerHelper.log1(" CMD -- " + cmdstr + "    sendTime:  " + time.ElapsedMilliseconds + " 毫秒" + ss);

                    return true;
                }
                catch (Exception ex)
                {
                    LoggerHelper.Error("process2 cmd error:" + ex + ",cmd:" + cmd, true);
                }
            }
            return false;
        }

    }


    /// <summary>
    /// Same dispatch as BaseCmdProcessor, keyed by uint and without timing or start logging.
    /// </summary>
    public class BaseCmdProcessor2 : mitevex.game.cmd.ICmdProcessor2
    {
        private Dictionary<uint, Delegate> _subFun;

        public BaseCmdProcessor2()
        {
            _subFun = new Dictionary<uint, Delegate>();
        }
        protected void addProcessor(uint tp, Delegate d)
        {
            CommonUtil.Verify(d != null, "delegate should not be null");
            _subFun[tp] = d;
        }

        public bool process(ProtoCmd.BaseCmd cmd)
        {
            Delegate del;
            // paramVal is used directly as the key here, whereas BaseCmdProcessor casts it to int
            // first.
            if (_subFun.TryGetValue(cmd.paramVal, out del))
            {
                if (del == null)
                {
                    CommonUtil.Verify(del != null, "delegate should not be null:" + cmd.paramVal);
                }
                try
                {
                    del.DynamicInvoke(cmd);
                    return true;
                }
                catch (Exception ex)
                {
                    LoggerHelper.Error("process2 cmd error:" + ex + ",cmd:" + cmd, true);
                }
            }
            return false;
        }

    }

}
