using System;
using JackyunService.Entity;
using JackyunService.Entity.Erp;
using Newtonsoft.Json;

// Fields left unset are left out of the JSON bodies.
var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

// The query body of the Jackyun serial-number call.
var query = new SerialnoGetRequestBizData { goodsNo = "G1001", pageSize = "50", pageNum = "1", inStatus = "1" };
// pageSize and pageNum are strings, so they go out as "50" and "1"; unset members such as
// serialNos are dropped.
Console.WriteLine("Query: " + JsonConvert.SerializeObject(query, settings));

// A reply as the platform sends it: a JSON array of serial numbers.
const string reply = @"[
  {""serialNo"": ""SN-0001"", ""goodsNo"": ""G1001"", ""warehouseName"": ""Main"", ""inStatus"": ""1""},
  {""serialNo"": ""SN-0002"", ""goodsNo"": ""G1001"", ""warehouseName"": ""Main"", ""inStatus"": ""1""},
  {""serialNo"": ""SN-0003"", ""goodsNo"": ""G1002"", ""warehouseName"": ""East"", ""inStatus"": ""1""}
]";
// The reply type reads straight from the top-level array, one entry per element, so Count here is
// 3.
var serialNumbers = JsonConvert.DeserializeObject<SerialnoGetResponseBizData>(reply);
foreach (var info in serialNumbers)
{
    Console.WriteLine($"{info.serialNo}  goods {info.goodsNo}");
}

// The service's answer to its own caller.
var answer = new ResponseMessage(true, $"{serialNumbers.Count} serial numbers") { entity = serialNumbers };
// errcode is an int, so its 0 is still written under the null-ignoring setting.
Console.WriteLine("Answer: " + JsonConvert.SerializeObject(answer, settings));
