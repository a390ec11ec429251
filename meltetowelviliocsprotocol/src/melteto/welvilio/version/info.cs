/*
 * Compile-time string constants for product and file version metadata. Because they are const,
 * each referencing assembly copies the values in, so a change needs those callers rebuilt.
 */
namespace melteto.welvilio.version
{
    class info
    {
        /// <summary>
        /// The product version and the file version hold the same four-part value.
        /// </summary>
        public const string BRAREVEL_DEFAULT_PRODUCT_VERSION = "25.03.0.172";
        public const string BRAREVEL_DEFAULT_FILE_VERSION = "25.03.0.172";
        public const string BRAREVEL_DEFAULT_COMMENTS = "";
        public const string BRAREVEL_DEFAULT_COMPANY_NAME = "Melteto";
        public const string BRAREVEL_DEFAULT_FILE_DESCRIPTION = "Melteto Neo Endpoint component";
        public const string BRAREVEL_DEFAULT_COPYRIGHT = "Copyright (c) 2022 Melteto LLC. All rights reserved.";
        public const string BRAREVEL_DEFAULT_PRODUCT_NAME = "Melteto Neo Endpoint";
        public const string BRAREVEL_DEFAULT_SPECIAL_BUILD = "";
    }
}
