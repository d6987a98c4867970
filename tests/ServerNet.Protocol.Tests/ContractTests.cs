/*
 * Checks the protobuf-net contracts in the protocol assembly. One test pins the exact wire bytes
 * of the login request. Another finds every type marked as a contract and fills each with
 * non-default values through Fill. It then serializes the object, decodes it and serializes it
 * again, and expects identical bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ServerNet.Protocol.Tcp;
using Xunit;

namespace ServerNet.Protocol.Tests
{
    public class ContractTests
    {
        private static byte[] Serialize(object message)
        {
            using (var stream = new MemoryStream())
            {
                // The non-generic call is needed because the contract types are found by
                // reflection and only known at run time.
                Serializer.NonGeneric.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        [Fact]
        public void LoginRequestEncodesToItsTagsAndDecodesBack()
        {
            var request = new C2G_ACCOUNT_LOGIN_REQ { Account = "ab", AccessType = 3, UDID = "u" };

            byte[] body = Serialize(request);

            // tag 1 string "ab", tag 5 varint 3, tag 9 string "u"
            Assert.Equal(new byte[] { 0x0A, 0x02, 0x61, 0x62, 0x28, 0x03, 0x4A, 0x01, 0x75 }, body);
            var decoded = Serializer.Deserialize<C2G_ACCOUNT_LOGIN_REQ>(new MemoryStream(body));
            Assert.Equal("ab", decoded.Account);
            Assert.Equal(3, decoded.AccessType);
            Assert.Equal("u", decoded.UDID);
            // AuthKey was never set, so it is left out of the bytes and decodes as null.
            Assert.Null(decoded.AuthKey);
        }

        [Fact]
        public void EveryContractRoundTripsToTheSameBytes()
        {
            // Only types that carry the attribute themselves are taken; subclasses that inherit it
            // are not.
            var contracts = typeof(CL_Serializer).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToList();
            var failures = new List<string>();

            foreach (Type type in contracts)
            {
                try
                {
                    byte[] first = Serialize(Fill(type, 0));
                    object decoded = Serializer.NonGeneric.Deserialize(type, new MemoryStream(first));
                    // Comparing re-encoded bytes rather than fields catches members that are lost
                    // or changed in either direction without needing Equals on each type.
                    if (!first.SequenceEqual(Serialize(decoded)))
                        failures.Add(type.FullName + ": bytes differ after a round trip");
                }
                catch (Exception e)
                {
                    // Failures are collected so that one broken contract does not hide the others.
                    failures.Add(type.FullName + ": " + e.Message);
                }
            }

            // Guards against the scan finding nothing and the loop passing vacuously.
            Assert.True(contracts.Count > 100, "found only " + contracts.Count + " contracts");
            Assert.Empty(failures);
        }

        // A non-default value of each kind a contract member can hold; nested records are filled in turn.
        private static object Fill(Type type, int depth)
        {
            if (type == typeof(string)) return "v" + depth;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2020, 5, 6, 7, 8, 9, DateTimeKind.Utc);
            if (type.IsEnum)
            {
                Array values = Enum.GetValues(type);
                // The last declared value is used; an enum with no values falls back to 1.
                return values.Length > 0 ? values.GetValue(values.Length - 1) : Enum.ToObject(type, 1);
            }
            // depth + 2 keeps numbers away from zero. For example, an int member of a top-level
            // record is filled at depth 1 and gets 3.
            if (type.IsPrimitive) return Convert.ChangeType(depth + 2, type);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                // Two elements make sure repeated fields are encoded with more than one entry.
                list.Add(Fill(type.GetGenericArguments()[0], depth + 1));
                list.Add(Fill(type.GetGenericArguments()[0], depth + 1));
                return list;
            }

            // Passing true allows non-public parameterless constructors.
            object record = Activator.CreateInstance(type, true);
            // Stops self-referencing types from recursing forever; records deeper than 6 are left
            // with default members.
            if (depth > 6) return record;
            const BindingFlags members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (FieldInfo field in type.GetFields(members).Where(f => f.IsDefined(typeof(ProtoMemberAttribute))))
                field.SetValue(record, Fill(field.FieldType, depth + 1));
            foreach (PropertyInfo property in type.GetProperties(members).Where(p => p.IsDefined(typeof(ProtoMemberAttribute))))
                property.SetValue(record, Fill(property.PropertyType, depth + 1));
            return record;
        }
    }
}
