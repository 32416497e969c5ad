/*
 * Turns chat messages that carry encoded tags into display markup with clickable event links. A
 * sender builds a tag with getTagWords in the form "<!tag:p1$$p2$$!>". A receiver calls
 * chatTagToLocal, which records the sending user and zone on the instance, strips the tag markers
 * and passes the rest to replaceServerTag. That method either wraps a data or voice payload in a
 * link, or splits out the tag name and parameters and builds the markup for that tag. Several tag
 * outputs start from a MessageConfig template, and getPlayerLink supplies the clickable player
 * name.
 */
using System;
using Config2;

namespace mitevex.util
{
    public class ChatHelpler
    {
        /// <summary>
        /// Tag names as they appear inside the markers; replaceServerTag matches them exactly
        /// against the text before the first ':'.
        /// </summary>
        public const string TAG_VIEW_STALL = "看摊";
        public const string TAG_DUP_INVITE = "副本招募";
        public const string TAG_DUP_JOIN = "副本求组";
        public const string TAG_CART_HELP = "镖车求救";
        public const string TAG_MAP_POS = "坐标";
        public const string TAG_MAP_JUMP = "瞬移";
        public const string TAG_TEAM_INVITE = "组队招募";
        public const string TAG_TEAM_JOIN = "求组队伍";
        public const string TAG_TEAM_VOICE = "语音";
        public ChatHelpler() { }
        /// <summary>
        /// Per-call context set by chatTagToLocal and read by replaceServerTag, so the two must run
        /// in that order on the same instance.
        /// </summary>
        private string _user;
        private string _zone;
        private int _specialFlag;

        /// <summary>
        /// Each parameter is rendered with ToString and followed by "$$", including the last one.
        /// For example, tag "坐标" with {"Map", 1, 2, 3} gives "&lt;!坐标:Map$$1$$2$$3$$!&gt;".
        /// </summary>
        public static string getTagWords(string tag, object[] Params)
        {
            // With no parameters the colon is left out, so the receiver sees only the tag name and
            // returns it unchanged.
            if (Params == null || Params.Length == 0) return "<!" + tag + "!>";
            string result = "<!" + tag + ":";
            foreach (object o in Params)
            {
                // A null element makes ToString throw, so every parameter must be non-null.
                result += o.ToString() + "$$";
            }
            result += "!>";
            return result;
        }

        private static System.Collections.Generic.Dictionary<string, int> s_actFuncIdDict;

        /// <summary>
        /// Returns null for null input and returns the input unchanged when it has no tag marker,
        /// data marker or voice marker.
        /// </summary>
        public string chatTagToLocal(string str, string user, string zone, int specialFlag)
        {
            if (str == null) return null;
            // Stored before parsing so the stall, team and player-link markup can embed the
            // sender's zone and name.
            _user = user;
            _zone = zone;
            _specialFlag = specialFlag;
            int startIndex = str.IndexOf("<!");
            int lastIndex = str.IndexOf("datas_bytes_xlj");
            int lastVoideo = str.IndexOf("VOICE_XLJ");
            if (startIndex >= 0 || lastIndex >= 0 || lastVoideo >= 0)
            {
                // Every "<!" and "!>" in the string is removed, not just the first pair, so
                // surrounding text is kept and parsed together with the tag body.
                str = str.Replace("<!", string.Empty);
                str = str.Replace("!>", string.Empty);
            }
            else
            {
                return str;
            }
            return replaceServerTag(str);
        }

