/*
 * Holds seven optional repository settings: six strings that serialize as XML attributes and one
 * userAccount record that serializes as a child element. Every property setter stores the value
 * and sets a public flag, and the is...Set properties and getFieldValue read that flag back.
 * Generic code reaches the members by numeric id. It gets an id from getNameToFieldId and then
 * reads, writes or describes the member through the other CSMessageBase overrides. Those overrides
 * branch on the id's last digit and then on the exact id. Three ids share the digit 6 and are
 * tested one after another inside that case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CalviTec
{
    /// <summary>
    /// Configure it to use dmawseb.jar webservice to discover documentum backupset. (dmawseb.jar is as a tomcat webservice and contains DMAAppAgent.class used to getDocumentumInfo). documentum Repository. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumRepository", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DocumentumRepository : CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public flag. The flag is set only by the
        /// matching property setter or by direct assignment to the public field, and is never
        /// cleared by the code here.
        /// </summary>
        private string docBaseNameField;
        public bool docBaseNameFieldSpecified;
        private string docbaseVersionField;
        public bool docbaseVersionFieldSpecified;
        private CommonDataContract.UserPassword userAccountField;
        public bool userAccountFieldSpecified;
        private string docbaseIdField;
        public bool docbaseIdFieldSpecified;
        private string documentumHomePathField;
        public bool documentumHomePathFieldSpecified;
        private string documentumSharedPathField;
        public bool documentumSharedPathFieldSpecified;
        private string dmHomeField;
        public bool dmHomeFieldSpecified;

        /// <summary>
        /// docBase name. docbase Name, Optional)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string docBaseName
        {
            get
            {
                return this.docBaseNameField;
            }
            set
            {
                this.docBaseNameField = value;
                // Set even when value is null, so isdocBaseNameSet and getFieldValue report true
                // for an explicitly assigned null name.
                this.docBaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled docBaseName
        /// </summary>
        public bool isdocBaseNameSet
        {
            get
            {
                return this.docBaseNameFieldSpecified;
            }
            // Assignments are discarded here. To clear the state, write docBaseNameFieldSpecified
            // directly, since the property setter can only turn it on.
            set
            {
            }
        }

        /// <summary>
        /// documentum version.enter the version of documentum installed. (For example, 5.2, 5.3, 6.0.)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string docbaseVersion
        {
            get
            {
                return this.docbaseVersionField;
            }
            set
            {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled docbaseVersion
        /// </summary>
        public bool isdocbaseVersionSet
        {
            get
            {
                return this.docbaseVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Documentum Connect As. user account for documentum. the login account used to connect to documentum application. (Default: dmadmin on UNIX and the FTAgent on Windows)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // Set even for null. getFieldValue tests for null before reading this flag, so a
                // null account still reads back as false.
                this.userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled userAccount
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// documentum docbase id.docbase Id, Optional)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string docbaseId
        {
            get
            {
                return this.docbaseIdField;
            }
            set
            {
                this.docbaseIdField = value;
                // Like the other string setters, this stores the reference unchanged. No trimming,
                // format check or range check happens before the flag is raised.
                this.docbaseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled docbaseId
        /// </summary>
        public bool isdocbaseIdSet
        {
            get
            {
                return this.docbaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// documentum installation path.path where documentum is installed. (Optional, Default is automatically detected)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string documentumHomePath
        {
            get
            {
                return this.documentumHomePathField;
            }
            set
            {
                this.documentumHomePathField = value;
                // The flag only records that an assignment happened. An empty string counts as set
                // just like any other value.
                this.documentumHomePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled documentumHomePath
        /// </summary>
        public bool isdocumentumHomePathSet
        {
            get
            {
                return this.documentumHomePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// contentStore. shared location where documents are stored.location of content store. This should be provided if Documentum is installed on one server while CommCell Client is installed on another server. This location needs to be shared between two servers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string documentumSharedPath
        {
            get
            {
                return this.documentumSharedPathField;
            }
            set
            {
                this.documentumSharedPathField = value;
                // The same rule as the other string members: any assignment through this property,
                // null included, makes isdocumentumSharedPathSet true.
                this.documentumSharedPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled documentumSharedPath
        /// </summary>
        public bool isdocumentumSharedPathSet
        {
            get
            {
                return this.documentumSharedPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DM_HOME path.DM_HOME path. (This is an optional value. If provided, &lt;contentStore&gt;/DM_HOME is used.)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dmHome
        {
            get
            {
                return this.dmHomeField;
            }
            set
            {
                this.dmHomeField = value;
                // Setting dmHome has no effect on documentumSharedPath or any other member. Each
                // member keeps its own value and flag.
                this.dmHomeFieldSpecified = true;
            }
        }
        /// <summary>
        /// enabled dmHome
        /// </summary>
        public bool isdmHomeSet
        {
            get
            {
                return this.dmHomeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef each call, built from fixed values only.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentumRepository", "CalviTec", 384539837);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. For example, 3037956 %
        /// 10 is 6, so case 6 runs. The id fails the test against 13986786 and matches the
        /// docbaseId test, so docbaseId and docbaseIdFieldSpecified come back. An id that matches
        /// nothing leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits in use are 1, 3, 4, 6 and 9. Ids ending in 0, 2, 5, 7 or 8 leave by
            // default without any exact comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16518071)
                    {
                        fieldValue = this.documentumHomePath;
                        return this.documentumHomePathFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8607613)
                    {
                        fieldValue = this.documentumSharedPath;
                        return this.documentumSharedPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14702164)
                    {
                        fieldValue = this.docBaseName;
                        return this.docBaseNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // A null account produces a new, empty UserPassword and false, whatever
                        // userAccountFieldSpecified holds. Callers therefore never receive null
                        // for this member.
                        if (this.userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    // The three digit-6 tests are independent equality checks, so their order only
                    // affects how many comparisons run, not the result.
                    if (fieldId == 3037956)
                    {
                        // String members are returned unchanged, so a null string comes back as
                        // null alongside its flag.
                        fieldValue = this.docbaseId;
                        return this.docbaseIdFieldSpecified;
                    }
                    if (fieldId == 13043976)
                    {
                        fieldValue = this.dmHome;
                        return this.dmHomeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4724879)
                    {
                        fieldValue = this.docbaseVersion;
                        return this.docbaseVersionFieldSpecified;
                    }
                    break;
                // Digits with no member return false at once, without touching fieldValue.
                default: return false;
            }
            // Reached when the digit has a case but none of its exact ids match. An example is 16,
            // which ends in 6 but equals none of the three ids tested there.
            return false;
        }

        /// <summary>
        /// Routes each value through its property, so the flag is set as a side effect. An unknown
        /// id is silently ignored. A value of the wrong type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16518071)
                    {
                        this.documentumHomePath = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8607613)
                    {
                        this.documentumSharedPath = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 14702164)
                    {
                        this.docBaseName = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        // The cast accepts null, which stores null and still marks userAccount as
                        // set.
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    // Each matched branch breaks out of the switch after one assignment, so an id
                    // changes at most one member.
                    if (fieldId == 3037956)
                    {
                        this.docbaseId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13043976)
                    {
                        this.dmHome = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4724879)
                    {
                        this.docbaseVersion = (string)fieldValue;
                        break;
                    }
                    break;
                // Ids whose last digit has no member end here with no change.
                default: return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Any other name, null
        /// included, yields 0. Passing 0 on gives false from getFieldValue, null from getFieldDef
        /// and getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "docBaseName": return 14702164;
                case "docbaseVersion": return 4724879;
                case "userAccount": return 13986786;
                case "docbaseId": return 3037956;
                case "documentumHomePath": return 16518071;
                case "documentumSharedPath": return 8607613;
                case "dmHome": return 13043976;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id. Six members are StringType and userAccount is
        /// RecordType, matching getAllFields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16518071)
                        return new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.StringType, 16518071, false, false);
                    break;
                case 3:
                    if (fieldId == 8607613)
                        return new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.StringType, 8607613, false, false);
                    break;
                case 4:
                    if (fieldId == 14702164)
                        return new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.StringType, 14702164, false, false);
                    break;
                // The same three ids and test order as the digit-6 branch of getFieldValue. A new
                // id ending in 6 needs adding to this branch in each id-based method.
                case 6:
                    if (fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.RecordType, 13986786, false, false);
                    if (fieldId == 3037956)
                        return new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.StringType, 3037956, false, false);
                    if (fieldId == 13043976)
                        return new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.StringType, 13043976, false, false);
                    break;
                case 9:
                    if (fieldId == 4724879)
                        return new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.StringType, 4724879, false, false);
                    break;
                default: return null;
            }
            // Reached when the digit matches a case but none of its ids do.
            return null;
        }

        /// <summary>
        /// A new list on each call. It holds all seven members, with userAccount placed last rather
        /// than third as in getNameToFieldId. Each entry matches what getFieldDef returns for its
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("docBaseName", XmlManagedMsg.PrimitiveType.StringType, 14702164, false, false)
                    ,new XmlManagedMsg.Fdef("docbaseVersion", XmlManagedMsg.PrimitiveType.StringType, 4724879, false, false)
                    ,new XmlManagedMsg.Fdef("docbaseId", XmlManagedMsg.PrimitiveType.StringType, 3037956, false, false)
                    ,new XmlManagedMsg.Fdef("documentumHomePath", XmlManagedMsg.PrimitiveType.StringType, 16518071, false, false)
                    ,new XmlManagedMsg.Fdef("documentumSharedPath", XmlManagedMsg.PrimitiveType.StringType, 8607613, false, false)
                    ,new XmlManagedMsg.Fdef("dmHome", XmlManagedMsg.PrimitiveType.StringType, 13043976, false, false)
                    ,new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.RecordType, 13986786, false, false)
            };
        }

        /// <summary>
        /// Answers with fresh copies of the attributes declared on the property for that id, using
        /// IMWSDataMember for DataMember. Kinds not declared on that member give null, as do
        /// unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16518071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8607613)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14702164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // Inside this digit, only userAccount answers XmlElement, and docbaseId and dmHome
                // answer XmlAttribute. Asking userAccount for XmlAttribute returns null.
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3037956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13043976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4724879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            // Reached for a digit with a case whose ids all fail to match.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class itself, with IMWSDataContract in place of
        /// DataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumRepository") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
