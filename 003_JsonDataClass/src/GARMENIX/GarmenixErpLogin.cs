/*
 * Login exchange shapes. The request sends company, username and password inside a Data list, and
 * the reply returns an int Result, a message, a URL and a Data list of session id and employee id.
 * Both lists start empty rather than null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JsonDataClass.GARMENIX
{
    public class GarmenixErpLoginRequestJson
    {
        public List<GarmenixErpLoginRequestDetailJson> Data { get; set; } = new List<GarmenixErpLoginRequestDetailJson>();
    }

    public class GarmenixErpLoginRequestDetailJson
    {
        public string CompanyId { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public class GarmenixErpLoginResponseJson
    {
        public string Url { get; set; }
        public int Result { get; set; }
        public string Message { get; set; }
        public List<GarmenixErpLoginResponseDetailJson> Data { get; set; } = new List<GarmenixErpLoginResponseDetailJson>();
    }

    public class GarmenixErpLoginResponseDetailJson
    {
        public string FSessionId { get; set; }
        public int EmployeeId { get; set; }
    }

    
}
