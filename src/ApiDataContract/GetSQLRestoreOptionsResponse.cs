/*
 * Holds a reply with two lists of items and one error object, each paired with a flag that turns
 * true once its property setter runs. Besides the XML and data-contract attributes on its
 * properties, it overrides CSMessageBase hooks that reach the same three fields by numeric id. A
 * caller can go from a field name to its id, then use that id to read, write or describe the
 * field, or to get its attributes as objects. Every id-based method first branches on the id's
 * last decimal digit, then checks the full id, so an unknown id ends in false, null or no action.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetSQLRestoreOptionsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLRestoreOptionsResponse : CSMessageBase
    {
        /// <summary>
        /// Element list; the setter stores the reference it is given, so later changes made to that
        /// list are seen through this object.
        /// </summary>
        private List<ApiDataContract.SQLDbDevicesItem> sqlDbdeviceItemField;

        /// <summary>
        /// Public flag that becomes true the first time the matching property setter runs, even
        /// when the value assigned is null; nothing in this class sets it back to false.
        /// </summary>
        public bool sqlDbdeviceItemFieldSpecified;

        private List<ApiDataContract.SQLDestinationEntity> sqlDestinationInstancesField;

        public bool sqlDestinationInstancesFieldSpecified;

        /// <summary>
        /// Single error object, not a list: getElementInstance gives null for it, and its
        /// descriptor carries false where the two lists carry true.
        /// </summary>
        private ApiDataContract.GenericResp errorField;

        public bool errorFieldSpecified;

        [XmlElement("sqlDbdeviceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SQLDbDevicesItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ApiDataContract.SQLDbDevicesItem> sqlDbdeviceItem
        {
            get
            {
                return this.sqlDbdeviceItemField;
            }
            set
            {
                this.sqlDbdeviceItemField = value;
                this.sqlDbdeviceItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this reports only what the sqlDbdeviceItem setter
        /// or a direct write to the public flag has done.
        /// </summary>
        public bool issqlDbdeviceItemSet
        {
            get
            {
                return this.sqlDbdeviceItemFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("sqlDestinationInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SQLDestinationEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ApiDataContract.SQLDestinationEntity> sqlDestinationInstances
        {
            get
            {
                return this.sqlDestinationInstancesField;
            }
            set
            {
                this.sqlDestinationInstancesField = value;
                this.sqlDestinationInstancesFieldSpecified = true;
            }
        }

        public bool issqlDestinationInstancesSet
        {
            get
            {
                return this.sqlDestinationInstancesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.GenericResp error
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

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string CLASSNAME = "GetSQLRestoreOptionsResponse";
            const string NAMESPACE = "ApiDataContract";

            Cdef classDef = new Cdef(CLASSNAME, NAMESPACE, 1993924969);
            return classDef;
        }
        /// <summary>
        /// Returns whether the field has been set and puts its value in fieldValue. The last
        /// decimal digit of fieldId picks a case, then the full id must match: 13928702 % 10 = 2
        /// reaches sqlDestinationInstances, while 22 also gives 2 but fails the exact check and
        /// returns false. An id with no case leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // sqlDestinationInstances
                    if (fieldId != 13928702) {
                        return false;
                    }
                    // A null list is replaced in fieldValue by a new empty list, but the result is
                    // false, so callers still see the field as unset even if its flag is true
                    // after a null assignment.
                    if (this.sqlDestinationInstances == null) {
                        fieldValue = new List<SQLDestinationEntity>();
                        return false;
                    }
                    fieldValue = sqlDestinationInstances;
                    return sqlDestinationInstancesFieldSpecified;
                case 4: // error
                    if (fieldId != 12898824) {
                        return false;
                    }
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                case 9: // sqlDbdeviceItem
                    if (fieldId != 312949) {
                        return false;
                    }
                    if (this.sqlDbdeviceItem == null) {
                        fieldValue = new List<SQLDbDevicesItem>();
                        return false;
                    }
                    fieldValue = sqlDbdeviceItem;
                    return sqlDbdeviceItemFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each matched id also sets that field's flag to
        /// true. The cast throws if fieldValue has another type; a null reference passes the cast
        /// and is stored, still marking the field set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // sqlDestinationInstances
                    if (fieldId != 13928702) {
                        return;
                    }
                    // Stores the given list itself, not a copy.
                    sqlDestinationInstances = (List<SQLDestinationEntity>)fieldValue;
                    return;
                case 4: // error
                    if (fieldId != 12898824) {
                        return;
                    }
                    error = (GenericResp)fieldValue;
                    return;
                case 9: // sqlDbdeviceItem
                    if (fieldId != 312949) {
                        return;
                    }
                    sqlDbdeviceItem = (List<SQLDbDevicesItem>)fieldValue;
                    return;
            }
        }
        /// <summary>
        /// Hands out a new object of the element type for the two list fields; error and unknown
        /// ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // sqlDestinationInstances
                    if (fieldId != 13928702) {
                        return null;
                    }
                    return new SQLDestinationEntity();
                case 9: // sqlDbdeviceItem
                    if (fieldId != 312949) {
                        return null;
                    }
                    return new SQLDbDevicesItem();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a field name to the id used by the other methods; the match is case-sensitive, and
        /// an unknown or null name yields 0. Since 0 % 10 = 0 has no case in this class, passing 0
        /// on gives false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlDbdeviceItem":
                    return 312949; // sqlDbdeviceItem
                case "sqlDestinationInstances":
                    return 13928702; // sqlDestinationInstances
                case "error":
                    return 12898824; // error
                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor on each call. All three fields use
        /// PrimitiveType.ArrayOfObject; the fourth argument is true only for the two list fields
        /// and false for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // sqlDestinationInstances
                    if (fieldId != 13928702) { // sqlDestinationInstances
                        return null;
                    }
                    return new Fdef("sqlDestinationInstances", PrimitiveType.ArrayOfObject, 13928702, true, false);
                case 4: // error
                    if (fieldId != 12898824) { // error
                        return null;
                    }
                    return new Fdef("error", PrimitiveType.ArrayOfObject, 12898824, false, false);
                case 9: // sqlDbdeviceItem
                    if (fieldId != 312949) { // sqlDbdeviceItem
                        return null;
                    }
                    return new Fdef("sqlDbdeviceItem", PrimitiveType.ArrayOfObject, 312949, true, false);
            }

            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in property order, with the same descriptors
        /// getFieldDef builds one at a time, so the two must agree when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>
            {
                new Fdef("sqlDbdeviceItem", PrimitiveType.ArrayOfObject, 312949, true, false),
                new Fdef("sqlDestinationInstances", PrimitiveType.ArrayOfObject, 13928702, true, false),
                new Fdef("error", PrimitiveType.ArrayOfObject, 12898824, false, false),
            };
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per call, an attribute a field carries as a new object. Only the kinds listed
        /// for a field are answered; any other AttributeEnum value, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlElementAttribute XmlElement = new XmlElementAttribute();
            IMWSDataMember CDataMember = new IMWSDataMember();
            switch (fieldId % 10)
            {
                case 2: // sqlDestinationInstances
                    if (fieldId != 13928702) { // sqlDestinationInstances
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            XmlElement.ElementName = "sqlDestinationInstances";
                            XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElement;
                        case AttributeEnum.List:
                            return new ListAttribute("ApiMsg.SQLDestinationEntity");
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 4: // error
                    if (fieldId != 12898824) { // error
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // No element name is set here, unlike the two list fields, matching
                            // the XmlElement on the error property, which gives only Form.
                            XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElement;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 9: // sqlDbdeviceItem
                    if (fieldId != 312949) { // sqlDbdeviceItem
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            XmlElement.ElementName = "sqlDbdeviceItem";
                            XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return XmlElement;
                        case AttributeEnum.List:
                            return new ListAttribute("ApiMsg.SQLDbDevicesItem");
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects; the XmlRoot case sets Namespace and
        /// IsNullable as the attribute on the class does, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            SerializableAttribute Serializable = new SerializableAttribute();
            XmlRootAttribute XmlRoot = new XmlRootAttribute("Api_GetSQLRestoreOptionsResponse");
            IMWSDataContract CDataContract = new IMWSDataContract();

            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return Serializable;
                case AttributeEnum.XmlRoot:
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case AttributeEnum.DataContract:
                    return CDataContract;
                default:
                    break;
            }
            return null;
        }
    }
}
