/*
 * Yes is zero, so default(ThreeStatePropertyValueEnum) yields TSPV_Yes.
 */
namespace FREngine
{
    ///<summary>Boolean values</summary>
    public enum ThreeStatePropertyValueEnum
    {
        TSPV_Yes = 0,
        TSPV_No = 1,
        TSPV_Auto = 2
    }
}
