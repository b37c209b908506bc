/*
 * Builds one contact and one calendar entry by assigning a literal to each property used here,
 * then reads each property back and writes it to the console as an indented label and value. No
 * input is read, so the output depends only on these literals and on what the getters return.
 */
using System;

namespace QuadeRio.Example
{
    /// <summary>
    /// Fills in one contact and one calendar entry, then prints their properties.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // Every property is assigned before anything is printed, so the printing block reads
            // back the stored values rather than the initial ones.
            ContactsClass contact = new ContactsClass();
            contact.SNo = "1";
            contact.FullName = "Ada Lovelace";
            contact.Company = "Analytical Engines Ltd";
            contact.JobTitle = "Analyst";
            contact.Email = "ada@example.com";
            contact.BusinessPhoneNo = "020 7946 0001";
            contact.BusinessFaxNo = "020 7946 0002";
            contact.HomePhoneNo = "020 7946 0003";
            contact.MobilePhoneNo = "07700 900004";
            contact.BusinessAddress = "1 Engine Street, London";
            contact.HomeAddress = "2 Number Lane, London";
            contact.WebPageAddress = "https://example.com/ada";

            CalendarClass entry = new CalendarClass();
            entry.SenderName = "Ada Lovelace";
            entry.Serial = "1";
            entry.Subject = "Notes on the engine";

            // Lines appear in the same order as the assignments above, so a getter that altered or
            // lost a value would show up on its own labelled line.
            Console.WriteLine("Contact");
            Console.WriteLine("  SNo: " + contact.SNo);
            Console.WriteLine("  FullName: " + contact.FullName);
            Console.WriteLine("  Company: " + contact.Company);
            Console.WriteLine("  JobTitle: " + contact.JobTitle);
            Console.WriteLine("  Email: " + contact.Email);
            Console.WriteLine("  BusinessPhoneNo: " + contact.BusinessPhoneNo);
            Console.WriteLine("  BusinessFaxNo: " + contact.BusinessFaxNo);
            Console.WriteLine("  HomePhoneNo: " + contact.HomePhoneNo);
            Console.WriteLine("  MobilePhoneNo: " + contact.MobilePhoneNo);
            Console.WriteLine("  BusinessAddress: " + contact.BusinessAddress);
            Console.WriteLine("  HomeAddress: " + contact.HomeAddress);
            Console.WriteLine("  WebPageAddress: " + contact.WebPageAddress);
            // The calendar entry follows the contact and uses the same two-space indented label
            // format.
            Console.WriteLine("Calendar entry");
            Console.WriteLine("  SenderName: " + entry.SenderName);
            Console.WriteLine("  Serial: " + entry.Serial);
            Console.WriteLine("  Subject: " + entry.Subject);
        }
    }
}
