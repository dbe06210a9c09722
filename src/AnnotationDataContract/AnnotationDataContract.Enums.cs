using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AnnotationDataContract {
    /// <summary>Flags indicating the different generation sources for the GUIDs.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum GenSource {
        
        /// <summary>Token is generated on the client along with a token server in the proxy.</summary>
        [EnumMember]
        GUI = 0,
        
        /// <summary>The token is generated from the client via the OnlineDataGuidGeneratorServlet over the URL channel.</summary>
        [EnumMember]
        GUISERVER = 1,
        
        /// <summary>The token is generated via the Control panel by the commcellmgmt service.</summary>
        [EnumMember]
        COMMANDLINE = 2,
        
        /// <summary>The token is generated via the Control panel by a service in a NODE.</summary>
        [EnumMember]
        NODEFINE = 3,
        
        /// <summary>This is a place holder meaning all sources. This shouldnt be passed as parameter.</summary>
        [EnumMember]
        ALL = 4,
    }
    
    /// <summary>XmlSerialization and UnSerialization status codes.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum CvXMLStatus {
        
        /// <summary>Failed to unserialize the input xml string.</summary>
        [EnumMember]
        FAILED_TO_UNSERIALIZE_INPUT = 0,
        
        /// <summary>Failed to serialize the input xml string.</summary>
        [EnumMember]
        FAILED_TO_SERIALIZE_INPUT = 1,
        
        /// <summary>Serialize operation completed successfully.</summary>
        [EnumMember]
        SERIALIZATION_SUCCESSFUL = 2,
        
        /// <summary>Unserialize operation completed successfully.</summary>
        [EnumMember]
        UNSERIALIZATION_SUCCESSFUL = 3,
        
        /// <summary>The object being serialized is not registered a encoding context class.</summary>
        [EnumMember]
        ENCODER_CONTEXT_IS_EMPTY = 4,
        
        /// <summary>The object being unserialized is not registered a decoding context class.</summary>
        [EnumMember]
        DECODER_CONTEXT_IS_EMPTY = 5,
        
        /// <summary>The 0x900c handler is not registered to decript the cvpassword.</summary>
        [EnumMember]
        PASSWD_DECRYPT_HNDLR_NOT_REGISTERED = 6,
        
        /// <summary>The 0x900b handler is not registered to decript the cvpassword.</summary>
        [EnumMember]
        PASSWD_ENCRYPT_HNDLR_NOT_REGISTERED = 7,
        
        /// <summary>The object does not have cvpassword or failed to decrypt the string using 0x9010 alogorithm.</summary>
        [EnumMember]
        PASSWD_DECRYPT_FAILED = 8,
        
        /// <summary>A cvpassword string is avilable to be encrypted but 0x9010 algorithm failed to encrypt the value.</summary>
        [EnumMember]
        PASSWD_ENCRYPTION_FAILED = 9,
        
        /// <summary>Xml callback is not registered to serialize or unserialiaze the specific member feild.</summary>
        [EnumMember]
        CALLBACK_HNDLER_NOT_REGISTERED = 10,
        
        /// <summary>Xml serialization failed because the input string contains invalid xml chars.</summary>
        [EnumMember]
        FAILED_TO_ENCODE_INVALID_XML_CHARS = 11,
        
        /// <summary>Xml unserialization failed because the input string contains invalid xml chars.</summary>
        [EnumMember]
        FAILED_TO_DECODE_INVALID_XML_CHARS = 12,
        
        /// <summary>Xml unserialization failed. Input string is null or empty.</summary>
        [EnumMember]
        INVALID_OR_NULL_INPUT_ARGUEMENT = 13,
        
        /// <summary>Xerces lib shutdown success.</summary>
        [EnumMember]
        XERCES_LIB_UNINIT_SUCCESS = 14,
        
        /// <summary>Xerces lib startup success.</summary>
        [EnumMember]
        XERCES_LIB_INIT_SUCCESS = 15,
        
        /// <summary>Failed to create xml object.</summary>
        [EnumMember]
        FAILED_TO_CREATE_XML_OBJTCT = 16,
        
        /// <summary>Failed to create xerces dom doc.</summary>
        [EnumMember]
        FAILED_TO_CREATE_XERCES_DOM_DOC = 17,
        
        /// <summary>Failed to serialize or unserialize beacuse it does not locate the subsytem context/decoder based on the CVClass and CVApp</summary>
        [EnumMember]
        SUBSYSTEM_NOT_REGISTERED = 18,
        
        /// <summary>Registration of a sub system req of msg handler and a decoder/encoder context.</summary>
        [EnumMember]
        REGISTR_SUBSYSTEM_SUCCESS = 19,
        
        /// <summary>Registration a decryption algorithm.</summary>
        [EnumMember]
        REGISTR_PASSWD_DECRYPTALGO_SUCCESS = 20,
        
        /// <summary>Xerces failed to parse the input.</summary>
        [EnumMember]
        XERCES_FAILED_TO_PARSE_INPUT = 21,
        
        /// <summary>Generic Xerces Lib error.</summary>
        [EnumMember]
        XML_XERCES_LIB_ERROR = 22,
    }

    /// <summary>
    /// Kinds of group filters. The numeric values are sent on the wire, so existing members must
    /// keep their numbers.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum FilterType {
        
        /// <summary>App/Client group group filter. groupName - App Group name, appTypeId - AppType Id (Filesystem, MSSQL, Oracle..etc)</summary>
        [EnumMember]
        APP_GROUP = 0,
        
        /// <summary>Package group filter for MSSQL Instance.</summary>
        [EnumMember]
        PACKAGE_GROUP = 1,
        
        /// <summary>OS Filter for CommCell.</summary>
        [EnumMember]
        OS_GROUP = 2,
    }
    
    /// <summary>Types of supported filter operators.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum FilterSupportedVersion {
        
        /// <summary>The all the filter operator above CV 8 version be allowed. To add new support select a number 1&lt; 2^ &lt; 13.</summary>
        [EnumMember]
        version_8_above = 13,
        
        /// <summary>Additional filter operator will be available in version 9 and above.</summary>
        [EnumMember]
        version_9_above = 14,
        
        /// <summary>Additional filter operator will be available in version 10 and above.</summary>
        [EnumMember]
        version_10_above = 15,
    }

    /// <summary>
    /// Report group types. None is 0, so an unassigned group type reads as None, which this enum
    /// marks as not valid.
    /// </summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum ReportGroupType {
        
        /// <summary>Not valid group type.</summary>
        [EnumMember]
        None = 0,
        
        /// <summary>CommCell group type.</summary>
        [EnumMember]
        Commserve = 1,
        
        /// <summary>Information Management group type.</summary>
        [EnumMember]
        InformationManagement = 2,
        
        /// <summary>Jobs group type.</summary>
        [EnumMember]
        Jobs = 3,
        
        /// <summary>Storage group type.</summary>
        [EnumMember]
        Storage = 4,
        
        /// <summary>Vault Tracker group type.</summary>
        [EnumMember]
        VaultTracker = 5,
    }
    
    /// <summary>Enum represting different input types accepted by a CvService.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum FieldType {

        /// <summary>Default value. Do not accept any input.</summary>
        [EnumMember]
        none = 0,

        /// <summary>
        /// The leading underscore is part of the member name, so serializers emit "_boolean", not
        /// "boolean".
        /// </summary>
        [EnumMember]
        _boolean = 1,
        
        /// <summary>Interger value.</summary>
        [EnumMember]
        integral = 2,
        
        /// <summary>Precision. Eg. 1.2, 1.1E+23.</summary>
        [EnumMember]
        precision = 3,
        
        /// <summary>String/literal type.</summary>
        [EnumMember]
        literal = 4,

        /// <summary>
        /// Values are numbered in order from 0, and callers may store the number itself. Existing
        /// numbers must not change.
        /// </summary>
        [EnumMember]
        datetime = 5,

        /// <summary>
        /// The @ only escapes a contextual keyword in C#. The member's name, as seen through
        /// reflection and serialization, is "scoped".
        /// </summary>
        [EnumMember]
        @scoped = 6,
    }
    
    /// <summary>Flags indicating the different filtered search groups.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum FilteredSearchGroup {
        
        /// <summary>
        /// none is 0, so an unset search group reads as none.
        /// </summary>
        [EnumMember]
        none = 0,
        
        /// <summary>
        /// The @ escapes a contextual keyword. The serialized name is "file".
        /// </summary>
        [EnumMember]
        @file = 1,
        
        [EnumMember]
        common = 2,
        
        [EnumMember]
        email = 3,
        
        [EnumMember]
        discovery = 4,
        
        /// <summary>
        /// The member is named group and is 5. Any reference to group types means this member,
        /// whatever numbers sit beside it.
        /// </summary>
        [EnumMember]
        group = 5,
        
        [EnumMember]
        sharepoint = 6,
        
        [EnumMember]
        email_archiver = 7,
        
        [EnumMember]
        compliance_archiver = 8,
        
        /// <summary>New group in 9.0. Files/Emails that are only group type.</summary>
        [EnumMember]
        stubbed_deleted_only = 9,
        
        /// <summary>
        /// The numbers keep rising by one from none. New groups must take the next free number,
        /// which is 13.
        /// </summary>
        [EnumMember]
        gmail = 10,
        
        [EnumMember]
        cloud_paas = 11,
        
        /// <summary>Backup Set type for SFO entry search.</summary>
        [EnumMember]
        salesforce = 12,
    }
    /// <summary>Flags indicating the different password encryption algorithms supported in 9.00 version.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum PasswordEncryptType {
        
        /// <summary>Unknown algorithm.(Entity was introduced in 8.00 version of commcell, contains the password in plain text.)</summary>
        [EnumMember]
        UNKNOWN = 0,
        
        /// <summary>A complete new entity introduced in 8.00. This does not contain 0x9009 xml tags in msg.</summary>
        [EnumMember]
        PLAIN_TEXT = 1,
        
        /// <summary>Encrypted the password with sesion key. Entities created via cvwebdata proxy (8.00) contains this algorithm type.</summary>
        [EnumMember]
        SESSION_ENCRYPTION = 2,
        
        /// <summary>Encrypted with 0x900a algorithm. ActivityControl and ControlPanel msg protocol (7.00/6.00 (GXMsgdbt?)) provide this algorithm type.</summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER1 = 3,
        
        /// <summary>Encrypted with 0x900a algorithm. ActivityControl and ControlPanel msg protocol (7.00/6.00 (GXMsgdbt?)) provide this algorithm type.</summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER2 = 4,
        
        /// <summary>Encrypted with 0x900b algorithm. This algorithm has to be deprecated once all components have migrated to new sdks.</summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER3 = 5,
        
        /// <summary>Decrypt algorithm does not validate the stored password because it was decrypted at the client side.</summary>
        [EnumMember]
        PASS_THROUGH = 6,
        
        /// <summary>Encrypted with 0x9007 alogorithm and again encrypted with 0x900a algorithm.This was introduced in 8.00 proxy messages.(media agent entity to push in proxy).</summary>
        [EnumMember]
        SESSION_PLUS_CVPASSWORD_VER2 = 7,
        
        /// <summary>Encrypted with 0x9007 alogorithm and again encrypted with 0x900b algorithm.This was introduced in 8.00 proxy messages.(media agent entity to push in proxy).</summary>
        [EnumMember]
        SESSION_PLUS_CVPASSWORD_VER3 = 8,
        
        /// <summary>Encryption of a value to a base64 encoded value using a published API's.</summary>
        [EnumMember]
        BASE64 = 9,
        
        /// <summary>Encrypted with AESv256 algorithms.</summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER5 = 10,
        
        /// <summary>
        /// This member carries no summary. Its place in the numbering, 11 after VER5, is the only
        /// fixed fact about it.
        /// </summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER8 = 11,
        
        /// <summary>
        /// The numbers do not follow the version suffix: VER8 is 11, VER9 is 12 and VER6 is 13.
        /// Always compare by member, never by the digit in the name.
        /// </summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER9 = 12,
        
        /// <summary>Encrypted with AESv256 algorithms.</summary>
        [EnumMember]
        CVPASSWORD_ENCRYPTION_VER6 = 13,
    }
    /// <summary>This is used to set the app modes and togle between experts and regular modes.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum ApplicationMode {
        
        /// <summary>Default mode.</summary>
        [EnumMember]
        NONE = 0,
        
        /// <summary>Keeps the process focused. In future expert mode will be in a black board.</summary>
        [EnumMember]
        FULL_SCREEN = 1,
    }
    
    /// <summary>Parameter/Field types.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum ParameterType {
        
        /// <summary>Simple string.</summary>
        [EnumMember]
        STRING = 0,
        
        /// <summary>Simple unsigned int.</summary>
        [EnumMember]
        NUMERAL = 1,
        
        /// <summary>Boolean/toggle type val.</summary>
        [EnumMember]
        BOOLEAN = 2,
        
        /// <summary>Comma separated string array.</summary>
        [EnumMember]
        LIST = 3,
        
        /// <summary>Enum vals provided in display name and value are the actual value parameter.</summary>
        [EnumMember]
        ENUM = 4,
        
        /// <summary>Actual unsigned int, displayed as flags.</summary>
        [EnumMember]
        BITFLAG = 5,
        
        /// <summary>Map of key value pairs.</summary>
        [EnumMember]
        OBJECT = 6,
        
        /// <summary>Date,or range of dates displayed in standard format.</summary>
        [EnumMember]
        DATE = 7,
    }
    
    /// <summary>Type of ui component xml parserd by a gui parser.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum ComponentType {

        /// <summary>
        /// DEFAULT is 0 and is what an unset component type reads as.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        /// <summary>Displayed as a Single space text box with a dependent button to display a UI component to browse for values.</summary>
        [EnumMember]
        BROWSE = 1,

        /// <summary>Displayed as a dropdown component.</summary>
        [EnumMember]
        DROPDOWN = 2,

        /// <summary>Displayed as a list box with the provided parameter values.</summary>
        [EnumMember]
        LIST = 3,

        /// <summary>Displayed as a table.</summary>
        [EnumMember]
        TABLE = 4,

        /// <summary>Displayed as a UI panel.</summary>
        [EnumMember]
        PANEL = 5,

        /// <summary>Displayed as toggle with multiple group of toggle buttons.</summary>
        [EnumMember]
        GROUP_RADIO = 6,

        /// <summary>Drag and Drop list.</summary>
        [EnumMember]
        DnDList = 7,
        /// <summary>
        /// LOCAL_PATH takes 8, directly after DnDList. New component types must continue from 9.
        /// </summary>
        [EnumMember]
        LOCAL_PATH = 8,
    }

    /// <summary>Kinds of date values.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum DateType {

        /// <summary>
        /// There is no member for 0, so default(DateType) matches neither DATE_TIME nor DATE.
        /// </summary>
        [EnumMember]
        DATE_TIME = 1,

        [EnumMember]
        DATE = 2,
    }

    /// <summary>Ways of hiding GUI components.</summary>
    [XmlTypeAttribute()]
    [DataContract]
    public enum HideType {

        /// <summary>
        /// HIDE_ALL is 0, so an unassigned HideType value means hide everything. This is the
        /// opposite of what a zero default suggests.
        /// </summary>
        [EnumMember]
        HIDE_ALL = 0,

        [EnumMember]
        DO_NOT_HIDE = 1,

        /// <summary>
        /// HIDE_EXCEPT must stay 2; stored values depend on the number, not the name.
        /// </summary>
        [EnumMember]
        HIDE_EXCEPT = 2,
    }
}
