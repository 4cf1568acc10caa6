/*
 * Reply shapes for receiving and transfer lookups: a success flag and message around a list of
 * documents, each holding JsonOrderDetail lines of item code, line number and decimal Qty. There
 * are no constructors, so responseDetail and Details stay null until assigned or deserialized;
 * iterate them only after a null check.
 */
using System.Collections.Generic;

namespace JsonDataClass.LorveDex
{
    public class JsonReceivingResponse
    {
        public bool success { get; set; }
        public string message { get; set; }
        public List<JsonReceivingResponseDetail> responseDetail { get; set; }
    }

    public class JsonReceivingResponseDetail
    {
        public string ReceivingRefNo { get; set; }
        public string OrderDate { get; set; }

        public List<JsonOrderDetail> Details { get; set; }
    }

    public class JsonTransferResponse
    {
        public bool success { get; set; }
        public string message { get; set; }
        public List<JsonTransferResponseDetail> responseDetail { get; set; }
    }

    public class JsonTransferResponseDetail
    {
        public string transferRefNo { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string OrderDate { get; set; }

        public List<JsonOrderDetail> Details { get; set; }
    }

    public class JsonOrderDetail
    {        
        public string ItemCode { get; set; }
        public int LineNo { get; set; }
        public decimal Qty { get; set; }
    }   
}
