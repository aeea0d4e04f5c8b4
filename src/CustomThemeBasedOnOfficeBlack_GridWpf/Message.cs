/*
 * Plain data record for one grid row, holding a subject, sender and size, each exposed as a
 * settable property over its own private field.
 */
namespace CustomThemeBasedOnOfficeBlack_GridWpf
{
    public class Message
    {
        private string _subject;
        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        private string _sender;
        public string Sender
        {
            get { return _sender; }
            set { _sender = value; }
        }

        private int _size;
        public int Size
        {
            get { return _size; }
            set { _size = value; }
        }
    }
}
