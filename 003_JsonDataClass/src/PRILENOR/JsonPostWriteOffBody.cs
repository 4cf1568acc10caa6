/*
 * Defines the write-off payload, shaped like the disposal one: orders with a reference, a document
 * type and detail rows of serial and EPC.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostWriteOffBody
    {
        public List<WriteOffOrder> Orders { get; set; }
    }

    public class WriteOffOrder
    {
        public string RefNo { get; set; }
        public string DocType { get; set; }
        public List<WriteOffOrderDetail> Details { get; set; }
    }

    public class WriteOffOrderDetail
    {
        public string Serial { get; set; }
        public string EPC { get; set; }
    }
}
