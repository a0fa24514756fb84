/*
 * Checks that the DayVisitDto nested models bind from and write to JSON under System.Text.Json
 * defaults, which match property names exactly as declared. One test binds a full visit-submission
 * body and checks each field, including nested task items and numeric lists. Another sends partial
 * bodies to confirm that omitted members keep their defaults. The third serializes a detail model
 * and a list row, then reads them back through JsonDocument to check the names written.
 */
namespace Ralrolix.SP.Dtos.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using Xunit;

    /// <summary>
    /// 请求绑定与响应写出的测试，用服务处理程序所用的 System.Text.Json 默认选项
    /// </summary>
    public class DayVisitDtoTests
    {
        /// <summary>
        /// 保存拜访信息的请求体绑定到各字段
        /// </summary>
        [Fact]
        public void RequestBindsToItsFields()
        {
            // Keys use the declared casing, such as TaskList with a capital T, because default
            // binding is case-sensitive; idContacts carries strings, while idAtta and target carry
            // numbers.
            var body = "{\"idDayVisit\":7,\"idContacts\":[\"3\",\"4\"],"
                + "\"TaskList\":[{\"idTask\":1,\"isFinish\":true,\"memo\":\"done\"},{\"idTask\":2,\"isFinish\":false}],"
                + "\"idAtta\":[11,12],\"target\":[5],\"predictAmount\":1200.5,\"recallDate\":\"2026-12-20T09:30:00\"}";

            var model = JsonSerializer.Deserialize<DayVisitDto.SubmitVisitInfoParamModel>(body);

            Assert.Equal(7m, model.idDayVisit);
            Assert.Equal(new[] { "3", "4" }, model.idContacts);
            Assert.Equal(2, model.TaskList.Count);
            Assert.True(model.TaskList[0].isFinish);
            Assert.Equal("done", model.TaskList[0].memo);
            Assert.Equal(2m, model.TaskList[1].idTask);
            // The second task sends no memo, so it stays null rather than an empty string.
            Assert.Null(model.TaskList[1].memo);
            Assert.Equal(new List<decimal> { 11m, 12m }, model.idAtta);
            Assert.Equal(new List<decimal> { 5m }, model.target);
            Assert.Equal(1200.5m, model.predictAmount);
            Assert.Equal(new DateTime(2026, 12, 20, 9, 30, 0), model.recallDate);
        }

        /// <summary>
        /// 未发送的字段绑定为 0 或 null
        /// </summary>
        [Fact]
        public void OmittedFieldsBindAsZeroOrNull()
        {
            var list = JsonSerializer.Deserialize<DayVisitDto.GetDayVisitListParamModel>("{\"searchValue\":\"Acme\"}");
            Assert.Equal("Acme", list.searchValue);
            // Neither paging member was sent, so both keep their default of 0.
            Assert.Equal(0, list.pageIndex);
            Assert.Equal(0, list.pageSize);

            var confirm = JsonSerializer.Deserialize<DayVisitDto.ConfirmVisitParamModel>("{\"idCustomer\":9}");
            Assert.Equal(9m, confirm.idCustomer);
            // The omitted target stays null, not an empty collection, so code reading it must
            // check for null before enumerating.
            Assert.Null(confirm.target);
        }

        /// <summary>
        /// 响应按声明的属性名写出
        /// </summary>
        [Fact]
        public void ResponseWritesDeclaredNames()
        {
            // Only some members are set; the rest serialize with their defaults, which are not
            // inspected here.
            var details = new DayVisitDto.DayVisitDetailsNoUpdateDataModel
            {
                goodsMmeo = "note",
                contactsList = new List<DayVisitDto.contactsModel> { new DayVisitDto.contactsModel() },
                taskLists = new List<DayVisitDto.TaskListModel> { new DayVisitDto.TaskListModel() },
                AttaList = new List<DayVisitDto.AttaModel> { new DayVisitDto.AttaModel { attachmentName = "a.pdf" } },
                fileList_In = new List<string> { "in.jpg" },
                CommentReply = new List<CommentReply>
                {
                    new CommentReply { personid = 21, personName = "Li", content = "ok", time = "2026-12-13 10:00" },
                    new CommentReply { personid = 22, personName = "Wang", content = "agreed", time = "2026-12-13 11:00" },
                },
            };

            // The output is parsed back with JsonDocument rather than the same type, so a change
            // in the written names would fail the test instead of round-tripping unnoticed.
            var root = JsonDocument.Parse(JsonSerializer.Serialize(details)).RootElement;

            // goodsMmeo is asserted with this exact spelling because the writer emits declared
            // names unchanged.
            Assert.Equal("note", root.GetProperty("goodsMmeo").GetString());
            Assert.Equal("a.pdf", root.GetProperty("AttaList")[0].GetProperty("attachmentName").GetString());
            Assert.Equal("in.jpg", root.GetProperty("fileList_In")[0].GetString());
            var replies = root.GetProperty("CommentReply");
            Assert.Equal(2, replies.GetArrayLength());
            // personid is written as a JSON number, so GetDecimal reads 21 back, while time is a
            // plain string and comes back verbatim.
            Assert.Equal(21m, replies[0].GetProperty("personid").GetDecimal());
            Assert.Equal("Li", replies[0].GetProperty("personName").GetString());
            Assert.Equal("ok", replies[0].GetProperty("content").GetString());
            Assert.Equal("2026-12-13 10:00", replies[0].GetProperty("time").GetString());
            Assert.Equal(22m, replies[1].GetProperty("personid").GetDecimal());
            Assert.Equal("Wang", replies[1].GetProperty("personName").GetString());
            Assert.Equal("agreed", replies[1].GetProperty("content").GetString());
            Assert.Equal("2026-12-13 11:00", replies[1].GetProperty("time").GetString());

            // The two approval flags get opposite values so that each one's written value can be
            // told apart.
            var row = JsonDocument.Parse(JsonSerializer.Serialize(
                new DayVisitDto.GetPCDayVisitListDataModel { CanBeApproval = true, iscanbeapprovel = false })).RootElement;

            Assert.True(row.GetProperty("CanBeApproval").GetBoolean());
            Assert.False(row.GetProperty("iscanbeapprovel").GetBoolean());
            // CreateId is never set, yet it is still written as JSON null, since default options
            // do not skip null members.
            Assert.Equal(JsonValueKind.Null, row.GetProperty("CreateId").ValueKind);
        }
    }
}
