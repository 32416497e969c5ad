/*
 * Holds one chat message for display and tracks whether it has been read. Assigned text is
 * converted with StringUtils.As3HtmlToNguiHtml.
 */
using mitevex.util;
using ProtoCmd;

namespace mitevex.game.model
{
    public class Chatinfo
    {
        public ProtoCmd.stChannelChatUserCmd cmd;
        private string _title;
        public string title { get { return _title; } set { _title = value; } }
        private string _ChatString;
        public string privateName;
        /// <summary>
        /// The getter returns the converted string; the raw input is not kept.
        /// </summary>
        public string ChatString { get { return _ChatString; } set { value=mitevex.util.StringUtils.As3HtmlToNguiHtml(value); _ChatString = value; } }
        private bool _hasRead;
        /// <summary>
        /// Starts false; only ReadChatinfo sets it, to true, and nothing sets it back.
        /// </summary>
        public bool hasRead { get { return _hasRead; } }
        public string voiceUrl;
        public string _text;
        /// <summary>
        /// Assigning _text directly stores the string unconverted.
        /// </summary>
        public string text { get { return _text; } set { value = mitevex.util.StringUtils.As3HtmlToNguiHtml(value); _text = value; } }
        public bool self;

        public void ReadChatinfo()
        {
            _hasRead = true;
        }
    }
}
