/*
 * Holds twelve text values for one contact in a mutable object, where each public property reads
 * or writes its own private backing field directly. No property validates, trims or converts its
 * value, so null, empty or malformed strings are stored exactly as given and returned unchanged.
 * No property depends on another, so they can be set in any order.
 */
namespace QuadeRio
{
    public class ContactsClass
    {
        /// <summary>
        /// The empty constructor assigns nothing, so all twelve fields start as null, and callers
        /// must check for null before using a value they have not set.
        /// </summary>
        public ContactsClass() { }

        private string _BusinessAddress;
        /// <summary>
        /// Phone and fax numbers are kept as strings, so leading zeros, plus signs and spaces
        /// survive as typed, and no format or digit check is made.
        /// </summary>
        private string _BusinessFaxNo;
        private string _BusinessPhoneNo;
        private string _Company;
        private string _Email;
        private string _FullName;
        private string _HomeAddress;
        private string _HomePhoneNo;
        private string _JobTitle;
        private string _MobilePhoneNo;
        private string _SNo;
        private string _WebPageAddress;

        public string BusinessAddress
        {
            get
            {
                return _BusinessAddress;
            }
            set
            {
                _BusinessAddress = value;
            }
        }
        public string BusinessFaxNo
        {
            get
            {
                return _BusinessFaxNo;
            }
            set
            {
                _BusinessFaxNo = value;
            }
        }
        public string BusinessPhoneNo
        {
            get
            {
                return _BusinessPhoneNo;
            }
            set
            {
                _BusinessPhoneNo = value;
            }
        }
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                _Company = value;
            }
        }
        /// <summary>
        /// The address is stored as given, and nothing here checks its format or whether another
        /// contact already uses it.
        /// </summary>
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
            }
        }
        public string FullName
        {
            get
            {
                return _FullName;
            }
            set
            {
                _FullName = value;
            }
        }
        public string HomeAddress
        {
            get
            {
                return _HomeAddress;
            }
            set
            {
                _HomeAddress = value;
            }
        }
        public string HomePhoneNo
        {
            get
            {
                return _HomePhoneNo;
            }
            set
            {
                _HomePhoneNo = value;
            }
        }
        public string JobTitle
        {
            get
            {
                return _JobTitle;
            }
            set
            {
                _JobTitle = value;
            }
        }
        public string MobilePhoneNo
        {
            get
            {
                return _MobilePhoneNo;
            }
            set
            {
                _MobilePhoneNo = value;
            }
        }
        /// <summary>
        /// SNo is a string like the other fields, so sorting or comparing by it follows text order,
        /// which places "10" before "9".
        /// </summary>
        public string SNo
        {
            get
            {
                return _SNo;
            }
            set
            {
                _SNo = value;
            }
        }
        public string WebPageAddress
        {
            get
            {
                return _WebPageAddress;
            }
            set
            {
                _WebPageAddress = value;
            }
        }
    }
}
