/*
 * Holds one shared static error code for a duplicate object.
 */
namespace MGInit
{
    public class RES_SM_CODE
    {
        public static string ERR_DUPLICATE_OBJECT = "801";
    }
}
