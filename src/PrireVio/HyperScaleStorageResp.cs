/*
 * Defines a response message with six optional values: a copy id, a failed stage, a name, an error
 * message, an error code and an id. Each value is paired with a public flag that records whether
 * it was ever assigned. Every property setter stores the value and raises its flag, so an unset
 * value can be told apart from one set to its default of 0 or null. Besides plain property access
 * for the XML and data-contract serializers, the class overrides CSMessageBase hooks that let
 * generic code reach each field by a numeric id. getNameToFieldId turns a name into that id;
 * getFieldDef and getAllFields describe the field; getFieldValue and setFieldValue read and write
 * it; and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * properties and the class.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// hyperscale response
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HyperScaleStorageResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for copyId. Inside the class it is reached only through the copyId
        /// property, which keeps copyIdFieldSpecified in step with each write.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Becomes true once copyId is assigned by any path, including setFieldValue. Because the
        /// flag is public it can also be set or cleared directly, and that changes what
        /// getFieldValue and iscopyIdSet report without touching the stored value.
        /// </summary>
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Backing store for failedStage; null until assigned.
        /// </summary>
        private string failedStageField;

        public bool failedStageFieldSpecified;

        /// <summary>
        /// Backing store for name, shared with getFieldValue and setFieldValue through the name
        /// property.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Backing store for errorMessage; null until assigned.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing store for errorCode. An unset code and a code set to 0 both read as 0 here, so
        /// only errorCodeFieldSpecified tells them apart.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Backing store for id; reads as 0 until assigned.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Leaves every value at its type default and every flag false, so a new response reports
        /// no field as set.
        /// </summary>
        public HyperScaleStorageResp() : base()
        {
        }

        /// <summary>
        /// Written as an XML attribute. Setting it to any value, including 0, marks it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of copyIdFieldSpecified. The empty setter discards assignments, so the
        /// flag changes only when copyId is set or the public flag field is written.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises failedStageFieldSpecified, so a set-but-null stage reports
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failedStage
        {
            get
            {
                return this.failedStageField;
            }
            set
            {
                this.failedStageField = value;
                this.failedStageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors failedStageFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isfailedStageSet
        {
            get
            {
                return this.failedStageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the setter raises nameFieldSpecified even for null or empty
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        /// <summary>
        /// Setting the message to null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Setting 0 marks the code as present, unlike leaving it
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorCodeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute; any assignment, including 0, raises idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Describes this type to the message framework by class name, namespace and a fixed
        /// numeric tag.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HyperScaleStorageResp", "PrireVio", 2028053421);
        }


        /// <summary>
        /// Finds the field by the id that getNameToFieldId returns, boxes its current value into
        /// fieldValue and returns that field's flag. Example: after new HyperScaleStorageResp {
        /// errorCode = 5 }, id 10268693 yields fieldValue 5 and true, while id 4239216 yields 0 and
        /// false. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            bool ret = false;
            switch (fieldId)
            {
                case 4239216:
                    {
                        fieldValue = copyId;
                        ret = copyIdFieldSpecified;
                    }
                    break;
                case 4545729:
                    {
                        fieldValue = failedStage;
                        ret = failedStageFieldSpecified;
                    }
                    break;
                case 3373707:
                    {
                        fieldValue = name;
                        ret = nameFieldSpecified;
                    }
                    break;
                case 12053727:
                    {
                        fieldValue = errorMessage;
                        ret = errorMessageFieldSpecified;
                    }
                    break;
                case 10268693:
                    {
                        fieldValue = errorCode;
                        ret = errorCodeFieldSpecified;
                    }
                    break;
                case 3355:
                    {
                        fieldValue = id;
                        ret = idFieldSpecified;
                    }
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's flag.
        /// copyId, errorCode and id unbox fieldValue as int, and a null or a differently typed
        /// value throws. The three text fields accept a string or null; a null is stored and still
        /// counts as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 4239216:
                    {
                        copyId = (int)fieldValue;
                    }
                    break;
                case 4545729:
                    {
                        failedStage = (string)fieldValue;
                    }
                    break;
                case 3373707:
                    {
                        name = (string)fieldValue;
                    }
                    break;
                case 12053727:
                    {
                        errorMessage = (string)fieldValue;
                    }
                    break;
                case 10268693:
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 3355:
                    {
                        id = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the six fields holds a nested object or a list, so no element instance exists to
        /// create and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId)
            { }
            return null;
        }

        /// <summary>
        /// Turns a field name into the numeric id used by the other hooks. The match is exact and
        /// case-sensitive, and any other name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "failedStage":
                    return 4545729;
                case "name":
                    return 3373707;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "id":
                    return 3355;
            }
            return 0;
        }


        /// <summary>
        /// Describes one field by name, primitive type and id, with both trailing flags false for
        /// all six fields. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4239216:
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216u, false, false);
                case 4545729:
                    return new XmlManagedMsg.Fdef("failedStage", XmlManagedMsg.PrimitiveType.STRING, 4545729u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                case 12053727:
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727u, false, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the same six definitions as getFieldDef in
        /// declaration order. Changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216u, false, false),
                new XmlManagedMsg.Fdef("failedStage", XmlManagedMsg.PrimitiveType.STRING, 4545729u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355u, false, false)
            };
        }


        /// <summary>
        /// Rebuilds the two attributes declared on each property: XmlAttribute and the framework's
        /// IMWSDataMember in place of DataMember. Any other attribute kind, or an unknown id,
        /// leaves the inner switch unmatched and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4239216:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4545729:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3373707:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 12053727:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 10268693:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3355:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            };
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, an XmlRoot named
        /// CVModels_HyperScaleStorageResp with an empty namespace, and the framework's
        /// data-contract marker. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
