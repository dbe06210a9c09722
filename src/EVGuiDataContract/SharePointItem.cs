/*
 * Defines a serializable message that carries the paths, identifiers, database names and two
 * client references describing one SharePoint object, readable both through ordinary properties
 * and through numeric field ids. Every property setter stores its value and also raises a matching
 * public "Specified" flag, so the object records which fields were ever assigned as well as their
 * values. The CSMessageBase overrides give a generic message layer uniform access to these fields:
 * a name maps to an id, an id maps to a field definition, a value or a set of attributes, and
 * reads report the Specified flag. The id-based methods all use the same scheme, a switch on the
 * last decimal digit of the id followed by an exact comparison, so each id must appear
 * consistently in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace EVGuiDataContract
{
    /// <summary>
    /// Message type whose XML root element is named "EVGui_SharePointItem" with no namespace. Only
    /// members marked DataMember take part in data-contract serialization, so none of the public
    /// Specified flags or the is…Set properties are carried by that serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SharePointItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SharePointItem : CSMessageBase
    {
        /// <summary>
        /// Backing store for fullPath; it stays null until assigned, and getFieldValue still hands
        /// this null out, with a false result, when the field was never set.
        /// </summary>
        private string fullPathField;

        [XmlAttribute]
        [DataMember]
        public string fullPath
        {
            get { return this.fullPathField; }
            // Assigning any value, including null or an empty string, sets the flag to true, so
            // the flag means "assigned at least once", not "has content".
            set { this.fullPathField = value; this.fullPathFieldSpecified = true; }
        }

        /// <summary>
        /// Public and writable, so callers can clear it directly to make a field count as unset
        /// again while keeping its stored value; nothing in this class ever sets it back to false.
        /// </summary>
        public bool fullPathFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the setter below discards every value, so assigning
        /// isfullPathSet = false leaves fullPathFieldSpecified unchanged.
        /// </summary>
        public bool isfullPathSet
        {   get { return this.fullPathFieldSpecified; }
            set { }
        }

        private string siteCollectionPathField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like every string and int
        /// member here; only the two ClientEntity members are elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string siteCollectionPath
        {
            get { return this.siteCollectionPathField; }
            // Same pattern as fullPath: the setter is the only path inside this class that raises
            // siteCollectionPathFieldSpecified.
            set { this.siteCollectionPathField = value; this.siteCollectionPathFieldSpecified = true; }
        }

        public bool siteCollectionPathFieldSpecified;

        public bool issiteCollectionPathSet
        {   get { return this.siteCollectionPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for Reserved_2. Its field id, 12142843, differs from Reserved_1's 12142842
        /// only in the last digit, so the two are routed to different switch cases (3 and 2) by the
        /// id-based methods.
        /// </summary>
        private string Reserved_2Field;

        [XmlAttribute]
        [DataMember]
        public string Reserved_2
        {
            get { return this.Reserved_2Field; }
            set { this.Reserved_2Field = value; this.Reserved_2FieldSpecified = true; }
        }

        public bool Reserved_2FieldSpecified;

        public bool isReserved_2Set
        {   get { return this.Reserved_2FieldSpecified; }
            set { }
        }

        private ClientEntity sqlClientField;

        /// <summary>
        /// Written as a child element in unqualified form, so the element name carries no namespace
        /// prefix, unlike the attribute-mapped string members.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity sqlClient
        {
            get { return this.sqlClientField; }
            // Assigning null here still raises sqlClientFieldSpecified; getFieldValue then reports
            // false for this field anyway, because it checks for null before it checks the flag.
            set { this.sqlClientField = value; this.sqlClientFieldSpecified = true; }
        }

        public bool sqlClientFieldSpecified;

        public bool issqlClientSet
        {   get { return this.sqlClientFieldSpecified; }
            set { }
        }

        private string Reserved_1Field;

        [XmlAttribute]
        [DataMember]
        public string Reserved_1
        {
            get { return this.Reserved_1Field; }
            set { this.Reserved_1Field = value; this.Reserved_1FieldSpecified = true; }
        }

        public bool Reserved_1FieldSpecified;

        public bool isReserved_1Set
        {   get { return this.Reserved_1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second ClientEntity reference, handled exactly like sqlClient: an element, typed COMPLEX
        /// in its field definition and null-checked on reads.
        /// </summary>
        private ClientEntity localClientField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity localClient
        {
            get { return this.localClientField; }
            // Setting localClient to null leaves islocalClientSet true while getFieldValue still
            // answers false for id 11879190.
            set { this.localClientField = value; this.localClientFieldSpecified = true; }
        }

        public bool localClientFieldSpecified;

        public bool islocalClientSet
        {   get { return this.localClientFieldSpecified; }
            set { }
        }

        private string webAppPathField;

        [XmlAttribute]
        [DataMember]
        public string webAppPath
        {
            get { return this.webAppPathField; }
            set { this.webAppPathField = value; this.webAppPathFieldSpecified = true; }
        }

        public bool webAppPathFieldSpecified;

        public bool iswebAppPathSet
        {   get { return this.webAppPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Backing store for stagedLocation; like the other strings it has no validation, so any
        /// text, including null, is accepted.
        /// </summary>
        private string stagedLocationField;

        [XmlAttribute]
        [DataMember]
        public string stagedLocation
        {
            get { return this.stagedLocationField; }
            set { this.stagedLocationField = value; this.stagedLocationFieldSpecified = true; }
        }

        public bool stagedLocationFieldSpecified;

        public bool isstagedLocationSet
        {   get { return this.stagedLocationFieldSpecified; }
            set { }
        }

        private string databaseInstanceField;

        [XmlAttribute]
        [DataMember]
        public string databaseInstance
        {
            get { return this.databaseInstanceField; }
            set { this.databaseInstanceField = value; this.databaseInstanceFieldSpecified = true; }
        }

        public bool databaseInstanceFieldSpecified;

        public bool isdatabaseInstanceSet
        {   get { return this.databaseInstanceFieldSpecified; }
            set { }
        }

        private string contentDatabaseField;

        [XmlAttribute]
        [DataMember]
        public string contentDatabase
        {
            get { return this.contentDatabaseField; }
            set { this.contentDatabaseField = value; this.contentDatabaseFieldSpecified = true; }
        }

        public bool contentDatabaseFieldSpecified;

        public bool iscontentDatabaseSet
        {   get { return this.contentDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only int member. Until assigned it reads as 0, so objectTypeFieldSpecified is the
        /// only way to tell "never set" from an explicit 0.
        /// </summary>
        private int objectTypeField;

        [XmlAttribute]
        [DataMember]
        public int objectType
        {
            get { return this.objectTypeField; }
            // Setting 0 explicitly still raises the flag, which makes getFieldValue return true
            // with a value of 0.
            set { this.objectTypeField = value; this.objectTypeFieldSpecified = true; }
        }

        public bool objectTypeFieldSpecified;

        public bool isobjectTypeSet
        {   get { return this.objectTypeFieldSpecified; }
            set { }
        }

        private string webPathField;

        [XmlAttribute]
        [DataMember]
        public string webPath
        {
            get { return this.webPathField; }
            set { this.webPathField = value; this.webPathFieldSpecified = true; }
        }

        public bool webPathFieldSpecified;

        public bool iswebPathSet
        {   get { return this.webPathFieldSpecified; }
            set { }
        }

        private string contentPathField;

        [XmlAttribute]
        [DataMember]
        public string contentPath
        {
            get { return this.contentPathField; }
            set { this.contentPathField = value; this.contentPathFieldSpecified = true; }
        }

        public bool contentPathFieldSpecified;

        public bool iscontentPathSet
        {   get { return this.contentPathFieldSpecified; }
            set { }
        }

        private string relativePathField;

        [XmlAttribute]
        [DataMember]
        public string relativePath
        {
            get { return this.relativePathField; }
            set { this.relativePathField = value; this.relativePathFieldSpecified = true; }
        }

        public bool relativePathFieldSpecified;

        public bool isrelativePathSet
        {   get { return this.relativePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// siteId and objectId are kept as plain strings; nothing here checks their format.
        /// </summary>
        private string siteIdField;

        [XmlAttribute]
        [DataMember]
        public string siteId
        {
            get { return this.siteIdField; }
            set { this.siteIdField = value; this.siteIdFieldSpecified = true; }
        }

        public bool siteIdFieldSpecified;

        public bool issiteIdSet
        {   get { return this.siteIdFieldSpecified; }
            set { }
        }

        private string objectIdField;

        [XmlAttribute]
        [DataMember]
        public string objectId
        {
            get { return this.objectIdField; }
            set { this.objectIdField = value; this.objectIdFieldSpecified = true; }
        }

        public bool objectIdFieldSpecified;

        public bool isobjectIdSet
        {   get { return this.objectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last of the 17 data members; its id, 10640189, ends in 9 and so shares switch case 9
        /// with objectType.
        /// </summary>
        private string objectDescriptionField;

        [XmlAttribute]
        [DataMember]
        public string objectDescription
        {
            get { return this.objectDescriptionField; }
            set { this.objectDescriptionField = value; this.objectDescriptionFieldSpecified = true; }
        }

        public bool objectDescriptionFieldSpecified;

        public bool isobjectDescriptionSet
        {   get { return this.objectDescriptionFieldSpecified; }
            set { }
        }

        #region CSMessageBase methods
        /// <summary>
        /// Describes this class to the message layer: its name, its namespace and a numeric class
        /// id. The id is a fixed constant of the contract and must not change while other code
        /// relies on it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointItem", "EVGuiDataContract", 233964484);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. A true result therefore means the field was assigned, not
        /// that it holds a non-null value. For an unknown id the method returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool gv = false;
            // The last decimal digit only narrows the search before the exact comparison. For
            // example, 12290873 % 10 is 3, so case 3 is entered and its fourth comparison
            // (12290873) picks sqlClient. A negative id gives a negative remainder, matches no
            // case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    // For string members fieldValue receives the stored value even when the flag
                    // is false, so a caller must look at the return value before trusting what it
                    // got back.
                    if (fieldId == 5512020) { fieldValue = fullPath; return fullPathFieldSpecified; }
                    if (fieldId == 11879190)
                    {
                        // A null client is replaced by a fresh, empty ClientEntity and reported as
                        // unset, so callers always get a non-null object for COMPLEX fields. A new
                        // instance is created on each such call; changing it does not change this
                        // message.
                        if (localClient == null) { fieldValue = new ClientEntity(); return false; }
                        fieldValue = localClient; return localClientFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12142842) { fieldValue = Reserved_1; return Reserved_1FieldSpecified; }
                    if (fieldId == 3833842) { fieldValue = webAppPath; return webAppPathFieldSpecified; }
                    if (fieldId == 6609082) { fieldValue = objectId; return objectIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 12142843) { fieldValue = Reserved_2; return Reserved_2FieldSpecified; }
                    if (fieldId == 12290873)
                    {
                        if (sqlClient == null) { fieldValue = new ClientEntity(); return false; }
                        // When sqlClient is non-null the same instance is handed out, so changes
                        // the caller makes through fieldValue affect this message directly.
                        fieldValue = sqlClient; return sqlClientFieldSpecified;
                    }
                    if (fieldId == 3349243) { fieldValue = stagedLocation; return stagedLocationFieldSpecified; }
                    if (fieldId == 15325593) { fieldValue = webPath; return webPathFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 2040084) { fieldValue = contentDatabase; return contentDatabaseFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 11266826) { fieldValue = siteCollectionPath; return siteCollectionPathFieldSpecified; }
                    if (fieldId == 14311216) { fieldValue = databaseInstance; return databaseInstanceFieldSpecified; }
                    if (fieldId == 13379646) { fieldValue = contentPath; return contentPathFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 13077777) { fieldValue = relativePath; return relativePathFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 3879618) { fieldValue = siteId; return siteIdFieldSpecified; }
                    break;
                case 9:
                    // The int is returned boxed, so callers must unbox it as int.
                    if (fieldId == 9891609) { fieldValue = objectType; return objectTypeFieldSpecified; }
                    if (fieldId == 10640189) { fieldValue = objectDescription; return objectDescriptionFieldSpecified; }
                    break;
                // No id in this class ends in 1 or 5, so those remainders, and every negative
                // remainder, land here.
                default:
                    gv = false; break;
            }
            // gv is never set to true, so every path that reaches this line reports "not present",
            // whether the id was unknown or only its digit matched.
            return gv;
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so every successful write also
        /// raises that field's Specified flag. An id that matches nothing changes nothing and
        /// reports no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The casts are strict. Passing a value of another type, such as an int for a
                    // string field, throws InvalidCastException. A null value is accepted for
                    // string and ClientEntity fields and marks them as set.
                    if (fieldId == 5512020) { fullPath = (string)fieldValue; break; }
                    if (fieldId == 11879190) { localClient = (ClientEntity)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 12142842) { Reserved_1 = (string)fieldValue; break; }
                    if (fieldId == 3833842) { webAppPath = (string)fieldValue; break; }
                    if (fieldId == 6609082) { objectId = (string)fieldValue; break; }
                    break;
                case 3:
                    if (fieldId == 12142843) { Reserved_2 = (string)fieldValue; break; }
                    // The value must be a ClientEntity or null. It is stored by reference, so the
                    // caller and this message share the same client object afterwards.
                    if (fieldId == 12290873) { sqlClient = (ClientEntity)fieldValue; break; }
                    if (fieldId == 3349243) { stagedLocation = (string)fieldValue; break; }
                    if (fieldId == 15325593) { webPath = (string)fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 2040084) { contentDatabase = (string)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 11266826) { siteCollectionPath = (string)fieldValue; break; }
                    if (fieldId == 14311216) { databaseInstance = (string)fieldValue; break; }
                    if (fieldId == 13379646) { contentPath = (string)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 13077777) { relativePath = (string)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 3879618) { siteId = (string)fieldValue; break; }
                    break;
                case 9:
                    // Unboxing requires a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, so objectType
                    // cannot be cleared through this path.
                    if (fieldId == 9891609) { objectType = (int)fieldValue; break; }
                    if (fieldId == 10640189) { objectDescription = (string)fieldValue; break; }
                    break;
                // Unknown ids, including those ending in 1 or 5, are ignored silently, so a wrong
                // id leaves the message unchanged with no sign of failure.
                default: break;
            }
        }

        /// <summary>
        /// Always returns null: no field here is a repeated element, so there is never a list item
        /// to create, whatever id is given.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { switch (fieldId % 10) { default: return null; } }

        /// <summary>
        /// Maps a member name to its numeric field id; this is the inverse of the names stored in
        /// the field definitions. The match is exact and case-sensitive, so "FullPath" is not
        /// found. Unknown names return 0, and so does null, since a switch on a null string falls
        /// through to default.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "fullPath": fieldId = 5512020; break;
                case "siteCollectionPath": fieldId = 11266826; break;
                case "Reserved_2": fieldId = 12142843; break;
                case "sqlClient": fieldId = 12290873; break;
                case "Reserved_1": fieldId = 12142842; break;
                case "localClient": fieldId = 11879190; break;
                case "webAppPath": fieldId = 3833842; break;
                case "stagedLocation": fieldId = 3349243; break;
                case "databaseInstance": fieldId = 14311216; break;
                case "contentDatabase": fieldId = 2040084; break;
                case "objectType": fieldId = 9891609; break;
                case "webPath": fieldId = 15325593; break;
                case "contentPath": fieldId = 13379646; break;
                case "relativePath": fieldId = 13077777; break;
                case "siteId": fieldId = 3879618; break;
                case "objectId": fieldId = 6609082; break;
                case "objectDescription": fieldId = 10640189; break;
                default: fieldId = 0; break;
            }
            // 0 is not used by any field here, so callers can treat it as "no such field"; passing
            // it to the other id-based methods matches case 0 but none of its ids, so they report
            // absent.
            return fieldId;
        }

        /// <summary>
        /// Builds a new field definition on each call, holding the member name, its primitive type
        /// (STRING, INT or COMPLEX) and its id. It returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fieldDef = null;
            switch (fieldId % 10)
            {
                case 0:
                    // The name string must match the property name exactly, because
                    // getNameToFieldId and this method are expected to agree on name and id pairs.
                    if (fieldId == 5512020) { fieldDef = new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.STRING, 5512020, false, false); break; }
                    // ClientEntity members are typed COMPLEX, telling the message layer to treat
                    // their values as nested objects rather than as scalars.
                    if (fieldId == 11879190) { fieldDef = new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.COMPLEX, 11879190, false, false); break; }
                    break;
                case 2:
                    if (fieldId == 12142842) { fieldDef = new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.STRING, 12142842, false, false); break; }
                    if (fieldId == 3833842) { fieldDef = new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.STRING, 3833842, false, false); break; }
                    if (fieldId == 6609082) { fieldDef = new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.STRING, 6609082, false, false); break; }
                    break;
                case 3:
                    if (fieldId == 12142843) { fieldDef = new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.STRING, 12142843, false, false); break; }
                    if (fieldId == 12290873) { fieldDef = new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.COMPLEX, 12290873, false, false); break; }
                    if (fieldId == 3349243) { fieldDef = new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.STRING, 3349243, false, false); break; }
                    if (fieldId == 15325593) { fieldDef = new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.STRING, 15325593, false, false); break; }
                    break;
                case 4:
                    if (fieldId == 2040084) { fieldDef = new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.STRING, 2040084, false, false); break; }
                    break;
                case 6:
                    if (fieldId == 11266826) { fieldDef = new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.STRING, 11266826, false, false); break; }
                    if (fieldId == 14311216) { fieldDef = new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.STRING, 14311216, false, false); break; }
                    if (fieldId == 13379646) { fieldDef = new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.STRING, 13379646, false, false); break; }
                    break;
                case 7:
                    if (fieldId == 13077777) { fieldDef = new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING, 13077777, false, false); break; }
                    break;
                case 8:
                    if (fieldId == 3879618) { fieldDef = new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.STRING, 3879618, false, false); break; }
                    break;
                case 9:
                    // objectType is the only INT definition; it must stay INT as long as
                    // setFieldValue unboxes it as int, or the cast there will fail.
                    if (fieldId == 9891609) { fieldDef = new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.INT, 9891609, false, false); break; }
                    if (fieldId == 10640189) { fieldDef = new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.STRING, 10640189, false, false); break; }
                    break;
                default: fieldDef = null; break;
            }
            return fieldDef;
        }

        /// <summary>
        /// Returns a newly built list of all 17 field definitions on each call, so callers may
        /// change it freely. The order differs from the declaration order: scalar fields come
        /// first, and the two COMPLEX client fields are last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>()
            {
                new Fdef("fullPath", PrimitiveType.STRING, 5512020, false, false),
                new Fdef("siteCollectionPath", PrimitiveType.STRING, 11266826, false, false),
                new Fdef("Reserved_2", PrimitiveType.STRING, 12142843, false, false),
                new Fdef("Reserved_1", PrimitiveType.STRING, 12142842, false, false),
                new Fdef("webAppPath", PrimitiveType.STRING, 3833842, false, false),
                new Fdef("stagedLocation", PrimitiveType.STRING, 3349243, false, false),
                new Fdef("databaseInstance", PrimitiveType.STRING, 14311216, false, false),
                new Fdef("contentDatabase", PrimitiveType.STRING, 2040084, false, false),
                new Fdef("objectType", PrimitiveType.INT, 9891609, false, false),
                new Fdef("webPath", PrimitiveType.STRING, 15325593, false, false),
                new Fdef("contentPath", PrimitiveType.STRING, 13379646, false, false),
                new Fdef("relativePath", PrimitiveType.STRING, 13077777, false, false),
                new Fdef("siteId", PrimitiveType.STRING, 3879618, false, false),
                new Fdef("objectId", PrimitiveType.STRING, 6609082, false, false),
                new Fdef("objectDescription", PrimitiveType.STRING, 10640189, false, false),
                new Fdef("sqlClient", PrimitiveType.COMPLEX, 12290873, false, false),
                new Fdef("localClient", PrimitiveType.COMPLEX, 11879190, false, false),
            };
            // Each entry must carry the same name, type and id that getFieldDef returns for that
            // id; a field added to the class has to be added here, to getFieldDef, getFieldValue,
            // setFieldValue and getNameToFieldId as well.
            return allFields;
        }

        /// <summary>
        /// Reproduces, per field id, the serialization attributes declared on each property,
        /// building a new attribute object on each call. For a known id it returns only the
        /// attribute kinds that property carries and null for any other kind; unknown ids also give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    { // fullPath:String
                      switch (attributeName)
                        {
                            // String and int members answer only to XmlAttributeAttribute and
                            // DataMember; asking them for XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMember is answered with the message library's own IMWSDataMember
                            // type, not the System.Runtime.Serialization DataMemberAttribute
                            // declared on the property.
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11879190)
                    { // localClient:ClientEntity
                      switch (attributeName)
                        {
                            // ClientEntity members answer XmlElementAttribute with the same
                            // unqualified form declared on the property, and return null when
                            // asked for XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    { // Reserved_1:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3833842)
                    { // webAppPath:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6609082)
                    { // objectId:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    { // Reserved_2:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12290873)
                    { // sqlClient:ClientEntity
                      switch (attributeName)
                        {
                            // Must stay in step with the attribute on sqlClient; if the property
                            // were changed to an XML attribute, this branch would still report it
                            // as an element.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3349243)
                    { // stagedLocation:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15325593)
                    { // webPath:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    { // contentDatabase:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    { // siteCollectionPath:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14311216)
                    { // databaseInstance:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13379646)
                    { // contentPath:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    { // relativePath:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    { // siteId:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    { // objectType:int
                      switch (attributeName)
                        {
                            // objectType gets the same attribute set as the string members, even
                            // though its field definition is INT.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10640189)
                    { // objectDescription:String
                      switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // Ids ending in 1 or 5, and negative ids, return here without any exact
                // comparison.
                default: return null;
            }
            // Reached when the digit matched but the exact id did not, for example 12142852, which
            // ends in 2 but is not a known id.
            return null;
        }

        /// <summary>
        /// Reproduces the three class-level attributes as new objects for the message layer; any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name and settings match the XmlRootAttribute on the class; both need to
                // change together, or XML produced by the two routes will use different root
                // element names.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharePointItem") { Namespace = "", IsNullable = false };
                // Answered with the library's IMWSDataContract type rather than the
                // System.Runtime.Serialization DataContractAttribute on the class, as DataMember
                // is with IMWSDataMember.
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion CSMessageBase methods
    }
}
