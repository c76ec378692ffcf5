/*
 * Checks the model types in two ways: that CustomInfo captions and the key are found by
 * reflection, and that records come back from a BinaryFormatter round trip with every field that
 * was set intact. Two helpers serve both tests. Info reads the attribute from a type or property,
 * and PassByValue copies a record through a memory stream.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using DaltaTiaEnergy;
using QuavoVik.Model;
using Xunit;

namespace QuavoVik.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Returns null when the member carries no CustomInfo, so callers test for null before
        /// reading Identifies or CnName.
        /// </summary>
        private static CustomInfoAttribute Info(MemberInfo member)
        {
            return (CustomInfoAttribute)Attribute.GetCustomAttribute(member, typeof(CustomInfoAttribute));
        }

        /// <summary>
        /// The cast back to T throws InvalidCastException if the stream yields a different type.
        /// </summary>
        private static T PassByValue<T>(T record)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, record);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void ReflectionFindsKeyAndCaptions()
        {
            // Single throws unless exactly one property of OutOrderDetail is flagged Identifies,
            // so this also checks that the type has exactly one key.
            PropertyInfo key = typeof(OutOrderDetail).GetProperties().Single(p => Info(p) != null && Info(p).Identifies);
            Assert.Equal("OutOrderDetailID", key.Name);
            Assert.Equal("数量", Info(typeof(OutOrderDetail).GetProperty("Quantity")).CnName);

            // These captions are checked on the properties that NewLine in the example copies from
            // the header onto each line.
            Type statist = typeof(OutOrderStatistDetail);
            Assert.Equal("送货统计明细", Info(statist).CnName);
            Assert.Equal("送货日期", Info(statist.GetProperty("ShippedDate")).CnName);
            Assert.Equal("客户名称", Info(statist.GetProperty("CustomerName")).CnName);
            Assert.Equal("数量", Info(statist.GetProperty("Quantity")).CnName);
        }

        [Fact]
        public void RecordsPassByValue()
        {
            OutOrderForReport order = new OutOrderForReport();
            order.OutOrderID = Guid.NewGuid();
            order.OutOrderNumber = "SH001";
            order.ShippedDate = new DateTime(2026, 12, 1);
            order.CustomerName = "华东建材";
            order.StateStr = "已送货";
            OutOrderForReport orderCopy = PassByValue(order);
            Assert.Equal(order.OutOrderID, orderCopy.OutOrderID);
            Assert.Equal("SH001", orderCopy.OutOrderNumber);
            Assert.Equal(order.ShippedDate, orderCopy.ShippedDate);
            Assert.Equal("华东建材", orderCopy.CustomerName);
            Assert.Equal("已送货", orderCopy.StateStr);

            // Only some fields are set; the others keep their defaults and are not compared after
            // the copy.
            OutOrderStatistDetail line = new OutOrderStatistDetail();
            line.OutOrderDetailID = Guid.NewGuid();
            line.OutOrderNumber = "SH001";
            line.Quantity = 2.5;
            line.ShippedDate = order.ShippedDate;
            line.CustomerName = "华东建材";
            OutOrderStatistDetail lineCopy = PassByValue(line);
            Assert.Equal(line.OutOrderDetailID, lineCopy.OutOrderDetailID);
            Assert.Equal("SH001", lineCopy.OutOrderNumber);
            Assert.Equal(2.5, lineCopy.Quantity);
            Assert.Equal(order.ShippedDate, lineCopy.ShippedDate);
            Assert.Equal("华东建材", lineCopy.CustomerName);
        }
    }
}
