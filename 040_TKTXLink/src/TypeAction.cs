/*
 * Action passed with a HuyHD to Command_HUYHD; Insert is 0.
 */
namespace TKTXLink
{
    public enum TypeAction
    {
        Insert,Update, Delete
    }
}
