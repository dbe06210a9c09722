/*
 * Defines two message classes, CloudCollectionReq and CloudCollectionResp, whose optional scalar
 * and object fields can be read and written through typed properties or through numeric field ids.
 * Each value property's setter stores the value and raises a paired public Specified flag, so a
 * value that was given can be told apart from a type default. The id-based overrides share one
 * scheme. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit (fieldId % 10) and then
 * compare the full id. getAllFields and getClassAttribute describe the fields and the class-level
 * XML and data-contract attributes in XmlManagedMsg terms.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Request message with ten optional fields: nine are written as XML attributes and one,
    /// additionalCollectionProperty, as an unqualified child element. Each field has a private
    /// store, a public Specified flag and an is...Set view of that flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionReq", Namespace = "", IsNullable = false)]
    [DataContract]	
    public class CloudCollectionReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for replicationFactor; it starts at 0, and a given 0 can be told from an
        /// untouched field only through the flag below.
        /// </summary>
        private int replicationFactorField;
        /// <summary>
        /// Raised by the replicationFactor setter and returned by getFieldValue together with the
        /// value. Nothing in this class lowers it again, and because it is public it can also be
        /// written directly without touching the value.
        /// </summary>
        public bool replicationFactorFieldSpecified;
        /// <summary>
        /// Object-valued store; unlike the int and bool stores it can be null, a case getFieldValue
        /// handles before it looks at the flag.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
        public bool additionalCollectionPropertyFieldSpecified;
        /// <summary>
        /// A reuseIfExists of false and one never assigned read the same, so the flag below is the
        /// only way to tell them apart.
        /// </summary>
        private bool reuseIfExistsField;
        public bool reuseIfExistsFieldSpecified;
        private int sourceTypeField;
        public bool sourceTypeFieldSpecified;
        private int numberOfShardsField;
        public bool numberOfShardsFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        /// <summary>
        /// String store; assigning null through the property still raises
        /// dataSourceNameFieldSpecified.
        /// </summary>
        private string dataSourceNameField;
        public bool dataSourceNameFieldSpecified;
        private int subSourceTypeField;
        public bool subSourceTypeFieldSpecified;
        /// <summary>
        /// Uses field id 8789577, the same id as CloudCollectionResp.collectionName, so that id
        /// resolves to a collection name in both messages.
        /// </summary>
        private string collectionNameField;
        public bool collectionNameFieldSpecified;
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int replicationFactor
        {
            get
            {
                return this.replicationFactorField;
            }
            set
            {
                this.replicationFactorField = value;
                // The flag is raised on every assignment, whatever the value. Setting
                // replicationFactor = 0 leaves the stored number equal to its default, but
                // getFieldValue(12248123, ...) then returns true instead of false.
                this.replicationFactorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns replicationFactorFieldSpecified, and the empty setter discards
        /// whatever is assigned, so only the replicationFactor setter changes what this reports.
        /// </summary>
        public bool isreplicationFactorSet
        {
            get
            {
                return this.replicationFactorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute, which
        /// matches the XML_ELEMENT answer getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]	
        public NameValueMaps additionalCollectionProperty
        {
            get
            {
                return this.additionalCollectionPropertyField;
            }
            set
            {
                this.additionalCollectionPropertyField = value;
                // Assigning null also raises the flag. getFieldValue still reports such a null as
                // not set, because it tests for null before it reads the flag.
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        public bool isadditionalCollectionPropertySet
        {
            get
            {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public bool reuseIfExists
        {
            get
            {
                return this.reuseIfExistsField;
            }
            set
            {
                this.reuseIfExistsField = value;
                this.reuseIfExistsFieldSpecified = true;
            }
        }
        public bool isreuseIfExistsSet
        {
            get
            {
                return this.reuseIfExistsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id of sourceType, 12641781, ends in 1, and it is the only id in this class that
        /// lands in case 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        public bool issourceTypeSet
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// numberOfShards (9670517) and collectionName (8789577) both end in 7, so they share case
        /// 7 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int numberOfShards
        {
            get
            {
                return this.numberOfShardsField;
            }
            set
            {
                this.numberOfShardsField = value;
                this.numberOfShardsFieldSpecified = true;
            }
        }
        public bool isnumberOfShardsSet
        {
            get
            {
                return this.numberOfShardsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public string dataSourceName
        {
            get
            {
                return this.dataSourceNameField;
            }
            set
            {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }
        public bool isdataSourceNameSet
        {
            get
            {
                return this.dataSourceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// subSourceType (2863189) and indexServerClientId (15004699) both end in 9 and share case
        /// 9 in the id switches; the second is reached through the else branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int subSourceType
        {
            get
            {
                return this.subSourceTypeField;
            }
            set
            {
                this.subSourceTypeField = value;
                this.subSourceTypeFieldSpecified = true;
            }
        }
        public bool issubSourceTypeSet
        {
            get
            {
                return this.subSourceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message to XmlManagedMsg by class name, namespace name and a fixed
        /// numeric id. The strings match the C# class and namespace declared here, not the XML root
        /// name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCollectionReq", "DM2ContentIndexingDataContract", 246231307);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field counts as set. Value types are boxed, so callers unbox them to int or bool.
        /// For an id that matches no field, fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 7256685 % 10 = 5 selects case 5, where the full id is checked. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:  // fieldId = 12641781 sourceType
                    {
                        // The exact check is needed because any id with the same last digit
                        // reaches this case. An id of 11, for instance, fails it, breaks out and
                        // ends at return false.
                        if (fieldId == 12641781)
                        {
                            fieldValue = this.sourceType;
                            // Returns the flag, not a comparison with 0. An untouched sourceType
                            // yields fieldValue = 0 and false, while an assigned 0 yields 0 and
                            // true.
                            return sourceTypeFieldSpecified;
                        }
                        break;
                    }
                case 2:  // fieldId = 16683152 dataSourceName
                    {
                        if (fieldId == 16683152)
                        {
                            fieldValue = this.dataSourceName;
                            return dataSourceNameFieldSpecified;
                        }
                        break;
                    }
                case 3:  // fieldId = 12248123 replicationFactor
                    {
                        if (fieldId == 12248123)
                        {
                            fieldValue = this.replicationFactor;
                            return replicationFactorFieldSpecified;
                        }
                        break;
                    }
                case 5:  // fieldId = 7256685 reuseIfExists
                    {
                        if (fieldId == 7256685)
                        {
                            fieldValue = this.reuseIfExists;
                            return reuseIfExistsFieldSpecified;
                        }
                        break;
                    }
                case 6:  // fieldId = 10956336 cloudId
                    {
                        if (fieldId == 10956336)
                        {
                            fieldValue = this.cloudId;
                            return cloudIdFieldSpecified;
                        }
                        break;
                    }
                case 7:  // fieldId = 9670517 numberOfShards
                    {
                        if (fieldId == 9670517)
                        {
                            fieldValue = this.numberOfShards;
                            return numberOfShardsFieldSpecified;
                        }
                        else
                        {
                            // Second id ending in 7: 8789577 % 10 = 7, so collectionName is tested
                            // here once the id of numberOfShards has not matched.
                            if (fieldId == 8789577)
                            {
                                fieldValue = this.collectionName;
                                return collectionNameFieldSpecified;
                            }
                        }
                        break;
                    }
                case 8:  // fieldId = 14158618 additionalCollectionProperty
                    {
                        if (fieldId == 14158618)
                        {
                            // A null object is replaced by a new empty NameValueMaps and reported
                            // as not set, even when the flag is true after an explicit null
                            // assignment. A matched id therefore always hands back a non-null
                            // instance.
                            if (this.additionalCollectionProperty == null)
                            {
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.additionalCollectionProperty;
                                // A non-null value can only have come through the setter, which
                                // raised the flag, so this is true unless the public flag was
                                // cleared directly.
                                return additionalCollectionPropertyFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:  // fieldId = 2863189 subSourceType
                    {
                        if (fieldId == 2863189)
                        {
                            fieldValue = this.subSourceType;
                            return subSourceTypeFieldSpecified;
                        }
                        else
                        {
                            // 15004699 % 10 = 9, the same digit as subSourceType's 2863189, so
                            // indexServerClientId is matched in the else branch.
                            if (fieldId == 15004699)
                            {
                                fieldValue = this.indexServerClientId;
                                return indexServerClientIdFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Reached for ids whose last digit has no case (0 or 4 here, or any negative id) and
            // for ids that share a digit but not the full value. The 0 that getNameToFieldId
            // returns for an unknown name ends here too.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the typed property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. An unknown id changes nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  // fieldId = 12641781 sourceType
                    {
                        if (fieldId == 12641781)
                        {
                            // Unboxing cast: fieldValue must be a boxed int. A null, a boxed long
                            // or a string throws before anything is stored, and the flag stays as
                            // it was.
                            this.sourceType = (int)fieldValue;
                            break;
                        }
                        break;
                    }
                case 2:  // fieldId = 16683152 dataSourceName
                    {
                        if (fieldId == 16683152)
                        {
                            // A null fieldValue passes the string cast, so dataSourceName becomes
                            // null and is still marked as specified.
                            this.dataSourceName = (string)fieldValue;
                            break;
                        }
                        break;
                    }
                case 3:  // fieldId = 12248123 replicationFactor
                    {
                        if (fieldId == 12248123)
                        {
                            this.replicationFactor = (int)fieldValue;
                            break;
                        }
                        break;
                    }
                case 5:  // fieldId = 7256685 reuseIfExists
                    {
                        if (fieldId == 7256685)
                        {
                            // fieldValue must be a boxed bool; anything else throws here before
                            // the flag changes, as with the int fields.
                            this.reuseIfExists = (bool)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:  // fieldId = 10956336 cloudId
                    {
                        if (fieldId == 10956336)
                        {
                            this.cloudId = (int)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:  // fieldId = 9670517 numberOfShards
                    {
                        if (fieldId == 9670517)
                        {
                            this.numberOfShards = (int)fieldValue;
                            break;
                        }
                        else
                        {
                            if (fieldId == 8789577)
                            {
                                // Same digit-7 sharing as in getFieldValue. The string cast
                                // accepts null and still marks collectionName as given.
                                this.collectionName = (string)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
                case 8:  // fieldId = 14158618 additionalCollectionProperty
                    {
                        if (fieldId == 14158618)
                        {
                            // Accepts null and stores it with the flag raised, after which
                            // getFieldValue answers with an empty NameValueMaps and false. A value
                            // of another type throws InvalidCastException.
                            this.additionalCollectionProperty = (NameValueMaps)fieldValue;
                            break;
                        }
                        break;
                    }
                case 9:  // fieldId = 2863189 subSourceType
                    {
                        if (fieldId == 2863189)
                        {
                            this.subSourceType = (int)fieldValue;
                            break;
                        }
                        else
                        {
                            if (fieldId == 15004699)
                            {
                                this.indexServerClientId = (int)fieldValue;
                                break;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Answers null for every id, including 14158618 for additionalCollectionProperty. The
        /// switch has no cases, so nothing here creates a child element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // Child elements not defined in ClassDef
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the key the other id-based methods take. The
        /// comparison is exact and case-sensitive, so "ReplicationFactor" is not found. For
        /// example, "reuseIfExists" gives 7256685, which getFieldValue routes through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationFactor":
                    {
                        return 12248123;
                    }
                case "additionalCollectionProperty":
                    {
                        return 14158618;
                    }
                case "reuseIfExists":
                    {
                        return 7256685;
                    }
                case "sourceType":
                    {
                        return 12641781;
                    }
                case "numberOfShards":
                    {
                        return 9670517;
                    }
                case "cloudId":
                    {
                        return 10956336;
                    }
                case "dataSourceName":
                    {
                        return 16683152;
                    }
                case "subSourceType":
                    {
                        return 2863189;
                    }
                case "collectionName":
                    {
                        return 8789577;
                    }
                case "indexServerClientId":
                    {
                        return 15004699;
                    }
            }
            // 0 for an unknown or null name. Since 0 % 10 = 0 has no case in the id switches,
            // passing it on yields false, no change or null.
            return 0;
        }

        /// <summary>
        /// Builds a new field definition for a known id from the field name, an XmlManagedMsg
        /// primitive type and the same id as uint; any other id gives null. The entries agree with
        /// those getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  // fieldId = 12641781 sourceType
                    {
                        if (fieldId == 12641781)
                        {
                            // The uint cast keeps the value, since every id in this class is
                            // positive and well below int.MaxValue.
                            return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.INTEGER, (uint)12641781, false, false);
                        }
                        break;
                    }
                case 2:  // fieldId = 16683152 dataSourceName
                    {
                        if (fieldId == 16683152)
                        {
                            return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.STRING, (uint)16683152, false, false);
                        }
                        break;
                    }
                case 3:  // fieldId = 12248123 replicationFactor
                    {
                        if (fieldId == 12248123)
                        {
                            return new XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.INTEGER, (uint)12248123, false, false);
                        }
                        break;
                    }
                case 5:  // fieldId = 7256685 reuseIfExists
                    {
                        if (fieldId == 7256685)
                        {
                            // reuseIfExists is the only field typed BOOLEAN in either message.
                            return new XmlManagedMsg.Fdef("reuseIfExists", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)7256685, false, false);
                        }
                        break;
                    }
                case 6:  // fieldId = 10956336 cloudId
                    {
                        if (fieldId == 10956336)
                        {
                            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)10956336, false, false);
                        }
                        break;
                    }
                case 7:  // fieldId = 9670517 numberOfShards
                    {
                        if (fieldId == 9670517)
                        {
                            return new XmlManagedMsg.Fdef("numberOfShards", XmlManagedMsg.PrimitiveType.INTEGER, (uint)9670517, false, false);
                        }
                        else
                        {
                            if (fieldId == 8789577)
                            {
                                return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, (uint)8789577, false, false);
                            }
                        }
                        break;
                    }
                case 8:  // fieldId = 14158618 additionalCollectionProperty
                    {
                        if (fieldId == 14158618)
                        {
                            // The NameValueMaps property is the only field of this class typed
                            // OBJECT; the others are INTEGER, BOOLEAN or STRING.
                            return new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.OBJECT, (uint)14158618, false, false);
                        }
                        break;
                    }
                case 9:  // fieldId = 2863189 subSourceType
                    {
                        if (fieldId == 2863189)
                        {
                            return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.INTEGER, (uint)2863189, false, false);
                        }
                        else
                        {
                            if (fieldId == 15004699)
                            {
                                return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)15004699, false, false);
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call holding all ten definitions. Its order differs from
        /// both the field declarations and the case order of the id switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("replicationFactor", XmlManagedMsg.PrimitiveType.INTEGER, (uint)12248123, false, false),
			new XmlManagedMsg.Fdef("reuseIfExists", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)7256685, false, false),
			new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.INTEGER, (uint)12641781, false, false),
			new XmlManagedMsg.Fdef("numberOfShards", XmlManagedMsg.PrimitiveType.INTEGER, (uint)9670517, false, false),			
			new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)10956336, false, false),			
			new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.STRING, (uint)16683152, false, false),			
			new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.INTEGER, (uint)2863189, false, false),			
			new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, (uint)8789577, false, false),
			new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)15004699, false, false),
			new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.OBJECT, (uint)14158618, false, false)			
			};
		}

        /// <summary>
        /// Gives the serialization attribute for one field and one attribute kind, created anew on
        /// each call. The answers mirror the properties: XML_ATTRIBUTE for the nine attribute
        /// fields, XML_ELEMENT with unqualified form for additionalCollectionProperty, and
        /// IMWS_DATA_MEMBER for every field. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  // fieldId = 12641781 sourceType
                    {
                        if (fieldId == 12641781)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        // IMWS_DATA_MEMBER is answered with an
                                        // XmlManagedMsg.IMWSDataMember instance rather than with
                                        // the DataMemberAttribute declared on the property.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 2:  // fieldId = 16683152 dataSourceName
                    {
                        if (fieldId == 16683152)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 3:  // fieldId = 12248123 replicationFactor
                    {
                        if (fieldId == 12248123)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 5:  // fieldId = 7256685 reuseIfExists
                    {
                        if (fieldId == 7256685)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 6:  // fieldId = 10956336 cloudId
                    {
                        if (fieldId == 10956336)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 7:  // fieldId = 9670517 numberOfShards
                    {
                        if (fieldId == 9670517)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        else
                        {
                            // collectionName, the second id ending in 7, gets the same two answers
                            // as numberOfShards.
                            if (fieldId == 8789577)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                // Not supported on this field
                                return null;
                            }
                        }
                        break;
                    }
                case 8:  // fieldId = 14158618 additionalCollectionProperty
                    {
                        if (fieldId == 14158618)
                        {
                            switch (attributeName)
                            {
                                // Only this field answers XML_ELEMENT. Asking it for XML_ATTRIBUTE
                                // falls through to the null below, just as asking an attribute
                                // field for XML_ELEMENT does.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 9:  // fieldId = 2863189 subSourceType
                    {
                        if (fieldId == 2863189)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        else
                        {
                            if (fieldId == 15004699)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                // Not supported on this field
                                return null;
                            }
                        }
                        break;
                    }
            }
            // Not supported on this field
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: three kinds are answered with new
        /// attribute instances, and any other kind with null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // Carries the same root name, namespace and IsNullable = false as the
                        // XmlRoot on the class, so both descriptions of the root agree.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionReq") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            // Not supported on this field
            return null;
        }
    }

    /// <summary>
    /// Response message with three optional fields: datasourceId and collectionName as XML
    /// attributes and error as an unqualified child element. It uses the same store, flag and id
    /// scheme as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]	
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionResp", Namespace = "", IsNullable = false)]
    public class CloudCollectionResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for datasourceId. A read of 0 with datasourceIdFieldSpecified false means
        /// the field was never assigned.
        /// </summary>
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        /// <summary>
        /// Error store, which may be null. As with additionalCollectionProperty in the request,
        /// getFieldValue substitutes a new Error when it is null.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// Same name and field id, 8789577, as the request's collectionName.
        /// </summary>
        private string collectionNameField;
        public bool collectionNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public int datasourceId
        {
            get
            {
                return this.datasourceIdField;
            }
            set
            {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet
        {
            get
            {
                return this.datasourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element; this is the only OBJECT field of the response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]	
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised on every assignment, null included.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports errorFieldSpecified, and assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]	
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the request's class definition, with this class's name and its own
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudCollectionResp", "DM2ContentIndexingDataContract", 251195651);
        }

        /// <summary>
        /// Only the digits 4, 6 and 7 have cases: 12898824 % 10 = 4, 5798976 % 10 = 6 and 8789577 %
        /// 10 = 7. Each case holds a single id, so none needs the else branch the request uses.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  // fieldId = 12898824 error
                    {
                        if (fieldId == 12898824)
                        {
                            // A null error becomes a new empty Error reported with false, so a
                            // response without an error still yields an object here.
                            if (this.error == null)
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            }
                        }
                        break;
                    }
                case 6:  // fieldId = 5798976 datasourceId
                    {
                        if (fieldId == 5798976)
                        {
                            fieldValue = this.datasourceId;
                            return datasourceIdFieldSpecified;
                        }
                        break;
                    }
                case 7:  // fieldId = 8789577 collectionName
                    {
                        if (fieldId == 8789577)
                        {
                            fieldValue = this.collectionName;
                            return collectionNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids ending in any other digit, negative ids and the 0 from an unknown name end here,
            // with fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Routes through the properties, so each stored value raises its flag. The casts follow
        /// the field types: Error for 12898824, int for 5798976 and string for 8789577.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:  // fieldId = 12898824 error
                    {
                        if (fieldId == 12898824)
                        {
                            // A null passes the Error cast and marks error as set, yet
                            // getFieldValue still reports it as not set because of its null test.
                            this.error = (Error)fieldValue;
                            break;
                        }
                        break;
                    }
                case 6:  // fieldId = 5798976 datasourceId
                    {
                        if (fieldId == 5798976)
                        {
                            // A null or non-int value throws here before the flag changes.
                            this.datasourceId = (int)fieldValue;
                            break;
                        }
                        break;
                    }
                case 7:  // fieldId = 8789577 collectionName
                    {
                        if (fieldId == 8789577)
                        {
                            this.collectionName = (string)fieldValue;
                            break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No cases, so null for every id, including 12898824 for error.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // Child elements not defined in ClassDef
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three response field names; for example, "error"
        /// gives 12898824.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datasourceId":
                    {
                        return 5798976;
                    }
                case "error":
                    {
                        return 12898824;
                    }
                case "collectionName":
                    {
                        return 8789577;
                    }
            }
            // Unknown names give 0, which every id switch in this class treats as no field.
            return 0;
        }

        /// <summary>
        /// Definitions agree with getAllFields: error is OBJECT, datasourceId INTEGER and
        /// collectionName STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:  // fieldId = 12898824 error
                    {
                        if (fieldId == 12898824)
                        {
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, (uint)12898824, false, false);
                        }
                        break;
                    }
                case 6:  // fieldId = 5798976 datasourceId
                    {
                        if (fieldId == 5798976)
                        {
                            return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)5798976, false, false);
                        }
                        break;
                    }
                case 7:  // fieldId = 8789577 collectionName
                    {
                        if (fieldId == 8789577)
                        {
                            return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, (uint)8789577, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// New three-entry list on each call, in the order datasourceId, collectionName, error
        /// rather than declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.INTEGER, (uint)5798976, false, false),			
			new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, (uint)8789577, false, false),
			new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, (uint)12898824, false, false)			
			};
		}

        /// <summary>
        /// Same rules as in the request. error answers XML_ELEMENT and IMWS_DATA_MEMBER, the two
        /// attribute fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, and everything else gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:  // fieldId = 12898824 error
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    {
                                        // The unqualified form matches the XmlElement declared on
                                        // the error property.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 6:  // fieldId = 5798976 datasourceId
                    {
                        if (fieldId == 5798976)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
                case 7:  // fieldId = 8789577 collectionName
                    {
                        if (fieldId == 8789577)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // Not supported on this field
                            return null;
                        }
                        break;
                    }
            }
            // Not supported on this field
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances and any other kind with null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // The root name agrees with the XmlRoot on CloudCollectionResp, so both
                        // descriptions of the response root stay in line.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            // Not supported on this field
            return null;
        }
    }
}
