/*
 * Four message classes hold destination settings as strings and lists, and pair each value
 * property with a public Specified flag that its setter raises, so an assigned value can be told
 * from an untouched default. Each class also implements the CSMessageBase field-id protocol.
 * getNameToFieldId turns a property name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by exact comparison. NutanixDestinationInfo holds NutanixVMInfo
 * entries, which hold NutanixDestinationInfoNic entries, and NutanixPrismCentralDestinationInfo
 * holds NutanixPrismCentralVMInfo entries.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Top of the first hierarchy: an optional list of per-VM entries plus an optional name prefix
    /// and suffix. The root element name declared here is built again in getClassAttribute, so
    /// renaming it means changing both places or the two views of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class NutanixDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns the property; getFieldValue then hands out an empty
        /// list in its place rather than null.
        /// </summary>
        private System.Collections.Generic.List<NutanixVMInfo> nutanixVMInfoListField;
        /// <summary>
        /// Public, so code can write it directly. A direct write is the only way to lower it again,
        /// because the property setter only sets it to true and isnutanixVMInfoListSet discards
        /// writes.
        /// </summary>
        public bool nutanixVMInfoListFieldSpecified = false;
        
        /// <summary>
        /// Stays null until set; a null prefix is left out of the XML because it is written as an
        /// attribute.
        /// </summary>
        private string namePrefixField;

        public bool namePrefixFieldSpecified = false;
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// Without an array wrapper, XmlSerializer writes one unqualified nutanixVMInfoList element
        /// per entry, directly under the root, rather than one container element holding them all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutanixVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NutanixVMInfo")]
        [DataMember]
        public System.Collections.Generic.List<NutanixVMInfo> nutanixVMInfoList {
            get {
                return this.nutanixVMInfoListField;
            }
            // Any assignment marks the field as specified, including null or the same list again.
            // Adding to or removing from the list in place does not touch the flag.
            set {
                this.nutanixVMInfoListField = value;
                this.nutanixVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the empty setter ignores the value, so this reflects only
        /// nutanixVMInfoList's setter or a direct write to the public flag.
        /// </summary>
        public bool isnutanixVMInfoListSet {
            get {
                return this.nutanixVMInfoListFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as an attribute on the root element; assigning null still raises
        /// namePrefixFieldSpecified even though nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isnutanixVMInfoListSet: reads the flag and ignores writes.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as an attribute beside namePrefix; the two are independent and either may be set
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric argument that is passed through unchanged. Changing any of the three changes how
        /// the class is identified to CSMessageBase callers.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NutanixDestinationInfo", "PrireVio", 2026214291);
        }

        /// <summary>
        /// Returns the field's current value through the ref argument and whether it was explicitly
        /// set. The last digit narrows the candidates before the exact test: 3017260 % 10 is 0,
        /// 7670204 % 10 is 4 and 2868477 % 10 is 7. An id with a matching last digit but another
        /// value, any other id, or a negative id (C# gives a negative remainder, which no case
        /// matches) returns false and leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3017260)
                    {
                        // A null list goes back as a new empty list with false, so callers never
                        // get null for this field. The empty list is not stored, so each call
                        // builds another one and the field stays null.
                        if (this.nutanixVMInfoList == null)
                        {
                           fieldValue = new List<PrireVio.NutanixVMInfo>();
                           return false;
                        }
                        else
                        {
                           // A non-null list is returned by reference, so changes the caller makes
                           // to it show up in this object. The flag is returned rather than true,
                           // which can only differ if the public flag was lowered directly.
                           fieldValue = this.nutanixVMInfoList;
                           return this.nutanixVMInfoListFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 7670204)
                    {
                        // Unlike the list, a null string goes back as null, paired with whatever
                        // the flag holds.
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2868477)
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException.
        /// Null casts cleanly and still marks the field as set. An id that matches no field is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if  (fieldId == 3017260)
                    {
                        // The caller's list is stored by reference, not copied; later changes to
                        // it are seen here.
                        this.nutanixVMInfoList = (List<NutanixVMInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if  (fieldId == 7670204)
                    {
                        this.nameSuffix = (string)fieldValue;
                    }
                    break;
                case 7:
                    if  (fieldId == 2868477)
                    {
                        this.namePrefix = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty NutanixVMInfo for the list field's id and null for any other id,
        /// including the two string fields, so a null result marks an id with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 0:
               {
                   if (fieldId == 3017260)
                   {
                      return new NutanixVMInfo();
                   }
                   break;
               }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name yields 0, which no field
        /// uses. Traced through the other methods, 0 % 10 lands in case 0 but fails the comparison
        /// with 3017260, so it reads as unset, writes nothing and has no definition or attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "nutanixVMInfoList":
                  return 3017260;
               case "namePrefix":
                  return 2868477;
               case "nameSuffix":
                  return 7670204;
               default:
                  return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The list field is typed MESSAGE with
        /// true as the fourth argument, and the strings are TSTRING with false. An unknown id
        /// returns null. getAllFields builds the same descriptors on its own, so a change to one
        /// field must be made in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 0:
               {
                   if (fieldId == 3017260)
                   {
                       return new XmlManagedMsg.Fdef("nutanixVMInfoList", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, 3017260, true, false);
                   }
                   break;
               }
               case 4:
               {
                   if (fieldId == 7670204)
                   {
                       return new XmlManagedMsg.Fdef("nameSuffix", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 7670204, false, false);
                   }
                   break;
               }
               case 7:
               {
                   if (fieldId == 2868477)
                   {
                       // The explicit PrimitiveType cast used on the other lines is left out here;
                       // the argument is the same enum value either way.
                       return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.TSTRING, 2868477, false, false);
                   }
                   break;
               }
            }
            return null;

        }
        
        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// The order is namePrefix, nameSuffix, then the list, which is not the order the backing
        /// fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("namePrefix", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 2868477, false, false)
                ,new Fdef("nameSuffix", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 7670204, false, false)
                ,new Fdef("nutanixVMInfoList", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, 3017260, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on each property so they
        /// can be looked up by field id and attribute kind. The list field answers to the element,
        /// list and IMWS kinds. The two strings answer to the XML-attribute and IMWS kinds. Any
        /// other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3017260)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_ATTR:
                                // Carries the same element name and unqualified form as the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("nutanixVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTR:
                                // This list attribute names the element type under CVModelsMsg,
                                // while the attribute on the property itself names
                                // PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NutanixVMInfo");
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                // Reached when the id ends in 0 but is not the list id; the break leads to the
                // final return null.
                break;
                case 4:
                    if (fieldId == 7670204)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                // nameSuffix has no element or list kind; asking for those returns
                                // null at the end of this branch.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 7:
                    if (fieldId == 2868477)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances of the attributes declared on the class.
        /// The IMWS data contract is tested after the switch rather than as another case, with the
        /// same effect. Any kind not named here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTR:
	                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTR:
                    // Must match the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixDestinationInfo") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_IMWSDATACONTRACT_ATTR)
            {
               	return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Leaves every value null and every Specified flag false, so a new instance reports
        /// nothing as set and serializes no attributes.
        /// </summary>
        public NutanixDestinationInfo()
        {
        }
    }

    /// <summary>
    /// One VM entry: three string attributes and a list of NIC entries, with the same presence
    /// flags and id-driven accessors as NutanixDestinationInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixVMInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class NutanixVMInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; written as an attribute of the entry element only when not null.
        /// </summary>
        private string storageContainerField;

        public bool storageContainerFieldSpecified = false;
        private string sourceVMGuidField;
        
        public bool sourceVMGuidFieldSpecified = false;
        private string nameField;
        
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Holds the entry's NIC descriptions; null until assigned, and reported as an empty list
        /// by getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<NutanixDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            // Raises storageContainerFieldSpecified on any assignment, null included.
            set {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        public bool isstorageContainerSet {
            get {
                return this.storageContainerFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; nothing here checks its format or that it is unique across
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 3373707, the same id NutanixDestinationInfoNic gives its own name
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;            }
            set {
            }
        }

        /// <summary>
        /// Written as one unqualified nics element per entry inside this VM's element, each
        /// carrying the attributes of one NutanixDestinationInfoNic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NutanixDestinationInfoNic")]
        [DataMember]
        public System.Collections.Generic.List<NutanixDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Marks the list as specified even when null is assigned; in-place changes to the list
            // leave the flag alone.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes; the flag changes only through nics' setter or the public
        /// nicsFieldSpecified field.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;            }
            set {
            }
        }

        /// <summary>
        /// Same scheme as the container's class definition, with this class's own name and numeric
        /// argument.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NutanixVMInfo", "PrireVio", 2019621966);
        }

        /// <summary>
        /// Dispatch buckets: 3373707 (name) ends in 7, 11977798 (storageContainer) ends in 8, and
        /// both 690619 (sourceVMGuid) and 3381099 (nics) end in 9. Case 9 therefore tests two ids
        /// in turn before giving up with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11977798)
                    {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 690619)
                    {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    else if (fieldId == 3381099)
                    {
                        // As with the container's list, a null nics becomes a new empty list with
                        // false and is not stored back.
                        if (this.nics == null)
                        {
                           fieldValue = new List<PrireVio.NutanixDestinationInfoNic>();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.nics;
                           return this.nicsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The break inside the first branch of case 9 leaves the switch early; the else-if already
        /// keeps the two assignments apart, so the outcome is the same. Wrong-typed values throw on
        /// the cast, null marks the field as set, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if  (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if  (fieldId == 11977798)
                    {
                        this.storageContainer = (string)fieldValue;
                    }
                    break;
                case 9:
                    if  (fieldId == 690619)
                    {
                        this.sourceVMGuid = (string)fieldValue;
                        break;
                    }
                    else if  (fieldId == 3381099)
                    {
                        // Any list whose element type is not NutanixDestinationInfoNic fails this
                        // cast, even if its items would convert.
                        this.nics = (List<NutanixDestinationInfoNic>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only nics has an element type, so only id 3381099 gets a new NutanixDestinationInfoNic;
        /// the three string ids and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 9:
               {
                   if (fieldId == 3381099)
                   {
                      return new NutanixDestinationInfoNic();
                   }
                   break;
               }
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which ends in 0 and so matches no case in this class's other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "storageContainer":
                  return 11977798;
               case "sourceVMGuid":
                  return 690619;
               case "name":
                  return 3373707;
               case "nics":
                  return 3381099;
               default:
                  return 0;
            }
        }

        /// <summary>
        /// nics is the only MESSAGE field here and the only one with true as the fourth argument;
        /// the three strings are TSTRING with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 7:
               {
                   if (fieldId == 3373707)
                   {
                       return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 3373707, false, false);
                   }
                   break;
               }
               case 8:
               {
                   if (fieldId == 11977798)
                   {
                       return new XmlManagedMsg.Fdef("storageContainer", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 11977798, false, false);
                   }
                   break;
               }
               case 9:
               {
                   if (fieldId == 690619)
                   {
                       return new XmlManagedMsg.Fdef("sourceVMGuid", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 690619, false, false);
                   }
                   else if (fieldId == 3381099)
                   {
                       return new XmlManagedMsg.Fdef("nics", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, 3381099, true, false);
                   }
                   break;
               }
            }
            return null;

        }
        
        /// <summary>
        /// New list per call; unlike the container classes, the order here follows the declaration
        /// order of the backing fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("storageContainer", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 11977798, false, false)
                ,new Fdef("sourceVMGuid", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 690619, false, false)
                ,new Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 3373707, false, false)
                ,new Fdef("nics", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, 3381099, true, false)
            };
        }

        /// <summary>
        /// String fields answer only to the XML-attribute and IMWS kinds; nics answers to the
        /// element, list and IMWS kinds. Other pairings and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 8:
                    if (fieldId == 11977798)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 9:
                    if (fieldId == 690619)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    else if (fieldId == 3381099)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_ATTR:
                                // Mirrors the XmlElement attribute on nics, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTR:
                                // The list attribute returned here names CVModelsMsg while the
                                // property attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NutanixDestinationInfoNic");
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The root name here must match this class's XmlRoot attribute; the other kinds are
        /// handled as in the container.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTR:
	                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixVMInfo") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_IMWSDATACONTRACT_ATTR)
            {
               	return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts with all three strings and the list null and all four flags false.
        /// </summary>
        public NutanixVMInfo()
        {
        }
    }
    /// <summary>
    /// Leaf of the hierarchy: four string attributes and no nested list, so it has no element type
    /// to create.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class NutanixDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; shares field id 3373707 with NutanixVMInfo.name.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        private string networkNameField;
        
        public bool networkNameFieldSpecified = false;
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified = false;
        private string destinationNetworkField;
        
        public bool destinationNetworkFieldSpecified = false;

        /// <summary>
        /// Every property in this class is written as an attribute of the element that holds one
        /// NIC entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Raises nameFieldSpecified on any assignment, null included, in the same way as the
            // other three setters in this class.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 5341657 ends in 7 like name's, so both share one dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// The only field with an id ending in 5 (2333535), so it has a bucket to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13607488 ends in 8; nothing here relates its value to networkName or
        /// networkDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes; the flag changes only through destinationNetwork's setter or the public
        /// field.
        /// </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;            }
            set {
            }
        }

        /// <summary>
        /// Identifies the NIC class to CSMessageBase with its own name and numeric argument.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NutanixDestinationInfoNic", "PrireVio", 2016514421);
        }

        /// <summary>
        /// All four fields are strings, so there is no empty-list substitution: a null value goes
        /// back as null with the flag. Case 7 tests name (3373707) before networkName (5341657); an
        /// id with last digit 7 that is neither returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Same write rules as the other classes: the property setters raise the flags, null marks
        /// a field as set, a non-string value throws on the cast, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if  (fieldId == 2333535)
                    {
                        this.networkDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if  (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        break;
                    }
                    else if  (fieldId == 5341657)
                    {
                        this.networkName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if  (fieldId == 13607488)
                    {
                        this.destinationNetwork = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, consistent with the class
        /// having no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match; unknown names yield 0, whose bucket 0 has no case in this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "name":
                  return 3373707;
               case "networkName":
                  return 5341657;
               case "networkDisplayName":
                  return 2333535;
               case "destinationNetwork":
                  return 13607488;
               default:
                  return 0;
            }
        }

        /// <summary>
        /// Every field here is TSTRING with false as the fourth argument; ids outside the four
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 5:
               {
                   if (fieldId == 2333535)
                   {
                       return new XmlManagedMsg.Fdef("networkDisplayName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 2333535, false, false);
                   }
                   break;
               }
               case 7:
               {
                   if (fieldId == 3373707)
                   {
                       return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 3373707, false, false);
                   }
                   else if (fieldId == 5341657)
                   {
                       return new XmlManagedMsg.Fdef("networkName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 5341657, false, false);
                   }
                   break;
               }
               case 8:
               {
                   if (fieldId == 13607488)
                   {
                       return new XmlManagedMsg.Fdef("destinationNetwork", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 13607488, false, false);
                   }
                   break;
               }
            }
            return null;

        }
        
        /// <summary>
        /// New list per call, in declaration order: name, networkName, networkDisplayName,
        /// destinationNetwork.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("name", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 3373707, false, false)
                ,new Fdef("networkName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 5341657, false, false)
                ,new Fdef("networkDisplayName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 2333535, false, false)
                ,new Fdef("destinationNetwork", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 13607488, false, false)
            };
        }

        /// <summary>
        /// Each of the four fields answers only to the XML-attribute and IMWS kinds; asking for the
        /// element or list kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2333535)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 7:
                    if (fieldId == 3373707)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                    else if (fieldId == 5341657)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 8:
                    if (fieldId == 13607488)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The root name must match this class's XmlRoot attribute; unrecognized kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTR:
	                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_IMWSDATACONTRACT_ATTR)
            {
               	return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts with all four strings null and all four flags false.
        /// </summary>
        public NutanixDestinationInfoNic()
        {
        }
    }
    /// <summary>
    /// Same shape as NutanixDestinationInfo, but its list holds NutanixPrismCentralVMInfo entries
    /// under the element name nutanixPrismCentralVMInfoList. The prefix and suffix keep the same
    /// names and ids, 2868477 and 7670204.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class NutanixPrismCentralDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports it as an empty list while null.
        /// </summary>
        private System.Collections.Generic.List<NutanixPrismCentralVMInfo> nutanixPrismCentralVMInfoListField;
        /// <summary>
        /// Public and only ever raised by the list setter; lowering it takes a direct write.
        /// </summary>
        public bool nutanixPrismCentralVMInfoListFieldSpecified = false;
        
        private string namePrefixField;

        public bool namePrefixFieldSpecified = false;
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified = false;

        /// <summary>
        /// One unqualified nutanixPrismCentralVMInfoList element is written per entry, directly
        /// under this class's root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutanixPrismCentralVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NutanixPrismCentralVMInfo")]
        [DataMember]
        public System.Collections.Generic.List<NutanixPrismCentralVMInfo> nutanixPrismCentralVMInfoList {
            get {
                return this.nutanixPrismCentralVMInfoListField;
            }
            // Any assignment marks the list as specified; in-place edits to the list do not.
            set {
                this.nutanixPrismCentralVMInfoListField = value;
                this.nutanixPrismCentralVMInfoListFieldSpecified = true;
            }
        }

        public bool isnutanixPrismCentralVMInfoListSet {
            get {
                return this.nutanixPrismCentralVMInfoListFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute; null is omitted from the XML but still counts as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of namePrefix; either may be set alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes, like the other is...Set properties.
        /// </summary>
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;            }
            set {
            }
        }

        /// <summary>
        /// Same class-definition scheme, with this class's own name and numeric argument.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NutanixPrismCentralDestinationInfo", "PrireVio", 2021282687);
        }

        /// <summary>
        /// The list id 2414272 ends in 2, so here the list sits in bucket 2 rather than bucket 0 as
        /// in NutanixDestinationInfo. The prefix (7) and suffix (4) buckets are unchanged, and any
        /// other id returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2414272)
                    {
                        // A null list goes back as a new empty list with false; the field itself
                        // stays null.
                        if (this.nutanixPrismCentralVMInfoList == null)
                        {
                           fieldValue = new List<PrireVio.NutanixPrismCentralVMInfo>();
                           return false;
                        }
                        else
                        {
                           // Returned by reference, so caller changes affect this object.
                           fieldValue = this.nutanixPrismCentralVMInfoList;
                           return this.nutanixPrismCentralVMInfoListFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 7670204)
                    {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2868477)
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Same write rules as NutanixDestinationInfo.setFieldValue. A list of NutanixVMInfo would
        /// fail the cast here, because the element type is NutanixPrismCentralVMInfo.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if  (fieldId == 2414272)
                    {
                        this.nutanixPrismCentralVMInfoList = (List<NutanixPrismCentralVMInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if  (fieldId == 7670204)
                    {
                        this.nameSuffix = (string)fieldValue;
                    }
                    break;
                case 7:
                    if  (fieldId == 2868477)
                    {
                        this.namePrefix = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new NutanixPrismCentralVMInfo for the list id only; the string ids and unknown
        /// ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 2:
               {
                   if (fieldId == 2414272)
                   {
                      return new NutanixPrismCentralVMInfo();
                   }
                   break;
               }
            }
            return null;
        }

        /// <summary>
        /// Differs from NutanixDestinationInfo only in the list's name and id; unknown names return
        /// 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "nutanixPrismCentralVMInfoList":
                  return 2414272;
               case "namePrefix":
                  return 2868477;
               case "nameSuffix":
                  return 7670204;
               default:
                  return 0;
            }
        }

        /// <summary>
        /// The list is MESSAGE with true as the fourth argument; prefix and suffix are TSTRING with
        /// false, as in the other container.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 2:
               {
                   if (fieldId == 2414272)
                   {
                       return new XmlManagedMsg.Fdef("nutanixPrismCentralVMInfoList", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, 2414272, true, false);
                   }
                   break;
               }
               case 4:
               {
                   if (fieldId == 7670204)
                   {
                       return new XmlManagedMsg.Fdef("nameSuffix", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 7670204, false, false);
                   }
                   break;
               }
               case 7:
               {
                   if (fieldId == 2868477)
                   {
                       // Written without the explicit PrimitiveType cast, with the same enum value
                       // as the cast form.
                       return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.TSTRING, 2868477, false, false);
                   }
                   break;
               }
            }
            return null;

        }
        
        /// <summary>
        /// New list per call, ordered prefix, suffix, then the list, the same order as
        /// NutanixDestinationInfo.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("namePrefix", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 2868477, false, false)
                ,new Fdef("nameSuffix", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.TSTRING, 7670204, false, false)
                ,new Fdef("nutanixPrismCentralVMInfoList", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.MESSAGE, 2414272, true, false)
            };
        }

        /// <summary>
        /// The list answers to the element, list and IMWS kinds; prefix and suffix answer to the
        /// XML-attribute and IMWS kinds. Other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2414272)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ELEMENT_ATTR:
                                // Matches the property's XmlElement attribute, including the
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("nutanixPrismCentralVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.FIELD_LIST_ATTR:
                                // This list attribute names CVModelsMsg, while the property
                                // attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NutanixPrismCentralVMInfo");
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 4:
                    if (fieldId == 7670204)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
                case 7:
                    if (fieldId == 2868477)
                    {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.FIELD_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.FIELD_IMWS_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                         }
                         return null;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The root name must match this class's XmlRoot attribute; the IMWS contract is tested
        /// after the switch, as in the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE_ATTR:
	                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixPrismCentralDestinationInfo") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_IMWSDATACONTRACT_ATTR)
            {
               	return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts with the list and both strings null and all three flags false.
        /// </summary>
        public NutanixPrismCentralDestinationInfo()
        {
        }
    }
}
