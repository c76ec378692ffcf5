// The libraries' example: a caller passes model records by value and prints them with their
// captions, then submits, lists and deletes feedback on the server whose URL it is given.
// Usage: Example.exe tcp://localhost:PORT/RemotingObject TITLE CONTENT
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using DaltaTiaEnergy;
using QuavoVik.Model;
using RemotingInterface;

namespace Example
{
    /// <summary>
    /// args[0] is first read only after the three records print, so with no arguments the local
    /// part still runs and the remote part then throws IndexOutOfRangeException.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // A UTF8Encoding built with false writes no byte-order mark, so redirected output
            // starts directly with the Chinese captions.
            Console.OutputEncoding = new UTF8Encoding(false);

            OutOrderForReport order = new OutOrderForReport();
            order.OutOrderID = Guid.NewGuid();
            order.OutOrderNumber = "SH20261213001";
            order.ShippedDate = DateTime.Today;
            order.CustomerName = "华东建材";
            order.StateStr = "已送货";
            // Each record is printed from its deserialized copy, which shows the type survives
            // binary serialization, as a by-value remoting argument must.
            Print(PassByValue(order));
            // NewLine computes Amount from its arguments: 20 × 25.5 gives 510 here, and 1.5 × 4200
            // gives 6300 on the next line.
            Print(PassByValue(NewLine(order, "P001", "水泥", "袋", 20, 25.5)));
            Print(PassByValue(NewLine(order, "P002", "钢筋", "吨", 1.5, 4200)));

            ChannelServices.RegisterChannel(new TcpClientChannel(), false);
            // GetObject only builds a proxy and does not contact the server, so a wrong URL or a
            // stopped server first fails at the TestConnect call.
            IRemotingObject remote = (IRemotingObject)Activator.GetObject(typeof(IRemotingObject), args[0]);
            Console.WriteLine(remote.TestConnect());

            Feedback submitted = new Feedback();
            submitted.SubmitDate = DateTime.Now;
            submitted.SoftWareName = "送货单";
            submitted.SoftWareVersion = typeof(OutOrder).Assembly.GetName().Version.ToString();
            submitted.Title = args[1];
            submitted.FeedbackContent = args[2];
            submitted.SystemName = Environment.OSVersion.ToString();
            // IntPtr.Size is 8 in a 64-bit process, giving "64-bit", and 4 in a 32-bit one.
            submitted.SystemPtr = IntPtr.Size * 8 + "-bit";
            submitted.Contact = Environment.UserName;
            remote.SubmitFeedback(submitted);

            Console.WriteLine("All feedback:");
            List<Feedback> all = remote.GetFeedbacks();
            all.ForEach(Print);
            Console.WriteLine("Today's feedback:");
            // Both bounds are inclusive on the server, so this covers from midnight today up to
            // this moment.
            remote.GetDateFeedbacks(DateTime.Today, DateTime.Now).ForEach(Print);

            // FeedbackID is set on the server, so the record is found again by title and submit
            // date; FindLast takes the newest if there are several matches, and if none matches
            // mine is null and the next lines throw.
            Feedback mine = all.FindLast(f => f.Title == submitted.Title && f.SubmitDate == submitted.SubmitDate);
            // The server's DeleteFeedbacks matches only on FeedbackID, so the other fields of mine
            // don't need to agree.
            remote.DeleteFeedbacks(new List<Feedback> { mine });
            Console.WriteLine("After deleting feedback " + mine.FeedbackID + ":");
            remote.GetFeedbacks().ForEach(Print);
        }

        /// <summary>
        /// Copies the header's number, date and customer onto the line so each line can stand
        /// alone; Amount is computed once here and is not updated if Quantity or UnitPrice change
        /// later.
        /// </summary>
        private static OutOrderStatistDetail NewLine(OutOrder order, string productNumber, string productName, string unit, double quantity, double unitPrice)
        {
            OutOrderStatistDetail line = new OutOrderStatistDetail();
            line.OutOrderDetailID = Guid.NewGuid();
            line.OutOrderNumber = order.OutOrderNumber;
            line.ShippedDate = order.ShippedDate;
            line.CustomerName = order.CustomerName;
            line.ProductNumber = productNumber;
            line.ProductName = productName;
            line.Unit = unit;
            line.Quantity = quantity;
            line.UnitPrice = unitPrice;
            line.Amount = quantity * unitPrice;
            return line;
        }

        /// <summary>
        /// Serializes to memory and deserializes a distinct copy; every object in the graph must be
        /// [Serializable] or a SerializationException is thrown.
        /// </summary>
        private static object PassByValue(object record)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, record);
                // Serialize leaves the stream at its end, so without rewinding Deserialize would
                // find nothing to read.
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// One line a property, captioned by its CustomInfo where it has one; * marks the key.
        /// </summary>
        private static void Print(object record)
        {
            Type type = record.GetType();
            CustomInfoAttribute recordInfo = (CustomInfoAttribute)Attribute.GetCustomAttribute(type, typeof(CustomInfoAttribute));
            Console.WriteLine(recordInfo == null ? type.Name : recordInfo.CnName + " (" + type.Name + ")");
            foreach (PropertyInfo property in type.GetProperties())
            {
                CustomInfoAttribute info = (CustomInfoAttribute)Attribute.GetCustomAttribute(property, typeof(CustomInfoAttribute));
                // A missing attribute or a null CnName both fall back to the property name; a null
                // value prints as empty after the colon.
                string caption = info == null || info.CnName == null ? property.Name : info.CnName;
                string mark = info != null && info.Identifies ? "  * " : "    ";
                Console.WriteLine(mark + caption + ": " + property.GetValue(record, null));
            }
        }
    }
}
