/*
 * Defines two message types whose values can be reached in two ways: through ordinary properties,
 * which XML and data-contract serialization see through their attributes, or through integer field
 * ids via the CSMessageBase overrides. Each value lives in a private field paired with a public
 * bool flag. Only the property setter raises that flag, and the id-based getters and setters go
 * through the same properties, so the flag records whether a value was ever assigned, not whether
 * it is non-null. Id lookups first branch on fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * each repeat the same name-to-id table, so adding or renumbering a field means editing every one
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract
{
    /// <summary>
    /// Holds a set of path strings, database names, identifiers, an integer objectType and two
    /// ClientEntity references. The strings and objectType are serialized as XML attributes of the
    /// App_SharePointItem root, while sqlClient and localClient become unqualified child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SharePointItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SharePointItem : CSMessageBase
    {
        /// <summary>
        /// Backing field for fullPath. Every backing field below is paired with a public Specified
        /// flag, and only the matching property setter raises that flag.
        /// </summary>
        private string fullPathField;

        /// <summary>
        /// Public and writable, so code outside the class can raise or clear it directly. Doing so
        /// changes what getFieldValue returns and what isfullPathSet reports without touching the
        /// stored path.
        /// </summary>
        public bool fullPathFieldSpecified;

        private string siteCollectionPathField;

        public bool siteCollectionPathFieldSpecified;

        private string Reserved_2Field;

        public bool Reserved_2FieldSpecified;

        /// <summary>
        /// ClientEntity fields start as null. When one is still null, getFieldValue hands out a new
        /// empty ClientEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;

        public bool sqlClientFieldSpecified;

        private string Reserved_1Field;

        public bool Reserved_1FieldSpecified;

        private CvEntitiesDataContract.ClientEntity localClientField;

        public bool localClientFieldSpecified;

        private string webAppPathField;

        public bool webAppPathFieldSpecified;

        private string stagedLocationField;

        public bool stagedLocationFieldSpecified;

        private string databaseInstanceField;

        public bool databaseInstanceFieldSpecified;

        private string contentDatabaseField;

        public bool contentDatabaseFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so an unassigned objectType reads as 0. Only
        /// objectTypeFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int objectTypeField;

        public bool objectTypeFieldSpecified;

        private string webPathField;

        public bool webPathFieldSpecified;

        private string contentPathField;

        public bool contentPathFieldSpecified;

        private string relativePathField;

        public bool relativePathFieldSpecified;

        private string siteIdField;

        public bool siteIdFieldSpecified;

        private string objectIdField;

        public bool objectIdFieldSpecified;

        private string objectDescriptionField;

        public bool objectDescriptionFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fullPath
        {
            get => this.fullPathField;
            // Raises the flag on every assignment, including null or an empty string. Nothing in
            // the class ever lowers it again.
            set { this.fullPathField = value; fullPathFieldSpecified = true; }
        }
		/// <summary>
		/// Read-only view of the flag. The empty setter discards whatever is assigned, so
		/// isfullPathSet = false leaves fullPathFieldSpecified unchanged. Every is...Set property
		/// in this file behaves the same way.
		/// </summary>
		public bool isfullPathSet { get => fullPathFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string siteCollectionPath
        {
            get => this.siteCollectionPathField;
            set { this.siteCollectionPathField = value; siteCollectionPathFieldSpecified = true; }
        }
		public bool issiteCollectionPathSet { get => siteCollectionPathFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Reserved_2
        {
            get => this.Reserved_2Field;
            set { this.Reserved_2Field = value; Reserved_2FieldSpecified = true; }
        }
		public bool isReserved_2Set { get => Reserved_2FieldSpecified; set
        { } }
        /// <summary>
        /// Unlike the string members, which are written as attributes, this member is written as a
        /// child element whose name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity sqlClient
        {
            get => this.sqlClientField;
            set { this.sqlClientField = value; sqlClientFieldSpecified = true; }
        }
		public bool issqlClientSet { get => sqlClientFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Reserved_1
        {
            get => this.Reserved_1Field;
            set { this.Reserved_1Field = value; Reserved_1FieldSpecified = true; }
        }
		public bool isReserved_1Set { get => Reserved_1FieldSpecified; set
        { } }
        /// <summary>
        /// Serialized the same way as sqlClient, as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity localClient
        {
            get => this.localClientField;
            set { this.localClientField = value; localClientFieldSpecified = true; }
        }
		public bool islocalClientSet { get => localClientFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webAppPath
        {
            get => this.webAppPathField;
            set { this.webAppPathField = value; webAppPathFieldSpecified = true; }
        }
		public bool iswebAppPathSet { get => webAppPathFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string stagedLocation
        {
            get => this.stagedLocationField;
            set { this.stagedLocationField = value; stagedLocationFieldSpecified = true; }
        }
		public bool isstagedLocationSet { get => stagedLocationFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string databaseInstance
        {
            get => this.databaseInstanceField;
            set { this.databaseInstanceField = value; databaseInstanceFieldSpecified = true; }
        }
		public bool isdatabaseInstanceSet { get => databaseInstanceFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contentDatabase
        {
            get => this.contentDatabaseField;
            set { this.contentDatabaseField = value; contentDatabaseFieldSpecified = true; }
        }
		public bool iscontentDatabaseSet { get => contentDatabaseFieldSpecified; set
        { } }
        /// <summary>
        /// The only non-string scalar in this class. It is exposed through the id methods as a
        /// boxed int with PrimitiveType.I.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int objectType
        {
            get => this.objectTypeField;
            set { this.objectTypeField = value; objectTypeFieldSpecified = true; }
        }
		public bool isobjectTypeSet { get => objectTypeFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webPath
        {
            get => this.webPathField;
            set { this.webPathField = value; webPathFieldSpecified = true; }
        }
		public bool iswebPathSet { get => webPathFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string contentPath
        {
            get => this.contentPathField;
            set { this.contentPathField = value; contentPathFieldSpecified = true; }
        }
		public bool iscontentPathSet { get => contentPathFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string relativePath
        {
            get => this.relativePathField;
            set { this.relativePathField = value; relativePathFieldSpecified = true; }
        }
		public bool isrelativePathSet { get => relativePathFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string siteId
        {
            get => this.siteIdField;
            set { this.siteIdField = value; siteIdFieldSpecified = true; }
        }
		public bool issiteIdSet { get => siteIdFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectId
        {
            get => this.objectIdField;
            set { this.objectIdField = value; objectIdFieldSpecified = true; }
        }
		public bool isobjectIdSet { get => objectIdFieldSpecified; set
        { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectDescription
        {
            get => this.objectDescriptionField;
            set { this.objectDescriptionField = value; objectDescriptionFieldSpecified = true; }
        }
		public bool isobjectDescriptionSet { get => objectDescriptionFieldSpecified; set
        { } }
        

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// integer. Nothing else in the class reads that integer, so changing it affects only
        /// callers of getClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointItem", "AppDataContract", 519177156);
        }

        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue and returns the field's
        /// Specified flag rather than a success code. The result is therefore true only after the
        /// property setter has run. Ids are bucketed by their last digit: 12142843 % 10 = 3 selects
        /// case 3, where the full comparison picks Reserved_2. An unknown id returns false and
        /// leaves fieldValue exactly as passed in. This includes a negative id, whose C# remainder
        /// is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        fieldValue = this.fullPath;
                        return fullPathFieldSpecified;
                    }
                    if (fieldId == 11879190)
                    {
                        // The null check comes before the flag. After localClient = null the flag
                        // is true, yet this branch yields a fresh empty ClientEntity and false, so
                        // callers never get null for this field.
                        if (this.localClient is null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.localClient;
                        return localClientFieldSpecified;
                    }
                    break;
                case 2:
                    // Reserved_1 (12142842) and Reserved_2 (12142843) differ only in their final
                    // digit, which is why they fall into cases 2 and 3 instead of sharing a
                    // bucket.
                    if (fieldId == 12142842)
                    {
                        fieldValue = this.Reserved_1;
                        return Reserved_1FieldSpecified;
                    }
                    if (fieldId == 3833842)
                    {
                        fieldValue = this.webAppPath;
                        return webAppPathFieldSpecified;
                    }
                    if (fieldId == 6609082)
                    {
                        fieldValue = this.objectId;
                        return objectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        fieldValue = this.Reserved_2;
                        return Reserved_2FieldSpecified;
                    }
                    if (fieldId == 12290873)
                    {
                        // Same handling as localClient: a null sqlClient yields a new empty
                        // ClientEntity and false, whatever sqlClientFieldSpecified holds.
                        if (this.sqlClient is null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.sqlClient;
                        return sqlClientFieldSpecified;
                    }
                    if (fieldId == 3349243)
                    {
                        fieldValue = this.stagedLocation;
                        return stagedLocationFieldSpecified;
                    }
                    if (fieldId == 15325593)
                    {
                        fieldValue = this.webPath;
                        return webPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        fieldValue = this.contentDatabase;
                        return contentDatabaseFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        fieldValue = this.siteCollectionPath;
                        return siteCollectionPathFieldSpecified;
                    }
                    if (fieldId == 14311216)
                    {
                        fieldValue = this.databaseInstance;
                        return databaseInstanceFieldSpecified;
                    }
                    if (fieldId == 13379646)
                    {
                        fieldValue = this.contentPath;
                        return contentPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        fieldValue = this.relativePath;
                        return relativePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        fieldValue = this.siteId;
                        return siteIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // The int is boxed into fieldValue. An unassigned objectType still
                        // produces 0 here, paired with a false result.
                        fieldValue = this.objectType;
                        return objectTypeFieldSpecified;
                    }
                    if (fieldId == 10640189)
                    {
                        fieldValue = this.objectDescription;
                        return objectDescriptionFieldSpecified;
                    }
                    break;
            }
            // Reached when a bucket matched but none of its full ids did, and for remainders 1 and
            // 5, which have no case because no id in this class ends in those digits.
            return false;
        }

        /// <summary>
        /// Writes through the property, so every accepted call raises the matching flag even when
        /// fieldValue is null. An unknown id is ignored without error. A value of the wrong runtime
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        // (string)null is accepted, so this stores null and still marks fullPath
                        // as set.
                        this.fullPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11879190)
                    {
                        // Null casts to ClientEntity without error and is stored, which marks the
                        // field set. getFieldValue will nevertheless report it as unset because of
                        // its own null check.
                        this.localClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    {
                        this.Reserved_1 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3833842)
                    {
                        this.webAppPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6609082)
                    {
                        this.objectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        this.Reserved_2 = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12290873)
                    {
                        this.sqlClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3349243)
                    {
                        this.stagedLocation = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15325593)
                    {
                        this.webPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        this.contentDatabase = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        this.siteCollectionPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14311216)
                    {
                        this.databaseInstance = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13379646)
                    {
                        this.contentPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        this.relativePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        this.siteId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.objectType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10640189)
                    {
                        this.objectDescription = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including those of sqlClient and
        /// localClient, gets null from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. Null becomes the
        /// empty string, which, like any unknown name such as "FullPath", falls through to 0. No
        /// field uses 0, so passing that result on makes getFieldValue return false and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ?? "")
            {
                case "fullPath":
                    return 5512020;
                case "siteCollectionPath":
                    return 11266826;
                case "Reserved_2":
                    return 12142843;
                case "sqlClient":
                    return 12290873;
                case "Reserved_1":
                    return 12142842;
                case "localClient":
                    return 11879190;
                case "webAppPath":
                    return 3833842;
                case "stagedLocation":
                    return 3349243;
                case "databaseInstance":
                    return 14311216;
                case "contentDatabase":
                    return 2040084;
                case "objectType":
                    return 9891609;
                case "webPath":
                    return 15325593;
                case "contentPath":
                    return 13379646;
                case "relativePath":
                    return 13077777;
                case "siteId":
                    return 3879618;
                case "objectId":
                    return 6609082;
                case "objectDescription":
                    return 10640189;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        // The two trailing false arguments are identical for every field in this
                        // file.
                        return new XmlManagedMsg.Fdef("fullPath", PrimitiveType.S, 5512020, false,false);
                    }
                    if (fieldId == 11879190)
                    {
                        return new XmlManagedMsg.Fdef("localClient", PrimitiveType.CSI, 11879190, false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    {
                        return new XmlManagedMsg.Fdef("Reserved_1", PrimitiveType.S, 12142842, false,false);
                    }
                    if (fieldId == 3833842)
                    {
                        return new XmlManagedMsg.Fdef("webAppPath", PrimitiveType.S, 3833842, false,false);
                    }
                    if (fieldId == 6609082)
                    {
                        return new XmlManagedMsg.Fdef("objectId", PrimitiveType.S, 6609082, false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        return new XmlManagedMsg.Fdef("Reserved_2", PrimitiveType.S, 12142843, false,false);
                    }
                    if (fieldId == 12290873)
                    {
                        return new XmlManagedMsg.Fdef("sqlClient", PrimitiveType.CSI, 12290873, false,false);
                    }
                    if (fieldId == 3349243)
                    {
                        return new XmlManagedMsg.Fdef("stagedLocation", PrimitiveType.S, 3349243, false,false);
                    }
                    if (fieldId == 15325593)
                    {
                        return new XmlManagedMsg.Fdef("webPath", PrimitiveType.S, 15325593, false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        return new XmlManagedMsg.Fdef("contentDatabase", PrimitiveType.S, 2040084, false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        return new XmlManagedMsg.Fdef("siteCollectionPath", PrimitiveType.S, 11266826, false,false);
                    }
                    if (fieldId == 14311216)
                    {
                        return new XmlManagedMsg.Fdef("databaseInstance", PrimitiveType.S, 14311216, false,false);
                    }
                    if (fieldId == 13379646)
                    {
                        return new XmlManagedMsg.Fdef("contentPath", PrimitiveType.S, 13379646, false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        return new XmlManagedMsg.Fdef("relativePath", PrimitiveType.S, 13077777, false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        return new XmlManagedMsg.Fdef("siteId", PrimitiveType.S, 3879618, false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        return new XmlManagedMsg.Fdef("objectType", PrimitiveType.I, 9891609, false,false);
                    }
                    if (fieldId == 10640189)
                    {
                        return new XmlManagedMsg.Fdef("objectDescription", PrimitiveType.S, 10640189, false,false);
                    }
                    break;
            }
            // Unknown ids, negative ones included, end here with no definition.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may add to or reorder it without affecting
        /// later calls. It holds all 17 field definitions. The order is neither declaration order
        /// nor id order: the two ClientEntity members come last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("fullPath", PrimitiveType.S, 5512020, false,false),
                new XmlManagedMsg.Fdef("siteCollectionPath", PrimitiveType.S, 11266826, false,false),
                new XmlManagedMsg.Fdef("Reserved_2", PrimitiveType.S, 12142843, false,false),
                new XmlManagedMsg.Fdef("Reserved_1", PrimitiveType.S, 12142842, false,false),
                new XmlManagedMsg.Fdef("webAppPath", PrimitiveType.S, 3833842, false,false),
                new XmlManagedMsg.Fdef("stagedLocation", PrimitiveType.S, 3349243, false,false),
                new XmlManagedMsg.Fdef("databaseInstance", PrimitiveType.S, 14311216, false,false),
                new XmlManagedMsg.Fdef("contentDatabase", PrimitiveType.S, 2040084, false,false),
                new XmlManagedMsg.Fdef("objectType", PrimitiveType.I, 9891609, false,false),
                new XmlManagedMsg.Fdef("webPath", PrimitiveType.S, 15325593, false,false),
                new XmlManagedMsg.Fdef("contentPath", PrimitiveType.S, 13379646, false,false),
                new XmlManagedMsg.Fdef("relativePath", PrimitiveType.S, 13077777, false,false),
                new XmlManagedMsg.Fdef("siteId", PrimitiveType.S, 3879618, false,false),
                new XmlManagedMsg.Fdef("objectId", PrimitiveType.S, 6609082, false,false),
                new XmlManagedMsg.Fdef("objectDescription", PrimitiveType.S, 10640189, false,false),
                new XmlManagedMsg.Fdef("sqlClient", PrimitiveType.CSI, 12290873, false,false),
                new XmlManagedMsg.Fdef("localClient", PrimitiveType.CSI, 11879190, false,false)
            };
        }

        /// <summary>
        /// Recreates the serialization attribute a field is declared with, for the requested kind.
        /// String and int fields answer xmlAttribute, the ClientEntity fields answer xmlElement
        /// with an unqualified form, and every field answers dataMember with an IMWSDataMember. Any
        /// other pairing, for example xmlElement for fullPath, exits the inner switch, fails the
        /// remaining id checks in that bucket and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11879190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The returned element attribute carries Form = Unqualified,
                                // matching the declaration on localClient, so the element name it
                                // describes is not namespace-qualified.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3833842)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6609082)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12290873)
                    {
                        switch (attributeName)
                        {
                            // Same unqualified element mapping as localClient, mirroring the
                            // attributes declared on sqlClient.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3349243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15325593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14311216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13379646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10640189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Both unknown ids and attribute kinds a field does not use end here.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for serialize, xmlRoot and
        /// dataContract, and null for any other kind. The root name, empty namespace and IsNullable
        /// = false repeat the XmlRoot on the class, so renaming the root means changing both
        /// places.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // The data-contract answer is an IMWSDataContract instance, not the
                // DataContractAttribute type declared on the class.
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs an integer task id with an integer progress value, both serialized as attributes of
    /// App_SharePointDistributedProgress, and uses the same flag and field-id scheme as
    /// SharePointItem. percentProgress is stored as given with no range check, so values below 0 or
    /// above 100 pass through unchanged.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SharePointDistributedProgress", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SharePointDistributedProgress : CSMessageBase
    {

        /// <summary>
        /// Both ints read as 0 until assigned. The flags are what distinguish an explicit
        /// percentProgress of 0 from a value that was never set.
        /// </summary>
        private int percentProgressField;

        public bool percentProgressFieldSpecified;

        private int taskIdField;

        public bool taskIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int percentProgress
        {
            get
            {
                return this.percentProgressField;
            }
            // As in SharePointItem, every assignment raises the flag, including assigning 0, and
            // nothing lowers it afterwards.
            set
            {
                this.percentProgressField = value;
                percentProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reflects
        /// percentProgressFieldSpecified, which must be changed directly to clear it.
        /// </summary>
        public bool ispercentProgressSet
        {
            get
            {
                return percentProgressFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get
            {
                return taskIdFieldSpecified;
            }
            set
            { }
        }

        #region XmlManagedMsg

        /// <summary>
        /// Returns a new Cdef per call with this class's name, namespace and its own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointDistributedProgress", "AppDataContract", 508512543);
        }

        /// <summary>
        /// taskId (8319360) ends in 0 and percentProgress (8746386) ends in 6, so these are the
        /// only two buckets. Both values come back boxed as int alongside their flags, and any
        /// other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8746386)
                    {
                        fieldValue = this.percentProgress;
                        return percentProgressFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) unboxing throws on null or on any other boxed type, such as a long 50L meant
        /// as 50 percent. Ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8746386)
                    {
                        this.percentProgress = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is an element type, and the default-only switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Null or any unknown name gives 0, which matches neither
        /// field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ?? "")
            {
                case "percentProgress":
                    return 8746386;
                case "taskId":
                    return 8319360;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described with PrimitiveType.I, the same as in getAllFields. An id
        /// outside the two known ones returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", PrimitiveType.I, 8319360, false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 8746386)
                    {
                        return new XmlManagedMsg.Fdef("percentProgress", PrimitiveType.I, 8746386, false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-element list with percentProgress first, the reverse of the id-bucket
        /// order used by the lookup methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("percentProgress", PrimitiveType.I, 8746386, false,false),
                new XmlManagedMsg.Fdef("taskId", PrimitiveType.I, 8319360, false,false)
            };
        }

        /// <summary>
        /// Only xmlAttribute and dataMember are answered for these two int fields. Asking for
        /// xmlElement, or passing an unknown id, reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8746386)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration: Serializable,
        /// XmlRoot("App_SharePointDistributedProgress") with an empty namespace and IsNullable =
        /// false, and IMWSDataContract for dataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointDistributedProgress")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
