namespace JsonDataClass.HHT
{
    /// <summary>
    /// A carton of an e-commerce sales return (EcommSalesReturnViewModel.Cartons).
    /// </summary>
    public class JsonCartonDetails
    {
    }
}
