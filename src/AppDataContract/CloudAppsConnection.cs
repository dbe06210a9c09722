/*
 * Holds one connection message that can carry Google, OneDrive and Box connection details plus an
 * instance type. It exposes them both as ordinary XML and data-contract properties and through a
 * numeric field-id interface inherited from CSMessageBase. Every property setter also raises a
 * matching public Specified flag, and the generic getter reports that flag, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route that id first by fieldId % 10 and
 * then by exact comparison, so each id must appear under the same remainder in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_CloudAppsConnection", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CloudAppsConnection : CSMessageBase
    {
        /// <summary>
        /// Backing field for googleDetails; the paired flag below is the only record of whether a
        /// value was assigned, and assigning null also counts as assigned.
        /// </summary>
        private GoogleConnection googleDetailsField;

                /// <summary>
                /// Public, so code can reset it to false after an assignment; getFieldValue returns
                /// it as its result for this field. Only [DataMember] members are written by
                /// DataContractSerializer, so this flag is not part of that contract.
                /// </summary>
                public bool googleDetailsFieldSpecified;
        private OneDriveConnection oneDriveDetailsField;

                public bool oneDriveDetailsFieldSpecified;
        /// <summary>
        /// An unset instance holds the enum's default value, and only instanceTypeFieldSpecified
        /// tells that apart from an explicit assignment of the same value.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;

                public bool instanceTypeFieldSpecified;
        private BoxConnection boxDetailsField;

                public bool boxDetailsFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GoogleConnection googleDetails
        {
            get
            {
                return this.googleDetailsField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set
            {
                this.googleDetailsField = value;
                this.googleDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so assigning false here leaves
        /// the flag unchanged, and googleDetailsFieldSpecified must be written directly to clear
        /// it.
        /// </summary>
        public bool isgoogleDetailsSet
        {
            get { return this.googleDetailsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OneDriveConnection oneDriveDetails
        {
            get
            {
                return this.oneDriveDetailsField;
            }
            set
            {
                this.oneDriveDetailsField = value;
                this.oneDriveDetailsFieldSpecified = true;
            }
        }

        public bool isoneDriveDetailsSet
        {
            get { return this.oneDriveDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes this as an attribute on the App_CloudAppsConnection root, while the
        /// three detail objects are written as child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BoxConnection boxDetails
        {
            get
            {
                return this.boxDetailsField;
            }
            set
            {
                this.boxDetailsField = value;
                this.boxDetailsFieldSpecified = true;
            }
        }

        public bool isboxDetailsSet
        {
            get { return this.boxDetailsFieldSpecified; }
            set { }
        }

        #region Members
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef def = new Cdef("CloudAppsConnection", "AppDataContract", 517484645);
            return def;
        }

        /// <summary>
        /// Writes the field's value through fieldValue and returns whether it was specified. The
        /// remainder picks a bucket and the exact compare confirms the id: 3893705 % 10 is 5, so it
        /// reaches case 5 and then matches googleDetails. Any id not handled here, including 0 from
        /// getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        // The enum is boxed into fieldValue and holds the default enum value when
                        // it was never set.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3893705)
                    {
                        // A null detail object is reported as a fresh empty GoogleConnection with
                        // false, even when the flag is true after an explicit null assignment.
                        // Callers therefore always get a non-null object for this id and must rely
                        // on the return value.
                        if (this.googleDetails == null)
                        {
                            fieldValue = new GoogleConnection();
                            return false;
                        }
                        fieldValue = this.googleDetails;
                        return this.googleDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6816247)
                    {
                        if (this.boxDetails == null)
                        {
                            fieldValue = new BoxConnection();
                            return false;
                        }
                        fieldValue = this.boxDetails;
                        return this.boxDetailsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12294878)
                    {
                        if (this.oneDriveDetails == null)
                        {
                            fieldValue = new OneDriveConnection();
                            return false;
                        }
                        fieldValue = this.oneDriveDetails;
                        return this.oneDriveDetailsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also sets the matching
        /// Specified flag. A fieldValue of the wrong type throws InvalidCastException. For
        /// instanceType, a null fieldValue cannot be unboxed and throws NullReferenceException,
        /// while null for an object field is stored and still marks it specified. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = ((CloudAppsInstanceType) (fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3893705)
                    {
                        this.googleDetails = ((GoogleConnection) (fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 6816247)
                    {
                        this.boxDetails = ((BoxConnection) (fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12294878)
                    {
                        this.oneDriveDetails = ((OneDriveConnection) (fieldValue));
                    }
                    break;
            }
        }

                /// <summary>
                /// The switch has only a default branch, so this returns null for every id,
                /// including the three object-typed fields.
                /// </summary>
                public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups. The match is case-sensitive, and
        /// an unknown name yields 0, which none of the id switches here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "googleDetails":
                    return 3893705;
                case "oneDriveDetails":
                    return 12294878;
                case "instanceType":
                    return 542063;
                case "boxDetails":
                    return 6816247;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a freshly built description for a known id and null otherwise; instanceType is
        /// described as Enum and the three detail members as Object, none of them an array.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "instanceType";
                        fdef.type = XmlManagedMsg.PrimitiveType.Enum;
                        fdef.key = 542063;
                        fdef.isArray = false;
                        fdef.isCollection = true;
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 3893705)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "googleDetails";
                        fdef.type = XmlManagedMsg.PrimitiveType.Object;
                        fdef.key = 3893705;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 6816247)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "boxDetails";
                        fdef.type = XmlManagedMsg.PrimitiveType.Object;
                        fdef.key = 6816247;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 12294878)
                    {
                        Fdef fdef = new Fdef();
                        fdef.name = "oneDriveDetails";
                        fdef.type = XmlManagedMsg.PrimitiveType.Object;
                        fdef.key = 12294878;
                        fdef.isArray = false;
                        fdef.isCollection = false;
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in the order instanceType, googleDetails,
        /// oneDriveDetails, boxDetails, using the same ids and types as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
            allFields.Add(new Fdef("googleDetails", XmlManagedMsg.PrimitiveType.Object, 3893705, false, false));
            allFields.Add(new Fdef("oneDriveDetails", XmlManagedMsg.PrimitiveType.Object, 12294878, false, false));
            allFields.Add(new Fdef("boxDetails", XmlManagedMsg.PrimitiveType.Object, 6816247, false, false));

            return allFields;
        }

        /// <summary>
        /// Recreates for an id the serialization attributes declared on its property:
        /// XmlAttributeAttribute for instanceType, an unqualified XmlElementAttribute for the
        /// detail objects, and IMWSDataMember when that kind is asked for. Asking for a kind the
        /// field does not carry, such as xmlElement for instanceType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3893705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6816247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12294878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level declarations, with root name
        /// App_CloudAppsConnection and an empty namespace; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_CloudAppsConnection") { Namespace = "", IsNullable = false }; ;
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
                #endregion Fields based on xml

    }
}
