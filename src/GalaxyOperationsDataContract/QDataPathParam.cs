/*
 * Holds four optional lists of integer IDs as a serializable message and exposes them both as
 * ordinary properties and through the numeric field-ID interface that it overrides from
 * CSMessageBase. Each property setter stores the list and raises a companion Specified flag, and
 * getFieldValue returns that flag as its answer, so a field counts as present only after it has
 * been assigned. getNameToFieldId turns a field name into its numeric ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on that ID, first by its last
 * decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute build new
 * descriptor and attribute objects on every call, repeating by hand what the C# attributes on the
 * class and its properties declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    /// <summary>
    /// Each list property keeps the reference it was given rather than a copy, so later changes a
    /// caller makes to that List&lt;int&gt; show up through the getter and through getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDataPathParam", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDataPathParam : CSMessageBase {
        
        /// <summary>
        /// Backing field for drivePoolIdList, null until assigned; the flag after it is public, so
        /// outside code can also set or clear it directly without going through the property.
        /// </summary>
        private System.Collections.Generic.List<int> drivePoolIdListField;
        public bool drivePoolIdListFieldSpecified;
        private System.Collections.Generic.List<int> libraryIdListField;
        public bool libraryIdListFieldSpecified;
        private System.Collections.Generic.List<int> scratchPoolIdListField;
        public bool scratchPoolIdListFieldSpecified;
        private System.Collections.Generic.List<int> mediaAgentIdListField;
        public bool mediaAgentIdListFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, marks the field as specified, and nothing in this class
        /// ever sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("drivePoolIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> drivePoolIdList {
            get {
                return this.drivePoolIdListField;
            }
            set {
                this.drivePoolIdListField = value;
                this.drivePoolIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is assigned, so this value changes only through the
        /// drivePoolIdList setter or the public flag field.
        /// </summary>
        public Boolean isdrivePoolIdListSet
        {
            get { return drivePoolIdListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same pattern as drivePoolIdList: the setter stores the reference and raises
        /// libraryIdListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("libraryIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> libraryIdList {
            get {
                return this.libraryIdListField;
            }
            set {
                this.libraryIdListField = value;
                this.libraryIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports the flag that the
        /// libraryIdList setter raises.
        /// </summary>
        public Boolean islibraryIdListSet
        {
            get { return libraryIdListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting scratchPoolIdList to null still raises its flag, so getFieldValue then takes its
        /// null branch and reports false, even though the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scratchPoolIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> scratchPoolIdList {
            get {
                return this.scratchPoolIdListField;
            }
            set {
                this.scratchPoolIdListField = value;
                this.scratchPoolIdListFieldSpecified = true;
            }
        }

        public Boolean isscratchPoolIdListSet
        {
            get { return scratchPoolIdListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stores the reference and raises mediaAgentIdListFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaAgentIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> mediaAgentIdList {
            get {
                return this.mediaAgentIdListField;
            }
            set {
                this.mediaAgentIdListField = value;
                this.mediaAgentIdListFieldSpecified = true;
            }
        }

        public Boolean ismediaAgentIdListSet
        {
            get { return mediaAgentIdListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the type name, its namespace and a fixed
        /// numeric class ID, so two calls never return the same object.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QDataPathParam",
                            "GalaxyOperationsDataContract",
                            83886381);
        }

        /// <summary> Retrieve the field value for the specified field ID </summary>
        /// <param name="fieldId">0 - Field ID of the field to retrieve the value for</param>
        /// <param name="fieldValue">0 - Out argument that stores the retrieved field value</param>
        /// <returns>0 - Returns if given fieldID has value or not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit first leaves one exact comparison per case. For example,
            // 15580351 % 10 is 1, which reaches case 1 and matches drivePoolIdList. A negative ID
            // gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15580351) {
                    // A null list produces a fresh empty list and false, so callers always receive
                    // a non-null list. The empty list is not stored back, and the field stays
                    // null.
                    if (drivePoolIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = drivePoolIdList;
                    // Returns the stored reference itself, so changes made through fieldValue also
                    // change this message's list.
                    return drivePoolIdListFieldSpecified;
                }
                // An ID ending in 1 other than 15580351 is unknown here; it reports false and
                // leaves fieldValue as the caller passed it.
                return false;
            case 2:
                if (fieldId == 10585332) {
                    if (libraryIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = libraryIdList;
                    return libraryIdListFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 4547898) {
                    if (mediaAgentIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = mediaAgentIdList;
                    return mediaAgentIdListFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 707119) {
                    if (scratchPoolIdList == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = scratchPoolIdList;
                    return scratchPoolIdListFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary> Set the field value to the specified field </summary>
        /// <param name="fieldId">0 - Field ID of the field to set the value for</param>
        /// <param name="fieldValue">0 - Field value that to be set</param>
        /// <returns>0 - None</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes through the properties, so each accepted ID also raises its Specified flag,
            // even for a null value. A value that is not a List<int> makes the cast throw
            // InvalidCastException before anything changes. Unknown IDs are ignored without any
            // signal.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15580351) {
                    drivePoolIdList = (List<int>)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 10585332) {
                    libraryIdList = (List<int>)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 4547898) {
                    mediaAgentIdList = (List<int>)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 707119) {
                    scratchPoolIdList = (List<int>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary> 
        /// Retrieve the element info the specified field ID's value [for List Type Only]
        /// This function returns Null if field is not List Type
        /// </summary>
        /// <param name="fieldId">0 - Field ID of the field</param>
        /// <returns>0 - Returns the value for List type fields</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so every ID, the four list fields included, gets
            // null.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and any other name, null included, gives 0.
        /// Passing that 0 on finds nothing, because 0 % 10 is 0 and the switches have no case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "drivePoolIdList":
                return 15580351;
            case "libraryIdList":
                return 10585332;
            case "scratchPoolIdList":
                return 707119;
            case "mediaAgentIdList":
                return 4547898;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each branch returns a new Fdef built with the same arguments as the matching entry in
        /// getAllFields; an unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15580351) {
                    return new Fdef("drivePoolIdList",
                                    PrimitiveType.INT,
                                    15580351, true, false);
                }
                return null;
            case 2:
                if (fieldId == 10585332) {
                    return new Fdef("libraryIdList",
                                    PrimitiveType.INT,
                                    10585332, true, false);
                }
                return null;
            case 8:
                if (fieldId == 4547898) {
                    return new Fdef("mediaAgentIdList",
                                    PrimitiveType.INT,
                                    4547898, true, false);
                }
                return null;
            case 9:
                if (fieldId == 707119) {
                    return new Fdef("scratchPoolIdList",
                                    PrimitiveType.INT,
                                    707119, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the fields in property declaration order, which differs from the last-digit order
        /// of the switches. The four IDs repeated here must stay equal to those in getNameToFieldId
        /// and every switch, because nothing links the copies.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("drivePoolIdList",
                        PrimitiveType.INT,
                        15580351, true, false),
                new Fdef("libraryIdList",
                        PrimitiveType.INT,
                        10585332, true, false),
                new Fdef("scratchPoolIdList",
                        PrimitiveType.INT,
                        707119, true, false),
                new Fdef("mediaAgentIdList",
                        PrimitiveType.INT,
                        4547898, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each list property. XML_ELEMENT gives an
        /// XmlElementAttribute with the element name and unqualified form, LIST gives
        /// ListAttribute("int"), and IMWS_DATA_MEMBER gives a new IMWSDataMember. Any other kind
        /// for a known field returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15580351)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit matches but the ID does not; for example, 11 %
                    // 10 is 1 but 11 is not 15580351, so control falls through to the final return
                    // null.
                    break;
                case 2:
                    if (fieldId == 10585332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4547898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 707119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class attributes: the root name, empty namespace and
        /// IsNullable false match the XmlRoot attribute on the class. Any other kind, such as
        /// XML_ELEMENT, yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    var rootAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDataPathParam");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
