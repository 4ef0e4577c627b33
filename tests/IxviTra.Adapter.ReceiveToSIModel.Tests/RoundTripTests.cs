/*
 * Checks that entity types keep their data through serialization and deserialization. The first
 * test finds every concrete BaseEntity subclass in the entity assembly and sets each readable and
 * writable property to a sample value from Sample. It then round-trips the entity through
 * DataContractSerializer and compares each property it set. The second test fills two bundle types
 * with nested entities and a list, and reads them back through DataContractSerializer; the DTO
 * also goes through BinaryFormatter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace IxviTra.Adapter.ReceiveToSIModel.Tests
{
    /// <summary>
    /// 实体经 DataContractSerializer 写出再读回：调用方交出实体的方式。
    /// </summary>
    public class RoundTripTests
    {
        /// <summary>
        /// The serializer is built for T, so callers must supply the concrete entity type for T and
        /// not object.
        /// </summary>
        private static T RoundTrip<T>(T entity)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, entity);
                // Writing leaves the stream at its end, so it is rewound before reading; otherwise
                // ReadObject would start with no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        // 运行时序列化（BinaryFormatter）写出再读回：[Serializable] 实体交出的另一方式。
        private static T BinaryRoundTrip<T>(T entity)
        {
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, entity);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        // 第 n 个属性的样本值，各属性互不相同；实体与列表类型的属性由捆绑测试覆盖，返回 null。
        private static object Sample(Type type, int n)
        {
            // Nullable types are unwrapped, so an int? property gets an int sample just like an
            // int property.
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return "v" + n;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddMinutes(n);
            // The value true differs from the default false, so a bool that is lost on read-back
            // still shows up.
            if (t == typeof(bool)) return true;
            // This keeps the byte in the range 1 to 250 however large the shared counter grows;
            // for example, n = 300 gives 51.
            if (t == typeof(byte)) return (byte)(n % 250 + 1);
            // The value is converted to the property's own width; for example, n = 7 on a short
            // gives (short)8.
            if (t == typeof(short) || t == typeof(int) || t == typeof(long)) return Convert.ChangeType(n + 1, t);
            if (t == typeof(decimal)) return n + 0.25m;
            if (t == typeof(byte[])) return new byte[] { 1, 2, (byte)n };
            // Returning null makes the caller skip the property, leaving it at its default.
            if (typeof(BaseEntity).IsAssignableFrom(t) || t.IsGenericType) return null;
            // Any other property type makes the test fail and names that type.
            throw new NotSupportedException(type.FullName);
        }

        [Fact]
        public void EveryEntityCarriesOneRecord()
        {
            List<Type> types = typeof(BaseEntity).Assembly.GetTypes()
                .Where(t => typeof(BaseEntity).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            // With this lower bound, a query that matches too few types fails instead of passing
            // on an almost empty loop.
            Assert.True(types.Count > 200, "only " + types.Count + " entity types found");

            // The counter is shared by all types and steps for every property, including skipped
            // ones, so sample values differ across properties.
            int n = 0;
            foreach (Type type in types)
            {
                // Each entity type needs a public parameterless constructor, or this call throws.
                object entity = Activator.CreateInstance(type);
                Dictionary<PropertyInfo, object> values = new Dictionary<PropertyInfo, object>();
                foreach (PropertyInfo p in type.GetProperties().Where(p => p.CanRead && p.CanWrite))
                {
                    object value = Sample(p.PropertyType, ++n);
                    if (value == null) continue;
                    p.SetValue(entity, value);
                    values[p] = value;
                }

                // RoundTrip is found as a private static method and closed over the runtime type,
                // so the serializer knows the concrete entity type.
                object copy = typeof(RoundTripTests).GetMethod(nameof(RoundTrip), BindingFlags.NonPublic | BindingFlags.Static)
                    .MakeGenericMethod(type).Invoke(null, new[] { entity });
                foreach (KeyValuePair<PropertyInfo, object> v in values)
                {
                    object actual = v.Key.GetValue(copy);
                    // Arrays compare by reference with Equals, so byte arrays are compared element
                    // by element; other values use the Equals of their boxed type.
                    Assert.True(v.Value is byte[] bytes ? bytes.SequenceEqual((byte[])actual) : v.Value.Equals(actual),
                        type.Name + "." + v.Key.Name + ": set " + v.Value + ", read back " + (actual ?? "null"));
                }
            }
        }

        [Fact]
        public void BundlesCarryTheirNestedRecords()
        {
            EntityTemp temp = new EntityTemp();
            temp.MedOrder = new MedOrderEntity();
            temp.MedOrder.OrderNo = "O0001";
            temp.MedItem = new MedItemEntity();
            temp.MedItem.ItemCode = "M01";
            temp.LabApply = new LabApplyEntity();
            temp.LabApply.ChartNo = "C0002";

            EntityTemp tempCopy = RoundTrip(temp);
            Assert.Equal("O0001", tempCopy.MedOrder.OrderNo);
            Assert.Equal("M01", tempCopy.MedItem.ItemCode);
            Assert.Equal("C0002", tempCopy.LabApply.ChartNo);

            TestInfoOrResultDTO dto = new TestInfoOrResultDTO();
            dto.TestInfo = new TestInfoEntity();
            dto.TestInfo.ChartNo = "C0003";
            dto.TestResultList = new List<TestResultEntity>();
            foreach (string id in new[] { "GLU", "WBC" })
            {
                TestResultEntity result = new TestResultEntity();
                result.TestId = id;
                result.TestResult = id + "-result";
                dto.TestResultList.Add(result);
            }

            TestInfoOrResultDTO dtoCopy = RoundTrip(dto);
            Assert.Equal("C0003", dtoCopy.TestInfo.ChartNo);
            Assert.Equal(new[] { "GLU", "WBC" }, dtoCopy.TestResultList.Select(r => r.TestId));
            Assert.Equal(new[] { "GLU-result", "WBC-result" }, dtoCopy.TestResultList.Select(r => r.TestResult));

            // This round-trip uses the same DTO, this time through runtime serialization, and
            // checks the chart number and the test IDs.
            TestInfoOrResultDTO dtoBinaryCopy = BinaryRoundTrip(dto);
            Assert.Equal("C0003", dtoBinaryCopy.TestInfo.ChartNo);
            Assert.Equal(new[] { "GLU", "WBC" }, dtoBinaryCopy.TestResultList.Select(r => r.TestId));
        }
    }
}
