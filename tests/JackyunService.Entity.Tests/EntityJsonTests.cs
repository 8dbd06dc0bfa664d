/*
 * Tests that the entity classes keep their values through Newtonsoft JSON. Request objects are
 * serialized and parsed into JObject so their JSON keys and values can be checked. Literal
 * platform replies are deserialized into response types. Manufacturing and system records go out
 * and back through RoundTrip. Each test builds its own data, and the static helper is the only
 * code the tests share.
 */
using System;
using JackyunService.Entity.BasicInfo;
using JackyunService.Entity.Erp;
using JackyunService.Entity.Manufacturing;
using JackyunService.Entity.SalesChannel;
using JackyunService.Entity.System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace JackyunService.Entity.Tests
{
    public class EntityJsonTests
    {
        /// <summary>
        /// Serializes with default settings, so nulls are written, then deserializes into a fresh
        /// instance of the same type. A comparison afterwards shows only that the compared members
        /// survive both directions.
        /// </summary>
        private static T RoundTrip<T>(T value) =>
            JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));

        [Fact]
        public void SerialNumbers_SerializeWithTheirFieldNamesAndReadFromAnArray()
        {
            // Reading through JObject looks values up by JSON key, so renaming a member's
            // serialized name makes these lookups return null and fail.
            var query = JObject.Parse(JsonConvert.SerializeObject(
                new SerialnoGetRequestBizData { goodsNo = "G1", pageSize = "50", pageNum = "1", serialNos = "S1,S2" }));
            Assert.Equal("G1", (string)query["goodsNo"]);
            Assert.Equal("50", (string)query["pageSize"]);
            Assert.Equal("S1,S2", (string)query["serialNos"]);

            var add = JObject.Parse(JsonConvert.SerializeObject(
                new SerialnoAddRequestBizData { goodsNo = "G1", serialNoList = "S1,S2", assistQuantity = 2.5m }));
            Assert.Equal("S1,S2", (string)add["serialNoList"]);
            Assert.Equal(2.5m, (decimal)add["assistQuantity"]);

            // The reply is a bare JSON array deserialized directly into
            // SerialnoGetResponseBizData, so that type must be readable as a list. The indexed
            // checks show element order is kept: index 0 is S1/G1/1 and index 1 is S2/G2/2.
            var reply = JsonConvert.DeserializeObject<SerialnoGetResponseBizData>(
                "[{\"serialNo\":\"S1\",\"goodsNo\":\"G1\",\"inStatus\":\"1\"},{\"serialNo\":\"S2\",\"goodsNo\":\"G2\",\"inStatus\":\"2\"}]");
            Assert.Equal(2, reply.Count);
            Assert.Equal(("S1", "G1", "1"), (reply[0].serialNo, reply[0].goodsNo, reply[0].inStatus));
            Assert.Equal(("S2", "G2", "2"), (reply[1].serialNo, reply[1].goodsNo, reply[1].inStatus));
        }

        [Fact]
        public void SalesChannels_KeepNullGroupAndCategoryAndReadCategories()
        {
            var query = JObject.Parse(JsonConvert.SerializeObject(
                new SalesGetRequestBizData { name = "shop", pageSize = 20, pageIndex = 0, code = "C1" }));
            Assert.Equal("shop", (string)query["name"]);
            Assert.Equal(20, (int)query["pageSize"]);
            Assert.Equal("C1", (string)query["code"]);

            // The first channel sends explicit null for groupId and cateId, and the asserts below
            // require them to read back as null, so those members must accept null. The second
            // channel's values are compared as 7L, int 3 and byte 2, which pins their numeric
            // types.
            var reply = JsonConvert.DeserializeObject<SalesGetResponseBizData>(
                "{\"salesChannelInfo\":[" +
                "{\"channelId\":11,\"channelName\":\"A\",\"groupId\":null,\"cateId\":null,\"channelType\":1}," +
                "{\"channelId\":12,\"channelName\":\"B\",\"groupId\":7,\"cateId\":3,\"chargeType\":2}]}");
            Assert.Equal(2, reply.salesChannelInfo.Count);
            Assert.Equal(11L, reply.salesChannelInfo[0].channelId);
            Assert.Null(reply.salesChannelInfo[0].groupId);
            Assert.Null(reply.salesChannelInfo[0].cateId);
            Assert.Equal(12L, reply.salesChannelInfo[1].channelId);
            Assert.Equal(7L, reply.salesChannelInfo[1].groupId);
            Assert.Equal(3, reply.salesChannelInfo[1].cateId);
            Assert.Equal((byte)2, reply.salesChannelInfo[1].chargeType);

            // This JSON uses capitalized keys. GmtCreate 1700000000000 is beyond int range, so it
            // is compared as a long, and OrderIndex is compared as an unsigned 3u.
            var category = JsonConvert.DeserializeObject<SalesChannelCategory>(
                "{\"CateId\":5,\"CateCode\":\"web\",\"ParentCateId\":1,\"OrderIndex\":3,\"IsLeaf\":1,\"GmtCreate\":1700000000000}");
            Assert.Equal((5, "web", 1, 3u, 1, 1700000000000L),
                (category.CateId, category.CateCode, category.ParentCateId, category.OrderIndex, category.IsLeaf, category.GmtCreate));
        }

        [Fact]
        public void ServiceAnswers_SetTheirFieldsAndCarryTheEntity()
        {
            // Both the parameterless and the one-argument constructor leave errcode at 0. The
            // two-argument failure below also keeps errcode 0, so a failure shows only in success
            // and msg.
            Assert.Equal(0, new ResponseMessage().errcode);
            Assert.Equal(0, new ResponseMessage(true).errcode);
            Assert.True(new ResponseMessage(true).success);

            var answer = new ResponseMessage(false, "not found") { entity = new SerialnoInfo { serialNo = "S1" } };
            Assert.Equal((0, false, "not found"), (answer.errcode, answer.success, answer.msg));
            // The entity is written as a nested object under the "entity" key, with its own
            // serialNo key inside.
            var json = JObject.Parse(JsonConvert.SerializeObject(answer));
            Assert.Equal("not found", (string)json["msg"]);
            Assert.Equal("S1", (string)json["entity"]["serialNo"]);

            Assert.True(new AsyncResponse(true).success);
            // With only a success flag, AsyncResponse leaves msg null.
            Assert.Null(new AsyncResponse(true).msg);
            var failed = new AsyncResponse(false, "busy");
            Assert.Equal((false, "busy"), (failed.success, failed.msg));
        }

        [Fact]
        public void Manufacturing_WorkOrdersAndTrackingGoThroughJson()
        {
            var orders = new WorkOrders();
            Assert.NotNull(orders.Collection);
            Assert.Empty(orders.Collection);

            // The kind is set to Utc so the DateTime compares equal after the JSON round trip.
            // Guid.NewGuid values are compared against the originals rather than literals.
            var created = new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc);
            orders.Collection.Add(new WorkOrder { ManufacturingId = "M1", ProductId = Guid.NewGuid(), Quantity = 2, CreateTime = created, SyncErp = true });
            // This order leaves ProductId, CreateTime and SyncErp at their defaults. Only
            // ManufacturingId and ProductSpecificationId are compared for it.
            orders.Collection.Add(new WorkOrder { ManufacturingId = "M2", ProductSpecificationId = Guid.NewGuid(), Quantity = 3 });
            // The totals are set by hand: 2 + 3 = 5 matches the quantities, but nothing derives
            // it. RowCount is compared as the unsigned 2u.
            orders.QtySum = 5;
            orders.RowCount = 2;
            var back = RoundTrip(orders);
            Assert.Equal((5, 2u), (back.QtySum, back.RowCount));
            Assert.Equal(2, back.Collection.Count);
            Assert.Equal((orders.Collection[0].ProductId, created, true), (back.Collection[0].ProductId, back.Collection[0].CreateTime, back.Collection[0].SyncErp));
            Assert.Equal(("M2", orders.Collection[1].ProductSpecificationId), (back.Collection[1].ManufacturingId, back.Collection[1].ProductSpecificationId));

            var spec = new ErpMappingSpecItem { ProductSpecificationId = Guid.NewGuid(), ErpCode = "E1", Available = true, UpdateTime = created };
            var specBack = RoundTrip(spec);
            Assert.Equal((spec.ProductSpecificationId, "E1", true, created),
                (specBack.ProductSpecificationId, specBack.ErpCode, specBack.Available, specBack.UpdateTime));

            var tracking = RoundTrip(new ProductTracking { ProductUniqueId = "P1", ManufacturingId = "M1", ActivationCount = 4, UpdateTime = created, TraceCode = "T1" });
            Assert.Equal(("P1", "M1", 4, created, "T1"),
                (tracking.ProductUniqueId, tracking.ManufacturingId, tracking.ActivationCount, tracking.UpdateTime, tracking.TraceCode));
        }

        [Fact]
        public void SystemRecords_KeepByteUintAndDateTimeMembers()
        {
            var when = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            var account = RoundTrip(new Account { AccountId = 9, LoginName = "op", LoginPasswordHash = "h", UpdateTime = when, Available = true });
            Assert.Equal((9, "op", "h", when, true),
                (account.AccountId, account.LoginName, account.LoginPasswordHash, account.UpdateTime, account.Available));

            // Result 255 is the largest byte value, so it checks the top of the byte range.
            // IntervalDayCount 7 matches the seven-day span from start to end, but it is set
            // independently of those dates.
            var run = new CollectionItem
            {
                CollectionId = Guid.NewGuid(), CollectionType = 2, ConditionStartTime = when, ConditionEndTime = when.AddDays(7),
                IntervalDayCount = 7, ExecutionType = 1, Progress = 100, Result = 255, Memo = "done", UpdateTime = when
            };
            var runBack = RoundTrip(run);
            Assert.Equal((run.CollectionId, (byte)2, when, when.AddDays(7), 7u),
                (runBack.CollectionId, runBack.CollectionType, runBack.ConditionStartTime, runBack.ConditionEndTime, runBack.IntervalDayCount));
            Assert.Equal(((byte)1, (byte)100, (byte)255, "done", when),
                (runBack.ExecutionType, runBack.Progress, runBack.Result, runBack.Memo, runBack.UpdateTime));
        }
    }
}
