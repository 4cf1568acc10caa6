/*
 * Defines the disposal payload: orders with a reference, a document type and detail rows pairing a
 * serial with an EPC; lists stay null until set.
 */
using System.Collections.Generic;

namespace JsonDataClass.PRILENOR
{
    public class JsonPostDisposalBody
    {
        public List<DisposalOrder> Orders { get; set; }
    }

    public class DisposalOrder
    {
        public string RefNo { get; set; }
        public string DocType { get; set; }
        public List<DisposalOrderDetail> Details { get; set; }
    }

    public class DisposalOrderDetail
    {
        public string Serial { get; set; }
        public string EPC { get; set; }
    }
}
