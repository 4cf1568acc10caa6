/*
 * Two response wrappers: JsonResponse carries a success flag, a message and a decimal totalPage,
 * and the generic ApiResponse<T> carries a payload of type T with an Ok flag and Status, Warning
 * and Error strings.
 */
namespace JsonDataClass.Wellevio
{
	public class JsonResponse
	{
		public bool Success { get; set; }

		public string Message { get; set; }

		public decimal totalPage { get; set; }
	}

	public class ApiResponse<T>
	{
		/// <summary>
		/// Data holds default(T) until it is set, which is null for reference types and 0 for
		/// numeric types.
		/// </summary>
		public T Data { get; set; }

		public bool Ok { get; set; }

		public string Status { get; set; }

		public string Warning { get; set; }

		public string Error { get; set; }
	}
}
