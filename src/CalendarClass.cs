/*
 * Holds three text values in a mutable object whose properties read and write their own backing
 * fields directly, with no checks, conversion or change notification.
 */
namespace QuadeRio
{
    public class CalendarClass
    {
        /// <summary>
        /// The empty constructor sets nothing, so every property returns null until it is assigned.
        /// </summary>
        public CalendarClass() { }

        private string _SenderName;
        private string _Serial;
        private string _Subject;

        public string SenderName
        {
            get
            {
                return _SenderName;
            }
            set
            {
                _SenderName = value;
            }
        }
        public string Serial
        {
            get
            {
                return _Serial;
            }
            set
            {
                _Serial = value;
            }
        }
        public string Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                _Subject = value;
            }
        }
    }
}
