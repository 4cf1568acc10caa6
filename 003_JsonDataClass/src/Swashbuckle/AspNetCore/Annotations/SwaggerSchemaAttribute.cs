/*
 * Internal attribute holding one ReadOnly flag; it can go on any target, only once, and is not
 * inherited.
 */
namespace Swashbuckle.AspNetCore.Annotations
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    internal sealed class SwaggerSchemaAttribute : System.Attribute
    {
        public bool ReadOnly { get; set; }
    }
}
