/*
 * Base reply shape with a status code, a short description and a detail text, plus the code
 * strings that code is compared against. It derives from JSonEntity, whose Deserialize subclasses
 * use for nested payloads.
 */
namespace DORMERIX.ICloudData
{
    public class IResponse : JSonEntity
    {
        public const string SUCCESSFULLY = "TS111";
        public const string ERR_FIELD_REQUIRED = "TS000";
        public const string ERR_INPUT_VALUE = "TS001";
        public const string ERR_INPUT_OBJECT = "TS002";
        public const string ERR_NOT_EXIST_USERNAME = "TS003";
        public const string ERR_NOT_EXIST_DATABASE_NAME = "TS004";
        public const string ERR_EXIST_TABLE_NAME = "TS005";
        public const string ERR_EXIST_DATA = "TS006";
        public const string ERR_EXECUTE_DATA = "TS007";
        public const string ERR_CANNOT_CREATE_DATABASE_OR_TABLE = "TS008";
        /// <summary>
        /// Same value as ERR_CANNOT_CREATE_DATABASE_OR_TABLE, so a TS008 code alone can't tell
        /// those two cases apart.
        /// </summary>
        public const string ERR_NOT_FOUND_DATA = "TS008";
        public const string UNSUCCESSFULLY = "TS222";
        public const string ERR_CONNECTION_SERVER = "TS777";
        public const string ERR_DATA_INPUT_REQUIRED = "TS888";
        public const string ERROR_CATCH = "TS999";

        public string code { get; set; }
        public string des { get; set; }
        public string desDetail { get; set; }
    }
}
