/*
 * Uses xUnit to check that a new contact and a new calendar entry have every listed property null
 * and that each setter keeps its value in its own property. Each test gathers the properties into
 * an array in a fixed order and compares it with an expected array in that same order.
 */
using Xunit;

namespace QuadeRio.Tests
{
    public class HolderTests
    {
        [Fact]
        public void ContactStartsNullAndKeepsEachValueInItsOwnProperty()
        {
            ContactsClass contact = new ContactsClass();
            Assert.All(new[] { contact.SNo, contact.FullName, contact.Company, contact.JobTitle, contact.Email,
                contact.BusinessPhoneNo, contact.BusinessFaxNo, contact.HomePhoneNo, contact.MobilePhoneNo,
                contact.BusinessAddress, contact.HomeAddress, contact.WebPageAddress }, Assert.Null);

            contact.SNo = "10";
            contact.FullName = "Ada Lovelace";
            // The test expects an empty string and a malformed email address to come back
            // unchanged from these properties.
            contact.Company = "";
            contact.JobTitle = "Analyst";
            contact.Email = "not an email";
            contact.BusinessPhoneNo = "b-phone";
            contact.BusinessFaxNo = "b-fax";
            contact.HomePhoneNo = "h-phone";
            contact.MobilePhoneNo = "m-phone";
            contact.BusinessAddress = "b-address";
            contact.HomeAddress = "h-address";
            contact.WebPageAddress = "web";

            // Each property gets a distinct value, so a setter that wrote to the wrong property
            // would make the arrays differ at that position.
            Assert.Equal(new[] { "10", "Ada Lovelace", "", "Analyst", "not an email", "b-phone", "b-fax", "h-phone",
                "m-phone", "b-address", "h-address", "web" },
                new[] { contact.SNo, contact.FullName, contact.Company, contact.JobTitle, contact.Email,
                contact.BusinessPhoneNo, contact.BusinessFaxNo, contact.HomePhoneNo, contact.MobilePhoneNo,
                contact.BusinessAddress, contact.HomeAddress, contact.WebPageAddress });
        }

        [Fact]
        public void CalendarEntryStartsNullAndKeepsEachValueInItsOwnProperty()
        {
            CalendarClass entry = new CalendarClass();
            Assert.All(new[] { entry.SenderName, entry.Serial, entry.Subject }, Assert.Null);

            entry.SenderName = "Grace";
            // The empty serial is expected to come back as an empty string, not as null.
            entry.Serial = "";
            entry.Subject = "Review";

            Assert.Equal(new[] { "Grace", "", "Review" }, new[] { entry.SenderName, entry.Serial, entry.Subject });
        }
    }
}