        /// <summary>
        /// The data and voice prefixes are checked before the generic "tag:params" parsing. Any
        /// recognised tag with the wrong parameter count falls through to an empty string.
        /// </summary>
        private string replaceServerTag(string matchedSubstring)
        {
            string checksum = string.Format("{0}/", "datas_bytes_xlj");
            // The payload must start with "datas_bytes_xlj/" and have something after the slash;
            // the whole string then becomes the event id of an image link.
            if (matchedSubstring.StartsWith(checksum) && matchedSubstring.Length > checksum.Length)
            {
                return StringUtils.substitute("<a href='event:{0}'><img link='event:{0}' class='jd' src='jindouyun' spritetype='Sliced' width='100' height='30' /></a>", new object[] { matchedSubstring });
            }
            string checksumVideo = string.Format("{0}:", "VOICE_XLJ");
            // The "> 0" check means "VOICE_XLJ:" must have some text before it. Text at index 0
            // does not count as a voice message.
            if (matchedSubstring.IndexOf(checksumVideo) > 0)
            {
                // Given "hello VOICE_XLJ:abc", this yields ["hello ", "abc"]. The link uses "abc"
                // as its event id, and "hello " is appended after the link.
                var mathedPid = matchedSubstring.Split(new string[] { "VOICE_XLJ:" }, StringSplitOptions.RemoveEmptyEntries);
                if (mathedPid.Length > 1)
                {
                    matchedSubstring = mathedPid[1];
                }
                return StringUtils.substitute(
                    "<a href='event:{0}'>" +
                    "<img link='event:{0}' class='voice' type='voice' src='jindouyun' spritetype='Sliced' width='38' height='30' />" +
                    "</a>" + mathedPid[0],
                    new object[] { matchedSubstring }
                    );
            }

            // Only the text between the first and second ':' is treated as parameters, so anything
            // after a second colon is dropped. RemoveEmptyEntries also removes the empty piece
            // left by the trailing "$$" that getTagWords adds.
            string[] ms = matchedSubstring.Split(new string[] { ":" }, StringSplitOptions.RemoveEmptyEntries);
            string[] ps = null;
            if (ms.Length > 1)
            {
                string s_ = ms[1];
                ps = s_.Split(new string[] { "$$" }, StringSplitOptions.RemoveEmptyEntries);
            }
            // Without a ':' section, such as a tag built with no parameters, the text after marker
            // stripping is returned as it is.
            if (ps == null) return matchedSubstring;

            switch (ms[0])
            {
                case TAG_VIEW_STALL:
                    {
                        // The stall link is built from the stored zone and user, not from the tag
                        // parameters, so only the stall name comes from ps.
                        var stallName = (ps.Length > 0) ? ps[0] : string.Empty;
                        return
                            "亲！走过路过不要错过，快来<font color='#00beff][" + stallName + "]</font>!" +
                            "[evt='event:stall_" + _zone + "_" + _user + "]" +
                            "<font color='#00ff00'><u>看摊</u></font>[/evt]";
                    }
                case TAG_DUP_JOIN:
                    {
                        // Three parameters give [text, a, b]: the template's "[2]" slot gets the
                        // text and the invite link carries a and b. With two parameters, "[2]" is
                        // blanked and both values go into the link.
                        if (ps != null && ps.Length == 3)
                        {
                            // The template text comes from MessageConfig 25290001 with no null
                            // check. Its "[1]", "[2]" and "[邀他入队!]" placeholders are replaced
                            // literally.
                            var MessageCfg = ConfigAsset2.Instance.GetById<MessageConfig>(25290001).promptContent;
                            return MessageCfg.Replace("[1]", getPlayerLink(_user, _zone)).Replace("[2]", ps[0]).Replace("[邀他入队!]", StringUtils.substitute(
                                "[u][evt='event:inviteteam_{0}_{1}_{2}_{3}]邀他入队![/evt][/u]", new string[] { _zone, _user, ps[1], ps[2] }));
                        }

                        if (ps != null && ps.Length == 2)
                        {
                            var MessageCfg = ConfigAsset2.Instance.GetById<MessageConfig>(25290001).promptContent;
                            return MessageCfg.Replace("[1]", getPlayerLink(_user, _zone)).Replace("[2]", string.Empty).Replace("[邀他入队!]", StringUtils.substitute(
                                "[u][evt='event:inviteteam_{0}_{1}_{2}_{3}]邀他入队![/evt][/u]", new string[] { _zone, _user, ps[0], ps[1] }));
                        }
                    }
                    break;
                case TAG_DUP_INVITE:
                    {
                        // Mirrors the join case with one more value. Four parameters fill "[2]"
                        // from ps[0] and put ps[1..3] into the jointeam link. Three parameters
                        // leave "[2]" empty and pass all three to the link.
                        if (ps != null && ps.Length == 4)
                        {
                            var MessageCfg = ConfigAsset2.Instance.GetById<MessageConfig>(25290002).promptContent;
                            return MessageCfg.Replace("[1]", getPlayerLink(_user, _zone))
                                .Replace("[2]", ps[0])
                                .Replace("[我要入队!]", StringUtils.substitute(
                                "[u][evt='event:jointeam_{0}_{1}_{2}_{3}_{4}]我要入队![/evt][/u]",
                                new string[] { _zone, _user, ps[1], ps[2], ps[3] }));
                        }

                        if (ps != null && ps.Length == 3)
                        {
                            var MessageCfg = ConfigAsset2.Instance.GetById<MessageConfig>(25290002).promptContent;
                            return MessageCfg.Replace("[1]", getPlayerLink(_user, _zone))
                                .Replace("[2]", string.Empty)
                                .Replace("[我要入队!]", StringUtils.substitute(
                                "[u][evt='event:jointeam_{0}_{1}_{2}_{3}_{4}]我要入队![/evt][/u]",
                                new string[] { _zone, _user, ps[0], ps[1], ps[2] }));
                        }
                    }
                    break;
                case TAG_CART_HELP:
                    {
                        // Exactly three parameters are required. They fill the jump event id in
                        // both the link and its image.
                        if (ps != null && ps.Length == 3)
                        {
                            return StringUtils.substitute("<font color='#00ff00]求救！求救！我正被敌人劫镖！谁来帮我？</font>" +
                                                          "[evt='event:jump_{0}_{1}_{2}]<img class='jd' link='event:jump_{0}_{1}_{2}' src='jindouyun' width='28' height='30' />[/evt]", new string[] { ps[0], ps[1], ps[2] });
                        }
                    }
                    break;
                case TAG_MAP_POS:
                    {
                        // With four parameters [name, a, x, y], the walk and jump events use a_x_y
                        // and the visible text is "[name]x,y". The five-parameter form adds a
                        // fourth id part, while the visible text still shows only ps[2] and ps[3].
                        if (ps != null && ps.Length == 4)
                        {
                            return StringUtils.substitute("[evt='event:walkto_{1}_{2}_{3}]" +
                                                        "<font color='#00ff00'><u>[{0}]{2},{3}</u></font>[/evt]" +
                                                        "[evt='event:jump_{1}_{2}_{3}]<img link='event:jump_{1}_{2}_{3}' class='jd' src='jindouyun' width='28' height='30' />[/evt]",
                                                        new string[] { ps[0], ps[1], ps[2], ps[3] });
                        }
                        if (ps != null && ps.Length == 5)
                        {
                            return StringUtils.substitute("[evt='event:walkto_{1}_{2}_{3}_{4}]" +
                                                        "<font color='#00ff00'><u>[{0}]{2},{3}</u></font>[/evt]" +
                                                        "[evt='event:jump_{1}_{2}_{3}_{4}]<img link='event:jump_{1}_{2}_{3}_{4}' class='jd' src='jindouyun' width='28' height='30' />[/evt]",
                                                        new string[] { ps[0], ps[1], ps[2], ps[3], ps[4] });
                        }
                    }
                    break;
                case TAG_MAP_JUMP:
                    {
                        // This is the only case that accepts extra parameters. Any count of four
                        // or more uses the first four.
                        if (ps.Length >= 4)
                        {
                            return StringUtils.substitute("[evt='event:jump_{1}_{2}_{3}]" +
                                                          "<img link='event:jump_{1}_{2}_{3}' class='jd' src='jindouyun' width='28' height='30' />[/evt]",
                                new string[] { ps[0], ps[1], ps[2], ps[3] });
                        }
                    }
                    break;
                case TAG_TEAM_INVITE:
                    {
                        // Needs exactly two parameters, and only ps[1] goes into the link. A
                        // built-in template is used when MessageConfig 25290004 is missing.
                        if (ps != null && ps.Length == 2)
                        {
                            string msgDesUn = "[1]正在寻求一强力队友[我要入队!]";
                            var msgCfgInvite = ConfigAsset2.Instance.GetById<MessageConfig>(25290004);
                            if (msgCfgInvite != null)
                            {
                                msgDesUn = msgCfgInvite.promptContent;
                            }
                            return msgDesUn.Replace("[1]", getPlayerLink(_user, _zone))
                                .Replace("[我要入队!]",
                                    StringUtils.substitute("[u][evt='event:jointeam_{0}_{1}_{2}]我要入队![/evt][/u]",
                                        new string[] { _zone, _user, ps[1] }));
                        }
                    }
                    break;
                case TAG_TEAM_JOIN:  // 队伍 求入
                    {
                        // Needs exactly one parameter, but the invite link is built only from zone
                        // and user. It falls back to a built-in template when MessageConfig
                        // 25290003 is missing.
                        if (ps != null && ps.Length == 1)
                        {
                            string msgDesUn = "[1]正在寻求一强力队伍[邀他入队!]";
                            var msgCfgJoin = ConfigAsset2.Instance.GetById<MessageConfig>(25290003);
                            if (msgCfgJoin != null)
                            {
                                msgDesUn = msgCfgJoin.promptContent;
                            }
                            return msgDesUn.Replace("[1]", getPlayerLink(_user, _zone))
                                .Replace("[邀他入队!]",
                                    StringUtils.substitute("[u][evt='event:inviteteam_{0}_{1}]邀他入队![/evt][/u]",
                                        new string[] { _zone, _user }));
                        }
                    }
                    break;
            }
            // A recognised tag with the wrong parameter count, or an unknown tag name, gives an
            // empty string, so the whole message renders as nothing.
            return string.Empty;
        }

        /// <summary>
        /// The zone and name go into the "plays_" event id through substitution. The name is also
        /// concatenated directly into the visible bracketed text.
        /// </summary>
        public static string getPlayerLink(string name, string zone)
        {
            return StringUtils.substitute("[evt='event:plays_{0}_{1}][u][00ff00][" + name + "][-][/u][/evt]", new string[] { zone, name });
        }
    }
}
