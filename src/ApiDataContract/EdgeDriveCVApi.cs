/*
 * Six message classes derived from CSMessageBase each carry one or two values. Every property
 * setter stores its value and raises a matching flag, so a caller can tell an assigned value from
 * a default one. A second route reaches the same values through integer ids: getNameToFieldId
 * turns a member name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on id % 10, then compare the full id. getClassDef,
 * getAllFields and getClassAttribute describe each class as a whole, and the attribute methods
 * hand back new objects that repeat the XML and data-contract attributes declared on the class and
 * its properties. Ids, names and attribute choices are written out separately in several methods
 * of each class, so a change to one member must be repeated in all of them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Response carrying a list of strings and an error object. The XML root element is named
    /// Api_GetExtensionsForPreviewResponse with an empty namespace, not the class name, and
    /// getClassAttribute rebuilds that same root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class GetExtensionsForPreviewResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for extension; it stays null until a list is assigned, and getFieldValue
        /// treats null as not provided.
        /// </summary>
        private List<string> extensionField;
        /// <summary>
        /// Raised by the extension setter even when the assigned list is null, and nothing in this
        /// class lowers it again. As a public field without DataMember, it is left out when
        /// DataContractSerializer writes the class.
        /// </summary>
        public bool extensionFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// The element name is given explicitly as extension. getFieldAttribute returns matching
        /// XmlElement and ListAttribute objects for this member, so these attributes and that
        /// method must be changed together.
        /// </summary>
        [XmlElement("extension", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
                // Assigning null still raises the flag; getFieldValue then hands out an empty list
                // together with false rather than passing the null on.
                this.extensionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag only changes through the
        /// extension setter or by writing the public field directly.
        /// </summary>
        public bool isextensionSet { get { return extensionFieldSpecified; } set { } }

        /// <summary>
        /// No element name is given, so the XML element takes the property name error.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Describes the class to the message layer by class name, namespace name and a fixed
        /// numeric value. The name passed here is the class name, not the Api_ root element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExtensionsForPreviewResponse", 
			                             "ApiDataContract",0x76859daa);
        }

        /// <summary>
        /// Copies the member for fieldId into fieldValue and returns whether it counts as set. The
        /// id is first bucketed by its last decimal digit: 8199231 % 10 is 1 and 12898824 % 10 is
        /// 4, and the full comparison inside each case rejects other ids that share that digit. An
        /// unknown id, or a negative one whose remainder is negative, leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8199231) //extension;
                {
                    // A null list is replaced by a new empty list in fieldValue, so callers never
                    // receive null, and the false result tells them the value was not provided.
                    if (this.extension == null)
                    {
                        fieldValue = new List<string>(); 
                        return false;
                    }
                    fieldValue = this.extension;
                    // Returns the flag rather than a plain true, so clearing
                    // extensionFieldSpecified directly makes a present list read as unset.
                    return extensionFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824) //error;
                {
                    // The cast to object compares the reference with null directly, bypassing any
                    // == operator GenericResp might define.
                    if ((object)error == null)
                    {
                        // As with extension, a missing error comes back as a fresh default
                        // GenericResp paired with false.
                        fieldValue = new GenericResp(); 
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched assignment also raises the
        /// member's flag. fieldValue must already have the member's type, because a wrong type
        /// makes the cast throw InvalidCastException. An id that matches no member is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8199231) //extension;
                {
                    // A null fieldValue casts to a null list and still marks extension as set.
                    this.extension = (List<string>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824) //error;
                {
                    this.error = (GenericResp)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the list member
        /// extension.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. Any other name, such
        /// as Extension, and also null, yields 0. Because 0 % 10 is 0 and no switch in this class
        /// has that case, lookups with it fall through to false, no-op or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extension":
                    return 8199231;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id, or null for an unknown id. The arguments must agree
        /// with the matching entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                // extension is the only member in this class tagged kList, and the only one here
                // whose fourth argument is true.
                if (fieldId == 8199231)
                    return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.kList,
                        (uint)fieldId,true,false);
                break;
            case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject,
                        (uint)fieldId,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can modify the result without affecting
        /// later calls. The ids must repeat those from getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.kList,
                    8199231,true,false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject,
                    12898824,false,false),
                 };
        }

        /// <summary>
        /// For one member, recreates the attribute of the requested kind that the property carries,
        /// with DataMember represented by IMWSDataMember. A kind the member does not carry, such as
        /// XmlAttribute for extension, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8199231) //extension;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the error member, this element attribute repeats the
                                // explicit element name extension, matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("extension")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) //error;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with DataContract represented by IMWSDataContract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request with an entity object and a 64-bit byte count. The count is written as an XML
    /// attribute and the entity as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class ValidateEdgeDriveQuotaRequest : CSMessageBase
    {
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        /// <summary>
        /// A long defaults to 0, so without fileSizeInBytesFieldSpecified a size of zero cannot be
        /// told apart from one that was never assigned.
        /// </summary>
        private long fileSizeInBytesField;
        public bool fileSizeInBytesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet { get { return subclientFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute reports XmlAttribute for this member to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fileSizeInBytes
        {
            get
            {
                return this.fileSizeInBytesField;
            }
            set
            {
                this.fileSizeInBytesField = value;
                this.fileSizeInBytesFieldSpecified = true;
            }
        }

        public bool isfileSizeInBytesSet { get { return fileSizeInBytesFieldSpecified; } set { } }

        /// <summary>
        /// Same shape as the other classes: the class name, the namespace name and a class-specific
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateEdgeDriveQuotaRequest", 
			                             "ApiDataContract",0x760d37ce);
        }

        /// <summary>
        /// Both ids end in 9 (14483979 % 10 and 11584489 % 10), so they share one case and the full
        /// comparisons that follow tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 14483979) //subclient;
                {
                    // A missing subclient is reported as a new default SubClientEntity with false,
                    // so a caller cannot tell it from an empty entity by the value alone.
                    if ((object)subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
                        return false;
                    }
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
                // A value-type member is never null, so fieldValue always gets the current number,
                // 0 if it was never set, and only the returned flag says whether it was provided.
                if (fieldId == 11584489) //fileSizeInBytes;
                {
                    fieldValue = this.fileSizeInBytes;
                    return fileSizeInBytesFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                // The else-if chain keeps the two ids in case 9 exclusive, so a single call
                // assigns at most one member.
                if (fieldId == 14483979) //subclient;
                {
                    this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                else if (fieldId == 11584489) //fileSizeInBytes;
                {
                    // Unboxing needs a boxed long exactly; a boxed int such as (object)5 throws
                    // InvalidCastException, and a null fieldValue throws NullReferenceException.
                    this.fileSizeInBytes = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The ids returned here must equal those tested in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "fileSizeInBytes":
                    return 11584489;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// fileSizeInBytes is tagged kInt64 and subclient kObject. Both are checked inside the same
        /// case 9 bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 14483979)
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kObject,
                        (uint)fieldId,false,false);
                if (fieldId == 11584489)
                    return new XmlManagedMsg.Fdef("fileSizeInBytes", XmlManagedMsg.PrimitiveType.kInt64,
                        (uint)fieldId,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists fileSizeInBytes before subclient, which is not the order in which the members are
        /// declared; callers that walk this list see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("fileSizeInBytes", XmlManagedMsg.PrimitiveType.kInt64,
                    11584489,false,false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.kObject,
                    14483979,false,false),
                 };
        }

        /// <summary>
        /// Inside case 9 each id has its own inner switch. A kind not listed for that member, such
        /// as XmlElement for fileSizeInBytes, leaves the switch and reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979) //subclient;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11584489) //fileSizeInBytes;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes as new objects; kinds other than these three
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response with a yes/no space answer, sent as an XML attribute, and an error element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class ValidateEdgeDriveQuotaResponse : CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so hasSpaceFieldSpecified is what distinguishes an explicit
        /// false from an answer that was never filled in.
        /// </summary>
        private bool hasSpaceField;
        public bool hasSpaceFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasSpace
        {
            get
            {
                return this.hasSpaceField;
            }
            set
            {
                this.hasSpaceField = value;
                this.hasSpaceFieldSpecified = true;
            }
        }

        public bool ishasSpaceSet { get { return hasSpaceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateEdgeDriveQuotaResponse", 
			                             "ApiDataContract",0x76c176e2);
        }

        /// <summary>
        /// Both ids end in 4 (12189324 % 10 is 4 and 12898824 % 10 is 4), so hasSpace and error
        /// share case 4 and the full id picks between them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12189324) //hasSpace;
                {
                    // fieldValue always receives the bool, false if never assigned; the flag
                    // carries whether it was given.
                    fieldValue = this.hasSpace;
                    return hasSpaceFieldSpecified;
                }
                else if (fieldId == 12898824) //error;
                {
                    // error uses the same id, 12898824, as the error members of the other response
                    // classes in this document, and a null error comes back as a new GenericResp
                    // with false.
                    if ((object)error == null)
                    {
                        fieldValue = new GenericResp(); 
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12189324) //hasSpace;
                {
                    // Unboxing to bool throws InvalidCastException for anything but a boxed bool,
                    // and NullReferenceException for null.
                    this.hasSpace = (bool)fieldValue;
                }
                else if (fieldId == 12898824) //error;
                {
                    this.error = (GenericResp)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which matches no case in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hasSpace":
                    return 12189324;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both descriptors live in case 4; the order of the two checks does not matter because
        /// each id is compared in full.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12189324)
                    return new XmlManagedMsg.Fdef("hasSpace", XmlManagedMsg.PrimitiveType.kBool,
                        (uint)fieldId,false,false);
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject,
                        (uint)fieldId,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list per call, in declaration order: hasSpace, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("hasSpace", XmlManagedMsg.PrimitiveType.kBool,
                    12189324,false,false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject,
                    12898824,false,false),
                 };
        }

        /// <summary>
        /// hasSpace answers only to XmlAttribute and IMWSDataMember, error only to XmlElement and
        /// IMWSDataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12189324) //hasSpace;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12898824) //error;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; the root name must match the declaration on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request pairing an ActivityType value, sent as an XML attribute, with an entity element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class IsActivityEnabledRequest : CSMessageBase
    {
        /// <summary>
        /// An unassigned enum holds default(ActivityType), the numeric 0, so
        /// activityTypeFieldSpecified records whether a value was actually chosen.
        /// </summary>
        private ActivityType activityTypeField;
        public bool activityTypeFieldSpecified;
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;


       /// <summary>
       /// Written as an XML attribute, which getFieldAttribute reports as XmlAttribute for
       /// activityType.
       /// </summary>
       [XmlAttribute()]
        [DataMember]
        public ActivityType activityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public bool isactivityTypeSet { get { return activityTypeFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet { get { return entityFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsActivityEnabledRequest", 
			                             "ApiDataContract",0x762cfee7);
        }

        /// <summary>
        /// entity (10347491 % 10 is 1) and activityType (1431273 % 10 is 3) land in different
        /// cases, so each case holds a single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491) //entity;
                {
                    // A missing entity comes back as a new default GenericEntity with false.
                    if ((object)entity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity(); 
                        return false;
                    }
                    fieldValue = this.entity;
                    return entityFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1431273) //activityType;
                {
                    // The enum is boxed as ActivityType, so the same object can be passed back to
                    // setFieldValue and cast without conversion.
                    fieldValue = this.activityType;
                    return activityTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491) //entity;
                {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 1431273) //activityType;
                {
                    // Unboxing accepts a boxed ActivityType or a boxed value of its underlying
                    // integer type; other types throw InvalidCastException.
                    this.activityType = (ActivityType)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// activityType maps to 1431273 and entity to 10347491; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityType":
                    return 1431273;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491)
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kObject,
                        (uint)fieldId,false,false);
                break;
            case 3:
                // activityType is the only member in this document tagged kEnum, and the only one
                // whose fifth argument is true.
                if (fieldId == 1431273)
                    return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.kEnum,
                        (uint)fieldId,false,true);
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, with activityType first, matching the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.kEnum,
                    1431273,false,true),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kObject,
                    10347491,false,false),
                 };
        }

        /// <summary>
        /// Each of the two cases checks its single id, then returns the attribute kind that the
        /// matching property declares; other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) //entity;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1431273) //activityType;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledRequest")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response with an enabled flag, sent as an XML attribute, and an error element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class IsActivityEnabledResponse : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so isEnabledFieldSpecified separates an explicit false from a value
        /// that was never filled in.
        /// </summary>
        private bool isEnabledField;
        public bool isEnabledFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the double is in the name comes from prefixing is
        /// to the member isEnabled.
        /// </summary>
        public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsActivityEnabledResponse", 
			                             "ApiDataContract",0x769a92e9);
        }

        /// <summary>
        /// isEnabled ends in 1 (8442551 % 10) and error in 4 (12898824 % 10), so the two never
        /// share a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551) //isEnabled;
                {
                    // fieldValue always gets the bool, false if never set, while the return value
                    // carries the flag.
                    fieldValue = this.isEnabled;
                    return isEnabledFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824) //error;
                {
                    if ((object)error == null)
                    {
                        fieldValue = new GenericResp(); 
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551) //isEnabled;
                {
                    // Unboxing throws InvalidCastException unless fieldValue is a boxed bool.
                    this.isEnabled = (bool)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824) //error;
                {
                    this.error = (GenericResp)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names yield 0, which no lookup in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// isEnabled is tagged kBool and error kObject, each in its own case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 8442551)
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.kBool,
                        (uint)fieldId,false,false);
                break;
            case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject,
                        (uint)fieldId,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Built anew on each call; the ids must match getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.kBool,
                    8442551,false,false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kObject,
                    12898824,false,false),
                 };
        }

        /// <summary>
        /// isEnabled answers to XmlAttribute and IMWSDataMember, error to XmlElement and
        /// IMWSDataMember; other pairs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551) //isEnabled;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) //error;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; the root name must match the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request with a single client entity written as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [DataContract]
    public class GetWebserversRequest : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWebserversRequest", 
			                             "ApiDataContract",0x7676129d);
        }

        /// <summary>
        /// Only one id, 1242059, which ends in 9, is recognized; every other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 1242059) //client;
                {
                    // A missing client is reported as a new default ClientEntity with false.
                    if ((object)client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 1242059) //client;
                {
                    // A null fieldValue casts to a null client but still raises
                    // clientFieldSpecified.
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only client is recognized; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 1242059)
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kObject,
                        (uint)fieldId,false,false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list. Adding a member means adding its id here and in every lookup method
        /// of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.kObject,
                    1242059,false,false),
                 };
        }

        /// <summary>
        /// client answers only to XmlElement and IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059) //client;
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; the root name and empty namespace must match
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversRequest")
                        { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
