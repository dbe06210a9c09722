/*
 * Defines three message types that derive from CSMessageBase, each readable and writable both
 * through ordinary properties and through a numeric field-id interface. Each property keeps its
 * value in a private backing field, and its setter also raises a public companion
 * ...FieldSpecified flag, so the object can tell an assigned value from an untouched default; the
 * matching is...Set property reports that flag and ignores writes. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all dispatch on that id, first by its last decimal digit and then by exact
 * comparison. MongoDBAtlasSubclient holds one MongoDBAtlasBackupContent through
 * atlasBackupContent, and that content in turn holds a list of MongoDBAtlasBackupObject.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{


    /// <summary>
    /// Message serialized under the root element App_V2CloudAppsSubclient, carrying five scalar
    /// settings and two lists. Every member follows the same three-part pattern: a private value
    /// field, a public flag that only the property setter turns on, and an is...Set property that
    /// mirrors the flag. Adding a member means repeating that pattern and adding its id to every
    /// dispatch method below, since none of them is derived from another.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_V2CloudAppsSubclient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class V2CloudAppsSubclient : CSMessageBase
    {

        /// <summary>
        /// Holds the value behind isRegularExp and starts at false. Because
        /// isRegularExpFieldSpecified also starts false, a default false and an explicitly assigned
        /// false can be told apart only through the flag.
        /// </summary>
        private bool isRegularExpField;

        /// <summary>
        /// Public, so outside code can read or clear it directly; nothing in this class ever sets
        /// it back to false once the setter has run.
        /// </summary>
        public bool isRegularExpFieldSpecified;

        /// <summary>
        /// Starts at true, not false, while isEnterpriseFieldSpecified starts false. A fresh object
        /// therefore reads isEnterprise as true, yet getFieldValue for id 9580587 returns false for
        /// it, reporting the value as not set.
        /// </summary>
        private bool isEnterpriseField = true;

/// <summary>
/// Reading never changes the flag; only assignment does, and it does so even when the value being
/// assigned equals the current one.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public bool isRegularExp
        {
            get
            {
                return this.isRegularExpField;
            }
            set
            {
                // The value is stored first and the flag raised second, on every assignment,
                // including an assignment of false.
                this.isRegularExpField = value;
                this.isRegularExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter accepts and discards any write, so the flag can be raised only by
        /// assigning isRegularExp, or cleared only by writing the public flag field.
        /// </summary>
        public bool isisRegularExpSet
        {
            get
            {
                return this.isRegularExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit count; defaults to 0 with its flag off.
        /// </summary>
        private ulong userCountField;

        public bool userCountFieldSpecified;

/// <summary>
/// Through the id interface this value travels boxed as a ulong: getFieldValue boxes it that way
/// and setFieldValue unboxes with a ulong cast, so callers must pass exactly a boxed ulong.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public ulong userCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userCount was ever assigned; writes to this property are ignored.
        /// </summary>
        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Value behind deleteAllRegExp; defaults to false with its flag off.
        /// </summary>
        private bool deleteAllRegExpField;

        public bool deleteAllRegExpFieldSpecified;

/// <summary>
/// Assignment stores the bool and raises deleteAllRegExpFieldSpecified, whether the new value is
/// true or false.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public bool deleteAllRegExp
        {
            get
            {
                return this.deleteAllRegExpField;
            }
            set
            {
                this.deleteAllRegExpField = value;
                this.deleteAllRegExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors deleteAllRegExpFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isdeleteAllRegExpSet
        {
            get
            {
                return this.deleteAllRegExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Value behind autoAddNewMailboxes; defaults to false with its flag off.
        /// </summary>
        private bool autoAddNewMailboxesField;

        public bool autoAddNewMailboxesFieldSpecified;

/// <summary>
/// Assignment stores the bool and raises autoAddNewMailboxesFieldSpecified.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public bool autoAddNewMailboxes
        {
            get
            {
                return this.autoAddNewMailboxesField;
            }
            set
            {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors autoAddNewMailboxesFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isautoAddNewMailboxesSet
        {
            get
            {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Paired with isEnterpriseField even though it is declared here; it stays false until
        /// isEnterprise is assigned, although that field already holds true from its initializer.
        /// </summary>
        public bool isEnterpriseFieldSpecified;
/// <summary>
/// Assigning true over the initial true still raises the flag, which is the only way to make the
/// default count as set.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isEnterpriseFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isisEnterpriseSet
        {
            get
            {
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null; no list exists until a caller assigns one.
        /// </summary>
        private List<DiscoveryContentInfo> discoveredContentField;

        public bool discoveredContentFieldSpecified;

/// <summary>
/// Each item becomes its own unqualified discoveredContent element. The setter keeps the caller's
/// list reference and raises the flag even when null is assigned.
/// </summary>
[XmlElement("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DiscoveryContentInfo")]
        [DataMember]
        public List<DiscoveryContentInfo> discoveredContent
        {
            get
            {
                // Returns the stored list itself, so items added through this getter change the
                // object without raising the flag; a list filled that way on a never-assigned
                // property stays unreported by getFieldValue.
                return this.discoveredContentField;
            }
            set
            {
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors discoveredContentFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isdiscoveredContentSet
        {
            get
            {
                return this.discoveredContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null, like discoveredContentField.
        /// </summary>
        private List<string> regularExpField;

        public bool regularExpFieldSpecified;

/// <summary>
/// Each string becomes its own unqualified regularExp element; assigning, even null, raises the
/// flag.
/// </summary>
[XmlElement("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> regularExp
        {
            get
            {
                return this.regularExpField;
            }
            set
            {
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regularExpFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isregularExpSet
        {
            get
            {
                return this.regularExpFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace name and a fixed
        /// number, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("V2CloudAppsSubclient", "AppDataContract", 520003392));
        }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns that
        /// field's Specified flag. Ids are grouped by their last decimal digit: 13138347 % 10 = 7
        /// selects case 7, where exact comparison then picks isRegularExp. An unknown id leaves
        /// fieldValue untouched and returns false; a negative id yields a negative remainder,
        /// matches no case and ends the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Four ids end in 7, namely 13138347, 9580587, 687377 and 6126817, so they share
                // this branch and are told apart only by the exact comparisons.
                case 7:
                    if ((fieldId == 13138347))
                    {
                        fieldValue = this.isRegularExp;
                        return this.isRegularExpFieldSpecified;
                    }
                    if ((fieldId == 9580587))
                    {
                        // On a fresh object this hands back true with a false result, because of
                        // the true initializer on isEnterpriseField.
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    // For a null list a new empty list is handed back instead of null and the
                    // result is false, even when null was explicitly assigned and the flag is
                    // therefore true.
                    if ((fieldId == 687377))
                    {
                        if ((this.discoveredContent == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DiscoveryContentInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes made by the caller
                        // reach this object.
                        fieldValue = this.discoveredContent;
                        return this.discoveredContentFieldSpecified;
                    }
                    // Same null handling as discoveredContent: an empty string list and false.
                    if ((fieldId == 6126817))
                    {
                        if ((this.regularExp == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.regularExp;
                        return this.regularExpFieldSpecified;
                    }
                    break;
                // 11541508 % 10 = 8, the only id in this class ending in 8.
                case 8:
                    if ((fieldId == 11541508))
                    {
                        // The ulong is boxed here, so readers must unbox it as ulong.
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }
                    break;
                // 5919871 is the only id here ending in 1.
                case 1:
                    if ((fieldId == 5919871))
                    {
                        fieldValue = this.deleteAllRegExp;
                        return this.deleteAllRegExpFieldSpecified;
                    }
                    break;
                // 11750452 is the only id here ending in 2.
                case 2:
                    if ((fieldId == 11750452))
                    {
                        fieldValue = this.autoAddNewMailboxes;
                        return this.autoAddNewMailboxesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit group matched but whose exact value did not, and for
            // every id outside the four groups.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Casts are direct: a null or wrongly typed value for a bool or ulong
        /// field throws, while null for a list field is stored as null with the flag raised. An id
        /// that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13138347))
                    {
                        // Unboxing needs a boxed bool; a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.isRegularExp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9580587))
                    {
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 687377))
                    {
                        // The reference is stored, not copied, so later changes the caller makes
                        // to this list show through discoveredContent.
                        this.discoveredContent = ((System.Collections.Generic.List<DiscoveryContentInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6126817))
                    {
                        // A null value passes this cast, leaving regularExp null while
                        // isregularExpSet turns true.
                        this.regularExp = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508))
                    {
                        // Unboxing needs exactly a boxed ulong; passing a boxed int such as 5
                        // throws InvalidCastException instead of converting.
                        this.userCount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5919871))
                    {
                        this.deleteAllRegExp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452))
                    {
                        this.autoAddNewMailboxes = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item object for a list field whose items are classes. Only
        /// discoveredContent (687377) qualifies and yields a DiscoveryContentInfo; regularExp holds
        /// strings and, like every scalar or unknown id, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 687377))
                    {
                        AppDataContract.DiscoveryContentInfo fObj = new AppDataContract.DiscoveryContentInfo();
                        return fObj;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookup methods expect. Matching is exact and
        /// case-sensitive; any other name, including null, returns 0, which no field of this class
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isRegularExp":
                    return 13138347;
                case "userCount":
                    return 11541508;
                case "deleteAllRegExp":
                    return 5919871;
                case "autoAddNewMailboxes":
                    return 11750452;
                case "isEnterprise":
                    return 9580587;
                case "discoveredContent":
                    return 687377;
                case "regularExp":
                    return 6126817;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding a field's name, a primitive type tag, its id and two flags.
        /// The first flag is true only for the two list fields, discoveredContent and regularExp;
        /// the second is false for every field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13138347))
                    {
                        return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.datatypeBoolean, 13138347, false, false);
                    }
                    if ((fieldId == 9580587))
                    {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.datatypeBoolean, 9580587, false, false);
                    }
                    if ((fieldId == 687377))
                    {
                        // Tagged datatypeClass because its items are DiscoveryContentInfo objects,
                        // which getElementInstance can create; regularExp below is tagged
                        // datatypeString for its string items.
                        return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.datatypeClass, 687377, true, false);
                    }
                    if ((fieldId == 6126817))
                    {
                        return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.datatypeString, 6126817, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508))
                    {
                        // userCount is the only 64-bit unsigned field here, tagged datatypeUint64
                        // to match its ulong type.
                        return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.datatypeUint64, 11541508, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5919871))
                    {
                        return new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.datatypeBoolean, 5919871, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452))
                    {
                        return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.datatypeBoolean, 11750452, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// Its seven entries match what getFieldDef returns for each id and appear in the same
        /// order in which getNameToFieldId lists the names.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.datatypeBoolean, 13138347, false, false),
                new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.datatypeUint64, 11541508, false, false),
                new XmlManagedMsg.Fdef("deleteAllRegExp", XmlManagedMsg.PrimitiveType.datatypeBoolean, 5919871, false, false),
                new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.datatypeBoolean, 11750452, false, false),
                new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.datatypeBoolean, 9580587, false, false),
                new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.datatypeClass, 687377, true, false),
                new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.datatypeString, 6126817, true, false)
            };
        }
        /// <summary>
        /// Recreates, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. Scalar fields answer XMLATTR and DATAMEMBER; list fields answer XMLELEM,
        /// LIST and DATAMEMBER. DATAMEMBER is answered with an IMWSDataMember object, and any other
        /// kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 13138347))
                    {
                        // Kinds that do not apply to this attribute-style field, such as XMLELEM
                        // or LIST, fall through to the null below.
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    if ((fieldId == 9580587))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    if ((fieldId == 687377))
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form match the XmlElement declaration
                            // on discoveredContent.
                            case (XmlManagedMsg.AttributeEnum.XMLELEM):
                                System.Xml.Serialization.XmlElementAttribute fXmlElem = new System.Xml.Serialization.XmlElementAttribute("discoveredContent");
                                fXmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fXmlElem;
                            // Answered only for list fields; scalar fields return null for this
                            // kind.
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                XmlManagedMsg.ListAttribute l = new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
                                return l;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    if ((fieldId == 6126817))
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form match the XmlElement declaration
                            // on regularExp.
                            case (XmlManagedMsg.AttributeEnum.XMLELEM):
                                System.Xml.Serialization.XmlElementAttribute fXmlElem = new System.Xml.Serialization.XmlElementAttribute("regularExp");
                                fXmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fXmlElem;
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                XmlManagedMsg.ListAttribute l = new XmlManagedMsg.ListAttribute("String");
                                return l;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11541508))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5919871))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11750452))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new objects matching the class-level declarations: a SerializableAttribute, an
        /// XmlRootAttribute named App_V2CloudAppsSubclient, and an IMWSDataContract for
        /// DATACONTRACT. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE):
                    System.SerializableAttribute fSer = new System.SerializableAttribute();
                    return fSer;
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    System.Xml.Serialization.XmlRootAttribute fRoot = new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsSubclient");
                    // Empty namespace and IsNullable false mirror the XmlRoot declaration on the
                    // class.
                    fRoot.Namespace = "";
                    fRoot.IsNullable = false;
                    return fRoot;
                case (XmlManagedMsg.AttributeEnum.DATACONTRACT):
                    XmlManagedMsg.IMWSDataContract c = new XmlManagedMsg.IMWSDataContract();
                    return c;
            }
            return null;
        }
    }

    /// <summary>
    /// Message serialized under App_MongoDBAtlasSubclient, with two bool settings, a stream count
    /// and one nested MongoDBAtlasBackupContent. It has no list fields, so its getElementInstance
    /// has nothing to create.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_MongoDBAtlasSubclient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBAtlasSubclient : CSMessageBase
    {

        /// <summary>
        /// Value behind incrementalSupported; defaults to false with its flag off.
        /// </summary>
        private bool incrementalSupportedField;

        /// <summary>
        /// Raised only by the incrementalSupported setter and never cleared by this class.
        /// </summary>
        public bool incrementalSupportedFieldSpecified;
        /// <summary>
        /// Defaults to 1 while numStreamsFieldSpecified stays false, so an untouched object reads
        /// numStreams as 1 but getFieldValue for 12757645 returns false.
        /// </summary>
        private int numStreamsField = 1;

        public bool numStreamsFieldSpecified;

/// <summary>
/// Assignment stores the bool and raises incrementalSupportedFieldSpecified.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public bool incrementalSupported
        {
            get
            {
                return this.incrementalSupportedField;
            }
            set
            {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors incrementalSupportedFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Value behind enableSnapshotBackupCopy; defaults to false with its flag off.
        /// </summary>
        private bool enableSnapshotBackupCopyField;

        public bool enableSnapshotBackupCopyFieldSpecified;

/// <summary>
/// Assignment stores the bool and raises enableSnapshotBackupCopyFieldSpecified.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public bool enableSnapshotBackupCopy
        {
            get
            {
                return this.enableSnapshotBackupCopyField;
            }
            set
            {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors enableSnapshotBackupCopyFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isenableSnapshotBackupCopySet
        {
            get
            {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null; the nested content exists only once a caller assigns it.
        /// </summary>
        private MongoDBAtlasBackupContent atlasBackupContentField;

        public bool atlasBackupContentFieldSpecified;

/// <summary>
/// No element name is given, so XmlSerializer uses the property name atlasBackupContent. The setter
/// keeps the caller's object by reference and raises the flag, even for null.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MongoDBAtlasBackupContent atlasBackupContent
        {
            get
            {
                return this.atlasBackupContentField;
            }
            set
            {
                this.atlasBackupContentField = value;
                this.atlasBackupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors atlasBackupContentFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isatlasBackupContentSet
        {
            get
            {
                return this.atlasBackupContentFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// No range check is made: zero and negative counts are stored as given and still raise
/// numStreamsFieldSpecified.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors numStreamsFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MongoDBAtlasSubclient", "AppDataContract", 513995442));
        }
        /// <summary>
        /// Same dispatch as in V2CloudAppsSubclient: 13949982 and 8560012 both end in 2, 12757645
        /// ends in 5 and 13808116 in 6. The returned bool is the field's Specified flag, and
        /// unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13949982))
                    {
                        fieldValue = this.enableSnapshotBackupCopy;
                        return this.enableSnapshotBackupCopyFieldSpecified;
                    }
                    // When atlasBackupContent is null a new empty MongoDBAtlasBackupContent is
                    // handed back with false, so a caller reading through this id gets an object,
                    // not null.
                    if ((fieldId == 8560012))
                    {
                        if ((this.atlasBackupContent == null))
                        {
                            fieldValue = new AppDataContract.MongoDBAtlasBackupContent();
                            return false;
                        }
                        fieldValue = this.atlasBackupContent;
                        return this.atlasBackupContentFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645))
                    {
                        // Boxed as int; readers must unbox it as int.
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        fieldValue = this.incrementalSupported;
                        return this.incrementalSupportedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each match raises the field's flag; unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13949982))
                    {
                        this.enableSnapshotBackupCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8560012))
                    {
                        // A null value passes this cast and is stored, leaving atlasBackupContent
                        // null while its flag turns true.
                        this.atlasBackupContent = ((AppDataContract.MongoDBAtlasBackupContent)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645))
                    {
                        // Unboxing needs exactly a boxed int; a boxed long or a null throws.
                        this.numStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        this.incrementalSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including 8560012 for atlasBackupContent, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "incrementalSupported":
                    return 13808116;
                case "enableSnapshotBackupCopy":
                    return 13949982;
                case "atlasBackupContent":
                    return 8560012;
                case "numStreams":
                    return 12757645;
            }
            return 0;
        }
        /// <summary>
        /// Every field here has both flags false; atlasBackupContent is tagged datatypeClass
        /// because it holds a nested message, and numStreams datatypeInt32 to match its int type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13949982))
                    {
                        return new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.datatypeBoolean, 13949982, false, false);
                    }
                    if ((fieldId == 8560012))
                    {
                        return new XmlManagedMsg.Fdef("atlasBackupContent", XmlManagedMsg.PrimitiveType.datatypeClass, 8560012, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645))
                    {
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.datatypeInt32, 12757645, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.datatypeBoolean, 13808116, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. It places numStreams before atlasBackupContent, whereas
        /// getNameToFieldId lists those two the other way round.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.datatypeBoolean, 13808116, false, false),
                new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.datatypeBoolean, 13949982, false, false),
                new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.datatypeInt32, 12757645, false, false),
                new XmlManagedMsg.Fdef("atlasBackupContent", XmlManagedMsg.PrimitiveType.datatypeClass, 8560012, false, false)
            };
        }
        /// <summary>
        /// Scalar fields answer XMLATTR and DATAMEMBER, and atlasBackupContent answers XMLELEM and
        /// DATAMEMBER; there is no LIST case because no field here is a list. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 13949982))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    if ((fieldId == 8560012))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEM):
                                // Created without a name, matching the unnamed XmlElement
                                // declaration on atlasBackupContent.
                                System.Xml.Serialization.XmlElementAttribute fXmlElem = new System.Xml.Serialization.XmlElementAttribute();
                                fXmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fXmlElem;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13808116))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, an XmlRootAttribute named App_MongoDBAtlasSubclient with empty
        /// namespace and IsNullable false, or an IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE):
                    System.SerializableAttribute fSer = new System.SerializableAttribute();
                    return fSer;
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    System.Xml.Serialization.XmlRootAttribute fRoot = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasSubclient");
                    fRoot.Namespace = "";
                    fRoot.IsNullable = false;
                    return fRoot;
                case (XmlManagedMsg.AttributeEnum.DATACONTRACT):
                    XmlManagedMsg.IMWSDataContract c = new XmlManagedMsg.IMWSDataContract();
                    return c;
            }
            return null;
        }
    }

    /// <summary>
    /// Content nested in a MongoDBAtlasSubclient: an organizationId string plus a repeated list of
    /// MongoDBAtlasBackupObject items.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_MongoDBAtlasBackupContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBAtlasBackupContent : CSMessageBase
    {

        /// <summary>
        /// Starts null with its flag off.
        /// </summary>
        private string organizationIdField;

        public bool organizationIdFieldSpecified;

/// <summary>
/// Unlike the bool fields, this can be assigned null; doing so still raises
/// organizationIdFieldSpecified.
/// </summary>
[XmlAttribute()]
        [DataMember]
        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors organizationIdFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts null; no list exists until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<MongoDBAtlasBackupObject> atlasBackupObjectField;

        public bool atlasBackupObjectFieldSpecified;

/// <summary>
/// Each item becomes its own unqualified atlasBackupObject element. The getter returns the stored
/// list itself, so items added through it do not raise the flag.
/// </summary>
[XmlElement("atlasBackupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBAtlasBackupObject")]
        [DataMember]
        public System.Collections.Generic.List<MongoDBAtlasBackupObject> atlasBackupObject
        {
            get
            {
                return this.atlasBackupObjectField;
            }
            set
            {
                this.atlasBackupObjectField = value;
                this.atlasBackupObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors atlasBackupObjectFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isatlasBackupObjectSet
        {
            get
            {
                return this.atlasBackupObjectFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MongoDBAtlasBackupContent", "AppDataContract", 517275006));
        }
        /// <summary>
        /// 6966220 ends in 0 and 12481966 in 6, so each digit group holds a single id; anything
        /// else returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6966220))
                    {
                        // A null list is replaced by a new empty list and reported as not set,
                        // even if null was explicitly assigned.
                        if ((this.atlasBackupObject == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.MongoDBAtlasBackupObject>();
                            return false;
                        }
                        fieldValue = this.atlasBackupObject;
                        return this.atlasBackupObjectFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        // If organizationId was assigned null, fieldValue becomes null while the
                        // result is still true.
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, raising each field's flag. The string cast lets null
        /// through but throws for any non-string; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6966220))
                    {
                        // The caller's list is stored by reference, not copied.
                        this.atlasBackupObject = ((System.Collections.Generic.List<AppDataContract.MongoDBAtlasBackupObject>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only atlasBackupObject (6966220) yields an object, a new MongoDBAtlasBackupObject; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6966220))
                    {
                        AppDataContract.MongoDBAtlasBackupObject fObj = new AppDataContract.MongoDBAtlasBackupObject();
                        return fObj;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "atlasBackupObject":
                    return 6966220;
            }
            return 0;
        }
        /// <summary>
        /// atlasBackupObject carries the list flag true and the datatypeClass tag; organizationId
        /// is a plain datatypeString field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6966220))
                    {
                        return new XmlManagedMsg.Fdef("atlasBackupObject", XmlManagedMsg.PrimitiveType.datatypeClass, 6966220, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.datatypeString, 12481966, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the same order as getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.datatypeString, 12481966, false, false),
                new XmlManagedMsg.Fdef("atlasBackupObject", XmlManagedMsg.PrimitiveType.datatypeClass, 6966220, true, false)
            };
        }
        /// <summary>
        /// atlasBackupObject answers XMLELEM, LIST and DATAMEMBER; organizationId answers XMLATTR
        /// and DATAMEMBER. Other combinations and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6966220))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEM):
                                // Element name and unqualified form match the XmlElement
                                // declaration on atlasBackupObject.
                                System.Xml.Serialization.XmlElementAttribute fXmlElem = new System.Xml.Serialization.XmlElementAttribute("atlasBackupObject");
                                fXmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fXmlElem;
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                XmlManagedMsg.ListAttribute l = new XmlManagedMsg.ListAttribute("AppMsg.MongoDBAtlasBackupObject");
                                return l;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTR):
                                System.Xml.Serialization.XmlAttributeAttribute fXmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fXmlAttr;
                            case (XmlManagedMsg.AttributeEnum.DATAMEMBER):
                                XmlManagedMsg.IMWSDataMember m = new XmlManagedMsg.IMWSDataMember();
                                return m;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, an XmlRootAttribute named App_MongoDBAtlasBackupContent with empty
        /// namespace and IsNullable false, or an IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE):
                    System.SerializableAttribute fSer = new System.SerializableAttribute();
                    return fSer;
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    System.Xml.Serialization.XmlRootAttribute fRoot = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupContent");
                    fRoot.Namespace = "";
                    fRoot.IsNullable = false;
                    return fRoot;
                case (XmlManagedMsg.AttributeEnum.DATACONTRACT):
                    XmlManagedMsg.IMWSDataContract c = new XmlManagedMsg.IMWSDataContract();
                    return c;
            }
            return null;
        }
    }
}
