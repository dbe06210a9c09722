/*
 * Holds four optional values, two strings written as XML attributes and two nested objects written
 * as child elements. They are reachable through ordinary properties and through a numeric field-id
 * interface overridden from CSMessageBase. Each property setter raises a public flag, and the
 * is...Set properties and getFieldValue report that flag, so an unassigned field can be told apart
 * from one assigned null. getNameToFieldId turns a name into an id. The other id-based methods
 * narrow by the id's last decimal digit and then match the full id, so an id change must be made
 * in every one of them.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root name Api_GetVolumesOfSnapCloneDetails, the empty namespace and IsNullable=false
    /// are repeated in getClassAttribute, so a change here has to be made there too or the two
    /// views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolumesOfSnapCloneDetails : AppDataContract.CSMessageBase
    {
        private string mountPathField;

        /// <summary>
        /// Raised by the mountPath setter even when null is assigned, and never lowered by this
        /// class; because the field is public, writing it directly changes what ismountPathSet and
        /// getFieldValue report without touching the value.
        /// </summary>
        public bool mountPathFieldSpecified;

        /// <summary>
        /// Object-valued fields like this one differ from the string fields in getFieldValue, which
        /// never hands back a null for them.
        /// </summary>
        private CvEntitiesDataContract.ArrayEntity arrayField;

        public bool arrayFieldSpecified;

        private IdName engineField;

        public bool engineFieldSpecified;

        private string mountDeviceField;

        public bool mountDeviceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                // Assigning null still counts as set, so getFieldValue can return true together
                // with a null string.
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning mountPath or
        /// by writing mountPathFieldSpecified directly.
        /// </summary>
        public bool ismountPathSet
        {
            set
            {
            }
            get
            {
                return this.mountPathFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayEntity array
        {
            get
            {
                return this.arrayField;
            }
            set
            {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        public bool isarraySet
        {
            set
            {
            }
            get
            {
                return this.arrayFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }
        public bool isengineSet
        {
            set
            {
            }
            get
            {
                return this.engineFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDevice
        {
            get
            {
                return this.mountDeviceField;
            }
            set
            {
                this.mountDeviceField = value;
                this.mountDeviceFieldSpecified = true;
            }
        }
        public bool ismountDeviceSet
        {
            set
            {
            }
            get
            {
                return this.mountDeviceFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace text and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneDetails", "ApiDataContract", 1990711529);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag; an unknown id leaves
        /// fieldValue untouched and returns false. The last digit only narrows the search: for
        /// 9960002, 9960002 % 10 is 2, so case 2 tests 3956702, fails, then matches engine.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // String fields are returned as they are, so a mountDevice assigned null comes
                    // back as null with true.
                    if((fieldId==6492111)) {
                        fieldValue = this.mountDevice;
                        return this.mountDeviceFieldSpecified;
                    }
                    return false;
                case 2:
                    if((fieldId==3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if((fieldId==9960002)) {
                        // A null engine yields a fresh empty IdName and false even if the flag is
                        // true, so callers asking for this id never receive null.
                        if((this.engine == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.engine;
                        return this.engineFieldSpecified;
                    }
                    return false;
                case 3:
                    if((fieldId==9204313)) {
                        if((this.array == null)) {
                            fieldValue = new CvEntitiesDataContract.ArrayEntity();
                            return false;
                        }
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also raises that field's flag,
        /// while unknown ids are ignored. A value of another type makes the cast throw
        /// InvalidCastException; a null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if((fieldId==6492111)) {
                        this.mountDevice = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if((fieldId==3956702)) {
                        this.mountPath = ((string)(fieldValue));
                    }
                    else if((fieldId==9960002)) {
                        this.engine = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if((fieldId==9204313)) {
                        this.array = ((CvEntitiesDataContract.ArrayEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element to create and every id yields null.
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
        /// Matches names case-sensitively; any other name, a null included, gives 0. Since 0 % 10
        /// selects no case in the id-based methods, reading id 0 returns false and writing it does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;
                case "array":
                    return 9204313;
                case "engine":
                    return 9960002;
                case "mountDevice":
                    return 6492111;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with name, kind (STRING or CLASS) and id, or null for an
        /// unknown id; both trailing flags are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if((fieldId==6492111)) {
                        return new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.STRING, 6492111, false, false);
                    }
                    return null;
                case 2:
                    if((fieldId==3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
                    }
                    if((fieldId==9960002)) {
                        return new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.CLASS, 9960002, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId==9204313)) {
                        return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.CLASS, 9204313, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, putting the two string fields before the two object
        /// fields rather than following declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.STRING, 6492111, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.CLASS, 9204313, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("engine", XmlManagedMsg.PrimitiveType.CLASS, 9960002, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: string fields answer XmlAttribute,
        /// object fields answer XmlElement with unqualified form, and all answer IMWSDataMember in
        /// place of DataMember. Asking an attribute field for XmlElement, or the reverse, gives
        /// null, as does an unknown id through the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if((fieldId==6492111)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId==3956702)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId==9960002)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId==9204313)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; a DataContract request gets IMWSDataContract, not
        /// the runtime's DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
