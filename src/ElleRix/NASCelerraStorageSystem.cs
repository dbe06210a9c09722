/*
 * Holds one storage system record as seven XML attributes. It exposes them as ordinary properties
 * and also through an integer-keyed field table that overrides CSMessageBase. Each property setter
 * stores the value and raises a matching public Specified flag, so generic code can tell sent
 * values from defaults. getNameToFieldId turns an attribute name into a field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on that id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole. A new instance has
 * every flag false until a setter or setFieldValue runs.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    /*
    NASCelerraStorageSystem is defined in XML as:
        <xs:element name="LANBETECGui_NASCelerraStorageSystem">
		<xs:complexType>
			<xs:attribute name="serialNumber" type="xs:string"/>
			<xs:attribute name="renrilioId" type="xs:int"/>
			<xs:attribute name="name" type="xs:string"/>
			<xs:attribute name="model" type="xs:string"/>
			<xs:attribute name="id" type="xs:int"/>
			<xs:attribute name="type" type="xs:int"/>
			<xs:attribute name="diskCount" type="xs:long"/>
		</xs:complexType>
	</xs:element>
    */

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASCelerraStorageSystem", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract]
    public class NASCelerraStorageSystem : CSMessageBase
    {
        /// <summary>
        /// Field ids used as switch keys by every id-based method below. The seven values are
        /// distinct and none is 0, so the 0 that getNameToFieldId returns for an unknown name
        /// matches no case. A new field needs its own id here, a case in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and an entry in
        /// getAllFields.
        /// </summary>
        private const int lanbetecGuiNasCelerraStorageSystemId_serialNumber = 16678493;
        private const int lanbetecGuiNasCelerraStorageSystemId_renrilioId = 12734262;
        private const int lanbetecGuiNasCelerraStorageSystemId_name = 3373707;
        private const int lanbetecGuiNasCelerraStorageSystemId_model = 3406633;
        private const int lanbetecGuiNasCelerraStorageSystemId_id = 3355;
        private const int lanbetecGuiNasCelerraStorageSystemId_type = 3575610;
        private const int lanbetecGuiNasCelerraStorageSystemId_diskCount = 16665970;

        /// <summary>
        /// Backing store for serialNumber. It stays null until set, and a null assigned through the
        /// setter still counts as set.
        /// </summary>
        private string serialNumberField;

        /// <summary>
        /// Public, so it can be raised or cleared without touching the value. getFieldValue returns
        /// this flag as its result, so clearing it hides serialNumber from generic readers while
        /// the string stays in place.
        /// </summary>
        public bool serialNumberFieldSpecified = false;

        /// <summary>
        /// A value of 0 cannot show whether renrilioId was sent. Only renrilioIdFieldSpecified tells "absent"
        /// apart from "zero".
        /// </summary>
        private int renrilioIdField;

        /// <summary>
        /// Raised by the renrilioId setter. Both isemcIdSet and the renrilioId case of
        /// getFieldValue read this flag.
        /// </summary>
        public bool renrilioIdFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private string modelField;

        public bool modelFieldSpecified = false;

        /// <summary>
        /// idField and typeField default to 0 just like renrilioIdField, so only idFieldSpecified
        /// and typeFieldSpecified show whether they were sent.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;

        private int typeField;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Declared long to match xs:long in the schema and PrimitiveType_long in getFieldDef and
        /// getAllFields. A change of type here must be made in all three places and in the
        /// setFieldValue cast.
        /// </summary>
        private long diskCountField;

        public bool diskCountFieldSpecified = false;

        /// <summary>
        /// Every property setter below follows one pattern. It assigns the backing field, then sets
        /// its Specified flag to true, even when the new value equals the old one or is null.
        /// Assigning a default value therefore still marks the field as sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isserialNumberSet does nothing and the result
        /// always follows serialNumberFieldSpecified. isnameSet, ismodelSet, isidSet, istypeSet and
        /// isdiskCountSet behave the same way for their own flags.
        /// </summary>
        public bool isserialNumberSet
        {
            get
            {
                return this.serialNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int renrilioId
        {
            get
            {
                return this.renrilioIdField;
            }
            set
            {
                this.renrilioIdField = value;
                this.renrilioIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writes through isemcIdSet are discarded. The flag changes only
        /// through the renrilioId setter or the public field.
        /// </summary>
        public bool isemcIdSet
        {
            get
            {
                return this.renrilioIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted. Neither this setter nor setFieldValue applies a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long diskCount
        {
            get
            {
                return this.diskCountField;
            }
            set
            {
                this.diskCountField = value;
                this.diskCountFieldSpecified = true;
            }
        }

        public bool isdiskCountSet
        {
            get
            {
                return this.diskCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from this class name, the namespace string and
        /// the fixed value held in qsFlag. Callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int qsFlag = 268435728;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NASCelerraStorageSystem", "ElleRix", qsFlag);

            return cdef;
        }
        /// <summary>
        /// Writes the current value into fieldValue whether or not it was set, and returns the
        /// Specified flag as the answer to whether the field was sent. For example, on a new
        /// instance the type id yields a boxed 0 and false. After type = 5 the same id yields 5 and
        /// true. Value fields are boxed, so the caller receives a copy and changing it does not
        /// change this object.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasCelerraStorageSystemId_type:
                    fieldValue = type;
                    return typeFieldSpecified;
                case lanbetecGuiNasCelerraStorageSystemId_diskCount:
                    fieldValue = diskCount;
                    return diskCountFieldSpecified;
                case lanbetecGuiNasCelerraStorageSystemId_renrilioId:
                    fieldValue = renrilioId;
                    return renrilioIdFieldSpecified;
                case lanbetecGuiNasCelerraStorageSystemId_serialNumber:
                    fieldValue = this.serialNumber;
                    return serialNumberFieldSpecified;
                case lanbetecGuiNasCelerraStorageSystemId_model:
                    fieldValue = this.model;
                    return modelFieldSpecified;
                case lanbetecGuiNasCelerraStorageSystemId_id:
                    fieldValue = id;
                    return idFieldSpecified;
                case lanbetecGuiNasCelerraStorageSystemId_name:
                    fieldValue = this.name;
                    return nameFieldSpecified;
            }
            // Reached only for ids outside the seven constants, including the 0 that
            // getNameToFieldId returns for unknown names. fieldValue is left as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Unboxing demands the exact boxed type: int for type, renrilioId and id, and long for
        /// diskCount. A null for those four throws NullReferenceException. A null for a string
        /// field is accepted and marks that field as set. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasCelerraStorageSystemId_type:
                    // A failed cast throws before the property setter runs, so the old value and
                    // its flag stay as they were. This also holds for a non-string object passed
                    // for serialNumber, model or name.
                    this.type = (int)fieldValue;
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_diskCount:
                    this.diskCount = (long)fieldValue;
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_renrilioId:
                    this.renrilioId = (int)fieldValue;
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_serialNumber:
                    this.serialNumber = (string)fieldValue;
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_model:
                    this.model = (string)fieldValue;
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_id:
                    this.id = (int)fieldValue;
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_name:
                    this.name = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. All seven fields are single primitive values, and there is no
        /// element type to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a schema attribute name to its field id. Matching is exact and case-sensitive, so
        /// "SerialNumber" or "disk_count" returns 0. Every id-based method here treats 0 as
        /// unknown: getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "serialNumber":
                    return lanbetecGuiNasCelerraStorageSystemId_serialNumber;
                case "renrilioId":
                    return lanbetecGuiNasCelerraStorageSystemId_renrilioId;
                case "name":
                    return lanbetecGuiNasCelerraStorageSystemId_name;
                case "model":
                    return lanbetecGuiNasCelerraStorageSystemId_model;
                case "id":
                    return lanbetecGuiNasCelerraStorageSystemId_id;
                case "type":
                    return lanbetecGuiNasCelerraStorageSystemId_type;
                case "diskCount":
                    return lanbetecGuiNasCelerraStorageSystemId_diskCount;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the field name, its primitive type and its id. The
        /// cast to UInt32 keeps each id unchanged because all seven constants are positive. An
        /// unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasCelerraStorageSystemId_type:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveType_int, (UInt32)lanbetecGuiNasCelerraStorageSystemId_type, false, false);
                case lanbetecGuiNasCelerraStorageSystemId_diskCount:
                    return new XmlManagedMsg.Fdef("diskCount", XmlManagedMsg.PrimitiveType.PrimitiveType_long, (UInt32)lanbetecGuiNasCelerraStorageSystemId_diskCount, false, false);
                case lanbetecGuiNasCelerraStorageSystemId_renrilioId:
                    return new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.PrimitiveType_int, (UInt32)lanbetecGuiNasCelerraStorageSystemId_renrilioId, false, false);
                case lanbetecGuiNasCelerraStorageSystemId_serialNumber:
                    return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.PrimitiveType_string, (UInt32)lanbetecGuiNasCelerraStorageSystemId_serialNumber, false, false);
                case lanbetecGuiNasCelerraStorageSystemId_model:
                    return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.PrimitiveType_string, (UInt32)lanbetecGuiNasCelerraStorageSystemId_model, false, false);
                case lanbetecGuiNasCelerraStorageSystemId_id:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_int, (UInt32)lanbetecGuiNasCelerraStorageSystemId_id, false, false);
                case lanbetecGuiNasCelerraStorageSystemId_name:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_string, (UInt32)lanbetecGuiNasCelerraStorageSystemId_name, false, false);
            }
            return null;
        }

        /// <summary>
        /// Lists the seven fields in schema order: serialNumber, renrilioId, name, model, id, type,
        /// diskCount. This differs from the switch order used elsewhere. Each call allocates a new
        /// list and new Fdef objects with the same arguments as getFieldDef, so the two must be
        /// edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all_fields = new List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.PrimitiveType_string, (UInt32)lanbetecGuiNasCelerraStorageSystemId_serialNumber, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("renrilioId", XmlManagedMsg.PrimitiveType.PrimitiveType_int, (UInt32)lanbetecGuiNasCelerraStorageSystemId_renrilioId, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveType_string, (UInt32)lanbetecGuiNasCelerraStorageSystemId_name, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.PrimitiveType_string, (UInt32)lanbetecGuiNasCelerraStorageSystemId_model, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveType_int, (UInt32)lanbetecGuiNasCelerraStorageSystemId_id, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveType_int, (UInt32)lanbetecGuiNasCelerraStorageSystemId_type, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("diskCount", XmlManagedMsg.PrimitiveType.PrimitiveType_long, (UInt32)lanbetecGuiNasCelerraStorageSystemId_diskCount, false, false));
            return all_fields;
        }

        /// <summary>
        /// Answers the same two attribute kinds for every field: a plain XmlAttributeAttribute and
        /// an IMWSDataMember, matching the attributes on the properties. Any other kind finds no
        /// inner case, breaks out of the outer switch and returns null. An unknown id also returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case lanbetecGuiNasCelerraStorageSystemId_type:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_diskCount:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_renrilioId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_serialNumber:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_model:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_id:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case lanbetecGuiNasCelerraStorageSystemId_name:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.attr_AttributeXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.attr_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: Serializable, the XmlRoot element
        /// name with its Namespace and IsNullable settings, and an IMWSDataContract for the
        /// DataContract kind. A new attribute object is built per call, and every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attr_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attr_XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASCelerraStorageSystem");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.attr_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Leaves all strings null, all numbers zero and every Specified flag false. The instance
        /// reports no field as sent until a setter or setFieldValue runs.
        /// </summary>
        public NASCelerraStorageSystem()
        {
        }
    }


}
