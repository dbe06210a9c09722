/*
 * Defines two serializable message types: ArchiveCheckOptions, which carries two IdName lists and
 * one nested SelectiveDDBVerificationInput, and that nested type, which carries a single string.
 * Every member is paired with a public Specified flag that its property setter raises, so a value
 * that was never assigned can be told apart from one assigned null or a default. Besides the
 * XmlSerializer and DataContract attributes, both classes override the same set of CSMessageBase
 * methods, which reach fields by numeric id. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first switch
 * on id % 10 and then compare the exact id. Adding a field means updating every one of these
 * tables by hand, along with the property attributes.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// A message with three optional members. It serializes under this root element name with an
    /// empty namespace. getClassAttribute rebuilds the same root name and namespace in code, so the
    /// two places must be changed together.
    /// </summary>
    [XmlRootAttribute("CVModels_ArchiveCheckOptions", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class ArchiveCheckOptions : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; while it is null,
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        /// <summary>
        /// Raised by the mediaAgents setter even when the assigned value is null. As a public field
        /// it can also be written directly, and getFieldValue returns it as its "is set" result.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// Null until it is assigned. getFieldValue substitutes a new default instance while it is
        /// null.
        /// </summary>
        private SelectiveDDBVerificationInput selVerfInputField;
        /// <summary>
        /// Raised by the selVerfInput setter and read back by isselVerfInputSet and getFieldValue.
        /// </summary>
        public bool selVerfInputFieldSpecified;

        /// <summary>
        /// Handled in every method exactly like mediaAgents, under its own id.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        /// <summary>
        /// Raised only by the clientGroups setter, which setFieldValue also goes through.
        /// </summary>
        public bool clientGroupsFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each IdName is written as a repeated,
        /// unqualified mediaAgents element directly under the root, with no wrapper element around
        /// the collection.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Any assignment through the property marks the field as specified, assigning null
            // included. No code in this class ever sets the flag back to false.
            set {
                this.mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether mediaAgents is set.
        /// </summary>
        public bool ismediaAgentsSet {
            // Reports only the Specified flag; it says nothing about whether the list is non-null
            // or non-empty.
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The attribute gives no element name, so the element is named after the property,
        /// selVerfInput.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SelectiveDDBVerificationInput selVerfInput {
            get {
                return this.selVerfInputField;
            }
            set {
                // The nested object is stored by reference, not copied, so later changes to it
                // show up in this message.
                this.selVerfInputField = value;
                selVerfInputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether selVerfInput is set.
        /// </summary>
        public bool isselVerfInputSet {
            get {
                return this.selVerfInputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same layout as mediaAgents: repeated clientGroups elements with no wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether clientGroups is set.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class to the message framework by name, namespace and a fixed number. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveCheckOptions", "PrireVio", 2026629688);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The switch
        /// on id % 10 narrows the choice before the exact comparison: 7536402 % 10 is 2 and reaches
        /// mediaAgents, 292223 % 10 is 3 and reaches clientGroups, and 10789165 % 10 is 5 and
        /// reaches selVerfInput. An id with a matching last digit but a different value, such as
        /// 12, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null. This holds even when the property was explicitly set to
                        // null and its flag is true.
                        if ((object.ReferenceEquals(this.mediaAgents, null) == true))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so anything the caller
                        // adds to it changes this message.
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 292223))
                    {
                        if ((object.ReferenceEquals(this.clientGroups, null) == true))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 10789165))
                    {
                        // A null nested input is replaced by a new default
                        // SelectiveDDBVerificationInput, whose own inputType flag is false, and
                        // the call reports false.
                        if ((object.ReferenceEquals(this.selVerfInput, null) == true))
                        {
                            fieldValue = new SelectiveDDBVerificationInput();
                            return false;
                        }
                        fieldValue = this.selVerfInput;
                        return this.selVerfInputFieldSpecified;
                    }
                    return false;
                // Any other remainder matches no field of this class. That includes negative ids:
                // in C#, -7536402 % 10 is -2.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised.
        /// There is no type check before the casts: a value of another type throws
        /// InvalidCastException, while null is accepted and stored for all three fields. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        this.mediaAgents = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;

                case 3:
                    if ((fieldId == 292223))
                    {
                        this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;

                case 5:
                    if ((fieldId == 10789165))
                    {
                        this.selVerfInput = ((SelectiveDDBVerificationInput)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields, so an item can be filled and then added to its
        /// list. Both list ids return a new IdName. selVerfInput (10789165, remainder 5) has no
        /// case here and yields null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new IdName();
                    }
                    break;

                case 3:
                    if ((fieldId == 292223))
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a name to its id using C#'s case-sensitive string switch, so "MediaAgents" returns
        /// 0. Remainder 0 has no case in the other lookups, so an unknown name leads to false or
        /// null further on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;

                case "selVerfInput":
                    return 10789165;

                case "clientGroups":
                    return 292223;
            }
            return 0;
        }

        /// <summary>
        /// Returns the metadata for one id, or null for an unknown id. The fourth constructor
        /// argument is true only for the two IdName lists, matching their List property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.COMPLEX, 7536402, true, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 292223))
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 292223, true, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 10789165))
                    {
                        return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.COMPLEX, 10789165, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call. These entries must agree with getFieldDef and
        /// getNameToFieldId by hand, because none of these tables is derived from another.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.COMPLEX, 7536402, true, false),
                new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.COMPLEX, 10789165, false, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 292223, true, false)
            };
        }

        /// <summary>
        /// Rebuilds in code the attributes declared on the property with the given id. Returns null
        /// when either the id or the requested attribute kind does not apply to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 292223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 10789165))
                    {
                        // selVerfInput has no ListAttribute case, so a request for one falls
                        // through to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like the property's own attribute, this one carries no name, so
                                // the property name is used for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchiveCheckOptions") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one optional string. It serializes as an XML attribute, both when nested inside
    /// ArchiveCheckOptions and when it is the root element under this name.
    /// </summary>
    [XmlRootAttribute("CVModels_SelectiveDDBVerificationInput", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class SelectiveDDBVerificationInput : CSMessageBase {

        /// <summary>
        /// Null until it is set. getFieldValue returns it as it is, null included, and does not
        /// substitute a default as ArchiveCheckOptions does for its members.
        /// </summary>
        private string inputTypeField;
        /// <summary>
        /// Raised by the inputType setter, including when null is assigned.
        /// </summary>
        public bool inputTypeFieldSpecified;

        /// <summary>
        /// Serialized as an attribute of the enclosing element, not as a child element; when the
        /// value is null, XmlSerializer omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                inputTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether inputType is set.
        /// </summary>
        public bool isinputTypeSet {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class descriptor for this type, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectiveDDBVerificationInput", "PrireVio", 2023865097);
        }

        /// <summary>
        /// Only id 12477988 resolves, since 12477988 % 10 is 8. The value is returned even when it
        /// is null, and only the returned flag says whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12477988))
                    {
                        fieldValue = this.inputType;
                        return this.inputTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Null is stored as given and still raises the flag; a value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12477988))
                    {
                        this.inputType = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the switch is empty and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "inputType" maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputType":
                    return 12477988;
            }
            return 0;
        }

        /// <summary>
        /// Reports inputType as a STRING with the same id used in every other lookup; any other id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12477988))
                    {
                        return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.STRING, 12477988, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.STRING, 12477988, false, false)
            };
        }

        /// <summary>
        /// inputType answers only for XmlAttribute and DataMember; asking for XmlElement returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 12477988))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes declared above SelectiveDDBVerificationInput.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SelectiveDDBVerificationInput") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
