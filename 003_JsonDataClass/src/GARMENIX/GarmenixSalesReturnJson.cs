/*
 * Sales return document with header codes for customer, branch, warehouse, salesman and invoice,
 * plus lines holding product, tax, unit, quantity, string Rate and Gross, and a reason code.
 * Unlike the receiving shapes, no header field has a default; only Details starts as an empty
 * list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GARMENIXSalesReturnJson
    {
        public string DocNo { get; set; }
        public string Date { get; set; }
        public string CustomerAC__Code { get; set; }
        public string Branch__Code { get; set; }
        public string Warehouse__Code { get; set; }
        public string Salesman__Code { get; set; }
        public string Invoice_No { get; set; }

        public string sNarration { get; set; }
        public List<GARMENIXSalesReturnDetailJson> Details { get; set; } = new List<GARMENIXSalesReturnDetailJson>();
    }

    public class GARMENIXSalesReturnDetailJson
    {
        public string Product__Code { get; set; }
        public string Description { get; set; }
        public string TaxCode__Code { get; set; }
        public string Unit__Code { get; set; }

        public int Quantity { get; set; }
        public string Rate { get; set; }
        public string Gross { get; set; }

        public string Reason__Code { get; set; }
    }
}
