/*
 * Holds a set of named options as a serializable message object, where each value is paired with a
 * flag recording whether it has been assigned. Each public value property writes its private field
 * and sets the matching flag in one step, and the matching is...Set property reads that flag back.
 * Overrides of the base message class expose the same values by integer field id: a name maps to
 * an id, and the id selects the getter, setter, field definition or attribute. An unknown name or
 * id falls through to 0, false, null or no change. The XML attributes on the properties and the
 * attribute objects built at runtime describe the same layout, so the two must be changed
 * together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ValroRen
{
    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so
    /// renaming one without the other makes the runtime description disagree with the attributes
    /// XmlSerializer reads from the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    [XmlManagedMsg.IMWSDataContract()]
    public class CCMCommmonOptions : CSMessageBase
    {

        /// <summary>
        /// Each private field below is paired with a public bool flag. The flag starts false and
        /// turns true on the first assignment through the property, even when the value assigned is
        /// null, false or zero, so the flag tells "never set" apart from "set to the default".
        /// </summary>
        private string passWordField;
        /// <summary>
        /// The flag is a public field, so code can set or clear it directly without touching the
        /// value, and getFieldValue reports whatever it holds at that moment.
        /// </summary>
        public bool passWordFieldSpecified;

        /// <summary>
        /// For a bool the stored value alone cannot tell unset from an explicit false; only
        /// otherSqlInstanceFieldSpecified carries that difference.
        /// </summary>
        private bool otherSqlInstanceField;

        public bool otherSqlInstanceFieldSpecified;

        private string pushbackDumpPathField;
        public bool pushbackDumpPathFieldSpecified;

        private bool bRoboJobField;

        public bool bRoboJobFieldSpecified;

        /// <summary>
        /// An unassigned enum field holds its type's zero value, which getFieldValue still hands
        /// out, paired with a false flag.
        /// </summary>
        private CCMImportFileType importFileTypeField;
        public bool importFileTypeFieldSpecified;

        /// <summary>
        /// Reference-typed fields stay null until assigned; getFieldValue substitutes an empty
        /// instance for null.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        public bool clientGroupFieldSpecified;

        private bool databaseConfiguredRemoteField;

        public bool databaseConfiguredRemoteFieldSpecified;

        private string remoteDBLocalPathField;
        public bool remoteDBLocalPathFieldSpecified;

        private PathLocationType pathTypeField;

        public bool pathTypeFieldSpecified;

        private string userNameField;
        public bool userNameFieldSpecified;

        private UserPassword remoteDBPathLoginField;
        public bool remoteDBPathLoginFieldSpecified;

        private string dumpFolderField;
        public bool dumpFolderFieldSpecified;

        private string sGRCNameField;
        public bool sGRCNameFieldSpecified;

        private string sReserved2Field;
        public bool sReserved2FieldSpecified;

        private string sReserved1Field;
        public bool sReserved1FieldSpecified;

        private string remoteDBUNCPathField;
        public bool remoteDBUNCPathFieldSpecified;

        private UserPassword userAccountField;
        public bool userAccountFieldSpecified;

        private SqlLinkedServer sqlLinkedServerField;
        public bool sqlLinkedServerFieldSpecified;

        /// <summary>
        /// Like the other numeric fields, an unassigned value reads as 0, so check
        /// ccmflagsFieldSpecified before treating 0 as a real setting.
        /// </summary>
        private int ccmflagsField;
        public bool ccmflagsFieldSpecified;

        private string sIMANameField;
        public bool sIMANameFieldSpecified;

        private int splitCSDBField;
        public bool splitCSDBFieldSpecified;

        private System.Int64 lReserved1Field;

        public bool lReserved1FieldSpecified;

        private string sPODCellNameField;
        public bool sPODCellNameFieldSpecified;

        [XmlAttribute]
        [IMWSDataMember()]
        public string passWord
        {
            get { return passWordField; }
            // Assigning null still sets passWordFieldSpecified to true, so getFieldValue for this
            // field then returns true with a null value.
            set { passWordField = value; passWordFieldSpecified = true; }
        }

        /// <summary>
        /// The setter body is empty: any assignment to this property is discarded, and the flag
        /// changes only through the passWord setter or by writing the public field.
        /// </summary>
        public bool ispassWordSet { get { return passWordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public bool otherSqlInstance
        {
            get { return otherSqlInstanceField; }
            // Setting false still marks the field as specified, so a later getFieldValue returns
            // false as the value but true as the result.
            set { otherSqlInstanceField = value; otherSqlInstanceFieldSpecified = true; }
        }

        public bool isotherSqlInstanceSet { get { return otherSqlInstanceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string pushbackDumpPath
        {
            get { return pushbackDumpPathField; }
            set { pushbackDumpPathField = value; pushbackDumpPathFieldSpecified = true; }
        }

        public bool ispushbackDumpPathSet { get { return pushbackDumpPathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public bool bRoboJob
        {
            get { return bRoboJobField; }
            set { bRoboJobField = value; bRoboJobFieldSpecified = true; }

        }

        public bool isbRoboJobSet { get { return bRoboJobFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public CCMImportFileType importFileType
        {
            get { return importFileTypeField; }
            // The enum is written as an XML attribute like the strings and numbers; getFieldDef
            // marks it as an Enum kind.
            set { importFileTypeField = value; importFileTypeFieldSpecified = true; }
        }

        public bool isimportFileTypeSet { get { return importFileTypeFieldSpecified; } set { } }

        /// <summary>
        /// Class-typed values are written as unqualified child elements rather than attributes;
        /// getFieldAttribute treats exactly these four class-typed fields (clientGroup,
        /// remoteDBPathLogin, userAccount, sqlLinkedServer) as elements.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public ClientGroupEntity clientGroup
        {
            get { return clientGroupField; }
            // Assigning null here sets the flag, yet getFieldValue still answers false for a null
            // clientGroup.
            set { clientGroupField = value; clientGroupFieldSpecified = true; }
        }

        public bool isclientGroupSet { get { return clientGroupFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public bool databaseConfiguredRemote
        {
            get { return databaseConfiguredRemoteField; }
            set { databaseConfiguredRemoteField = value; databaseConfiguredRemoteFieldSpecified = true; }
        }

        public bool isdatabaseConfiguredRemoteSet { get { return databaseConfiguredRemoteFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string remoteDBLocalPath
        {
            get { return remoteDBLocalPathField; }
            set { remoteDBLocalPathField = value; remoteDBLocalPathFieldSpecified = true; }
        }

        public bool isremoteDBLocalPathSet { get { return remoteDBLocalPathFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public PathLocationType pathType
        {
            get { return pathTypeField; }
            set { pathTypeField = value; pathTypeFieldSpecified = true; }

        }

        public bool ispathTypeSet { get { return pathTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string userName
        {
            get { return userNameField; }
            set { userNameField = value; userNameFieldSpecified = true; }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public UserPassword remoteDBPathLogin
        {
            get { return remoteDBPathLoginField; }
            // Same element form and null handling as clientGroup, with an empty UserPassword
            // substituted when null.
            set { remoteDBPathLoginField = value; remoteDBPathLoginFieldSpecified = true; }
        }

        public bool isremoteDBPathLoginSet { get { return remoteDBPathLoginFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string dumpFolder
        {
            get { return dumpFolderField; }
            set { dumpFolderField = value; dumpFolderFieldSpecified = true; }
        }

        public bool isdumpFolderSet { get { return dumpFolderFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sGRCName
        {
            get { return sGRCNameField; }
            set { sGRCNameField = value; sGRCNameFieldSpecified = true; }
        }

        public bool issGRCNameSet { get { return sGRCNameFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sReserved2
        {
            get { return sReserved2Field; }
            set { sReserved2Field = value; sReserved2FieldSpecified = true; }
        }

        public bool issReserved2Set { get { return sReserved2FieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sReserved1
        {
            get { return sReserved1Field; }
            set { sReserved1Field = value; sReserved1FieldSpecified = true; }
        }

        public bool issReserved1Set { get { return sReserved1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string remoteDBUNCPath
        {
            get { return remoteDBUNCPathField; }
            set { remoteDBUNCPathField = value; remoteDBUNCPathFieldSpecified = true; }
        }

        public bool isremoteDBUNCPathSet { get { return remoteDBUNCPathFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public UserPassword userAccount
        {
            get { return userAccountField; }
            set { userAccountField = value; userAccountFieldSpecified = true; }
        }

        public bool isuserAccountSet { get { return userAccountFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [IMWSDataMember()]
        public SqlLinkedServer sqlLinkedServer
        {
            get { return sqlLinkedServerField; }
            set { sqlLinkedServerField = value; sqlLinkedServerFieldSpecified = true; }
        }

        public bool issqlLinkedServerSet { get { return sqlLinkedServerFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public int ccmflags
        {
            get { return ccmflagsField; }
            // Any int is stored as given; nothing here checks or combines individual bits.
            set { ccmflagsField = value; ccmflagsFieldSpecified = true; }
        }

        public bool isccmflagsSet { get { return ccmflagsFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public string sIMAName
        {
            get { return sIMANameField; }
            set { sIMANameField = value; sIMANameFieldSpecified = true; }
        }

        public bool issIMANameSet { get { return sIMANameFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public int splitCSDB
        {
            get { return splitCSDBField; }
            set { splitCSDBField = value; splitCSDBFieldSpecified = true; }
        }

        public bool issplitCSDBSet { get { return splitCSDBFieldSpecified; } set { } }

        [XmlAttribute]
        [IMWSDataMember()]
        public long lReserved1
        {
            get { return lReserved1Field; }
            // The only 64-bit field; setFieldValue requires a boxed long here, not an int.
            set { lReserved1Field = value; lReserved1FieldSpecified = true; }
        }

        public bool islReserved1Set { get { return lReserved1FieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [IMWSDataMember()]
        public string sPODCellName
        {
            get { return sPODCellNameField; }
            set { sPODCellNameField = value; sPODCellNameFieldSpecified = true; }
        }

        public bool issPODCellNameSet { get { return sPODCellNameFieldSpecified; } set { } }

        // The message-layer members below were not in the tree; they are written from the fields above.
        // Each field id is the one every message of the tree gives a field of that name (the name's
        // 31-based string hash, low 24 bits); the class id is Tag_CCMCommmonOptions.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, carrying the class name, the namespace name and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("CCMCommmonOptions", "ValroRen", 217182027);
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does; a misspelled or
        /// differently cased name, or null, gets 0, which none of the field ids below uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id here must equal the one used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute; a mismatch sends
                // a lookup by name to the wrong member or to none.
                case "passWord": return 8072891;
                case "otherSqlInstance": return 15935315;
                case "pushbackDumpPath": return 16278106;
                case "bRoboJob": return 16035153;
                case "importFileType": return 6110619;
                case "clientGroup": return 5421428;
                case "databaseConfiguredRemote": return 3585983;
                case "remoteDBLocalPath": return 8785740;
                case "pathType": return 9686271;
                case "userName": return 1768694;
                case "remoteDBPathLogin": return 13528928;
                case "dumpFolder": return 5438338;
                case "sGRCName": return 12849040;
                case "sReserved2": return 248535;
                case "sReserved1": return 248534;
                case "remoteDBUNCPath": return 4042827;
                case "userAccount": return 13986786;
                case "sqlLinkedServer": return 10344362;
                case "ccmflags": return 15560346;
                case "sIMAName": return 15473653;
                case "splitCSDB": return 1159944;
                case "lReserved1": return 111357;
                case "sPODCellName": return 4384255;
                default: return 0;
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so a caller gets
        /// both the value and whether it was assigned. For an id not listed, nothing is written and
        /// the result is false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8072891:
                    fieldValue = this.passWord; return this.passWordFieldSpecified;
                case 15935315:
                    // Value-typed fields (bools, ints, the long and the enums) arrive boxed in
                    // fieldValue, so a caller must unbox to the exact type.
                    fieldValue = this.otherSqlInstance; return this.otherSqlInstanceFieldSpecified;
                case 16278106:
                    fieldValue = this.pushbackDumpPath; return this.pushbackDumpPathFieldSpecified;
                case 16035153:
                    fieldValue = this.bRoboJob; return this.bRoboJobFieldSpecified;
                case 6110619:
                    fieldValue = this.importFileType; return this.importFileTypeFieldSpecified;
                case 5421428:
                    // A null clientGroup yields a new empty ClientGroupEntity and false even when
                    // clientGroupFieldSpecified is true, as after clientGroup = null; so for this
                    // id the caller never receives null. A non-null value returns the flag as
                    // stored.
                    if (this.clientGroup == null) { fieldValue = new ClientGroupEntity(); return false; }
                    fieldValue = this.clientGroup; return this.clientGroupFieldSpecified;
                case 3585983:
                    fieldValue = this.databaseConfiguredRemote; return this.databaseConfiguredRemoteFieldSpecified;
                case 8785740:
                    fieldValue = this.remoteDBLocalPath; return this.remoteDBLocalPathFieldSpecified;
                case 9686271:
                    fieldValue = this.pathType; return this.pathTypeFieldSpecified;
                case 1768694:
                    fieldValue = this.userName; return this.userNameFieldSpecified;
                case 13528928:
                    // Same rule as clientGroup: null gives a new UserPassword and false, whatever
                    // the flag says.
                    if (this.remoteDBPathLogin == null) { fieldValue = new UserPassword(); return false; }
                    fieldValue = this.remoteDBPathLogin; return this.remoteDBPathLoginFieldSpecified;
                case 5438338:
                    fieldValue = this.dumpFolder; return this.dumpFolderFieldSpecified;
                case 12849040:
                    fieldValue = this.sGRCName; return this.sGRCNameFieldSpecified;
                case 248535:
                    fieldValue = this.sReserved2; return this.sReserved2FieldSpecified;
                case 248534:
                    fieldValue = this.sReserved1; return this.sReserved1FieldSpecified;
                case 4042827:
                    fieldValue = this.remoteDBUNCPath; return this.remoteDBUNCPathFieldSpecified;
                case 13986786:
                    // userAccount follows the same null rule, with its own fresh UserPassword on
                    // each call.
                    if (this.userAccount == null) { fieldValue = new UserPassword(); return false; }
                    fieldValue = this.userAccount; return this.userAccountFieldSpecified;
                case 10344362:
                    // A null sqlLinkedServer gives a new empty SqlLinkedServer and false.
                    if (this.sqlLinkedServer == null) { fieldValue = new SqlLinkedServer(); return false; }
                    fieldValue = this.sqlLinkedServer; return this.sqlLinkedServerFieldSpecified;
                case 15560346:
                    fieldValue = this.ccmflags; return this.ccmflagsFieldSpecified;
                case 15473653:
                    fieldValue = this.sIMAName; return this.sIMANameFieldSpecified;
                case 1159944:
                    fieldValue = this.splitCSDB; return this.splitCSDBFieldSpecified;
                case 111357:
                    fieldValue = this.lReserved1; return this.lReserved1FieldSpecified;
                case 4384255:
                    fieldValue = this.sPODCellName; return this.sPODCellNameFieldSpecified;
            }
            // Reached only for ids none of the cases above match.
            return false;
        }

        /// <summary>
        /// Each case goes through the public property, so a successful set also marks the field as
        /// specified. The casts are exact: a boxed value of another type, such as an int for
        /// lReserved1, throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException on unboxing. Null for a string or class-typed field is accepted
        /// and still sets the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8072891: this.passWord = (string)fieldValue; break;
                case 15935315: this.otherSqlInstance = (bool)fieldValue; break;
                case 16278106: this.pushbackDumpPath = (string)fieldValue; break;
                case 16035153: this.bRoboJob = (bool)fieldValue; break;
                case 6110619: this.importFileType = (CCMImportFileType)fieldValue; break;
                // Passing null stores null with the flag set; getFieldValue will then answer with
                // an empty instance and false.
                case 5421428: this.clientGroup = (ClientGroupEntity)fieldValue; break;
                case 3585983: this.databaseConfiguredRemote = (bool)fieldValue; break;
                case 8785740: this.remoteDBLocalPath = (string)fieldValue; break;
                case 9686271: this.pathType = (PathLocationType)fieldValue; break;
                case 1768694: this.userName = (string)fieldValue; break;
                case 13528928: this.remoteDBPathLogin = (UserPassword)fieldValue; break;
                case 5438338: this.dumpFolder = (string)fieldValue; break;
                case 12849040: this.sGRCName = (string)fieldValue; break;
                case 248535: this.sReserved2 = (string)fieldValue; break;
                case 248534: this.sReserved1 = (string)fieldValue; break;
                case 4042827: this.remoteDBUNCPath = (string)fieldValue; break;
                case 13986786: this.userAccount = (UserPassword)fieldValue; break;
                case 10344362: this.sqlLinkedServer = (SqlLinkedServer)fieldValue; break;
                case 15560346: this.ccmflags = (int)fieldValue; break;
                case 15473653: this.sIMAName = (string)fieldValue; break;
                case 1159944: this.splitCSDB = (int)fieldValue; break;
                // The cast is to long, so a value read back from getFieldValue for this id can be
                // passed in unchanged.
                case 111357: this.lReserved1 = (long)fieldValue; break;
                case 4384255: this.sPODCellName = (string)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the four class-typed ones, so no field supplies an
        /// instance through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind and its id; an
        /// unknown id gives null. The arguments here must match the entries in getAllFields one for
        /// one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8072891: return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.String, 8072891, false, false);
                case 15935315: return new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.Bool, 15935315, false, false);
                case 16278106: return new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.String, 16278106, false, false);
                case 16035153: return new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.Bool, 16035153, false, false);
                // Only the two enum fields, importFileType and pathType, pass true as the last
                // argument; every other field passes false for both trailing flags.
                case 6110619: return new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.Enum, 6110619, false, true);
                // The four class-typed fields share the Class kind, matching the four that
                // getFieldAttribute treats as elements.
                case 5421428: return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Class, 5421428, false, false);
                case 3585983: return new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.Bool, 3585983, false, false);
                case 8785740: return new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.String, 8785740, false, false);
                case 9686271: return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.Enum, 9686271, false, true);
                case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                case 13528928: return new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.Class, 13528928, false, false);
                case 5438338: return new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.String, 5438338, false, false);
                case 12849040: return new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.String, 12849040, false, false);
                case 248535: return new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.String, 248535, false, false);
                case 248534: return new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.String, 248534, false, false);
                case 4042827: return new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.String, 4042827, false, false);
                case 13986786: return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786, false, false);
                case 10344362: return new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.Class, 10344362, false, false);
                case 15560346: return new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.Int, 15560346, false, false);
                case 15473653: return new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.String, 15473653, false, false);
                case 1159944: return new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.Int, 1159944, false, false);
                case 111357: return new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.Long, 111357, false, false);
                case 4384255: return new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.String, 4384255, false, false);
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changing it affects no later call. It holds all 23
        /// fields in the order they are declared, each with the same arguments getFieldDef gives
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.String, 8072891, false, false),
                new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.Bool, 15935315, false, false),
                new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.String, 16278106, false, false),
                new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.Bool, 16035153, false, false),
                new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.Enum, 6110619, false, true),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Class, 5421428, false, false),
                new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.Bool, 3585983, false, false),
                new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.String, 8785740, false, false),
                new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.Enum, 9686271, false, true),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false),
                new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.Class, 13528928, false, false),
                new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.String, 5438338, false, false),
                new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.String, 12849040, false, false),
                new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.String, 248535, false, false),
                new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.String, 248534, false, false),
                new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.String, 4042827, false, false),
                new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786, false, false),
                new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.Class, 10344362, false, false),
                new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.Int, 15560346, false, false),
                new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.String, 15473653, false, false),
                new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.Int, 1159944, false, false),
                new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.Long, 111357, false, false),
                new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.String, 4384255, false, false)
            };
        }

        /// <summary>
        /// Works in two steps: first it classifies the id as element or attribute, returning null
        /// at once for an unknown id, then it builds the attribute kind that was asked for.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            bool element;
            switch (fieldId) {
                case 5421428: // clientGroup
                case 13528928: // remoteDBPathLogin
                case 13986786: // userAccount
                case 10344362: // sqlLinkedServer
                    // These four are the class-typed fields declared with XmlElement.
                    element = true; break;
                case 8072891: // passWord
                case 15935315: // otherSqlInstance
                case 16278106: // pushbackDumpPath
                case 16035153: // bRoboJob
                case 6110619: // importFileType
                case 3585983: // databaseConfiguredRemote
                case 8785740: // remoteDBLocalPath
                case 9686271: // pathType
                case 1768694: // userName
                case 5438338: // dumpFolder
                case 12849040: // sGRCName
                case 248535: // sReserved2
                case 248534: // sReserved1
                case 4042827: // remoteDBUNCPath
                case 15560346: // ccmflags
                case 15473653: // sIMAName
                case 1159944: // splitCSDB
                case 111357: // lReserved1
                case 4384255: // sPODCellName
                    // Every other known field is declared with XmlAttribute.
                    element = false; break;
                default: return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // For example, clientGroup asked for XmlElement gets an Unqualified
                    // XmlElementAttribute matching its declaration, while passWord gets null here
                    // and an XmlAttributeAttribute from the next case.
                    return element ? new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } : null;
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return element ? null : new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // Every known field counts as a data member, whichever group it is in.
                    return new XmlManagedMsg.IMWSDataMember();
            }
            // Class-level kinds such as Serializable or XmlRoot give null when asked for a field.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the XmlRoot with the element name and
        /// empty namespace declared on the class, and IMWSDataContract for the DataContract kind
        /// rather than the System.Runtime.Serialization attribute also on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other kind, including the field-level DataMember, has no class-level counterpart
            // and gives null.
            return null;
        }
    }
}
