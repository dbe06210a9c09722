/*
 * AnomalousConditionInfo holds four optional values: an anomaly type string, a client IdName, a
 * description string and a long time. Each value is paired with a public flag that its setter
 * turns on, so an assigned value can be told apart from a default one. getNameToFieldId turns a
 * field name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then take that id, switch on id % 10, and compare the exact id inside each case. getAllFields
 * and getClassAttribute describe the whole message in the same terms as the XML and data contract
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalousConditionInfo : CSMessageBase
    {

        private string anomalyTypeField;

        /// <summary>
        /// Only the anomalyType setter changes this flag, and it only ever sets it to true;
        /// getFieldValue returns it as its result for that field.
        /// </summary>
        public bool anomalyTypeFieldSpecified;

        private IdName clientInfoField;

        public bool clientInfoFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private long timeField;

        public bool timeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string anomalyType
        {
            get
            {
                return this.anomalyTypeField;
            }
            set
            {
                this.anomalyTypeField = value;
                this.anomalyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here
        /// leaves the flag unchanged.
        /// </summary>
        public bool isanomalyTypeSet
        {
            get
            {
                return this.anomalyTypeFieldSpecified;
            }
            set
            {
                //Do not set this to false
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
                //Do not set this to false
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
                //Do not set this to false
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet
        {
            get
            {
                return this.timeFieldSpecified;
            }
            set
            {
                //Do not set this to false
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number, built anew on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnomalousConditionInfo", "PrireVio", 2028441202);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch on the last decimal digit first, then match the exact id. For example,
            // 3560141 % 10 is 1, which reaches the time case; any other id ending in 1 fails the
            // equality test and the method returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        // The long is boxed into fieldValue even when unset, so a caller gets 0
                        // with false and must check the return value rather than the value.
                        fieldValue = time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        // A null clientInfo yields a new empty IdName and false, even if the flag
                        // was set by assigning null through the property, so callers always
                        // receive a non-null object.
                        if (clientInfo == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1804509)
                    {
                        fieldValue = anomalyType;
                        return this.anomalyTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each match also sets the field's flag. Casts are
        /// direct: a null for time throws NullReferenceException when unboxed, and a value of the
        /// wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        this.time = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        this.clientInfo = (IdName)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1804509)
                    {
                        this.anomalyType = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Reverse of the ids used above. The string switch is case-sensitive, so an unknown or
        /// differently cased name returns 0, which none of the id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "anomalyType": return 1804509;
                case "clientInfo": return 11595545;
                case "description": return 3507196;
                case "time": return 3560141;
            }
            return 0;
        }

        /// <summary>
        /// Maps each id to its name, primitive type and id: INT64 for time, INSTANCE for clientInfo
        /// and STR for the two strings. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3560141, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_INSTANCE, 11595545, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STR, 3507196, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1804509)
                    {
                        return new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.TYPE_STR, 1804509, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order
        /// (anomalyType, description, time, clientInfo) differs from the switch order used
        /// elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vallFieldDefs = new List<XmlManagedMsg.Fdef>();
            vallFieldDefs.Add(new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.TYPE_STR, 1804509, false, false));
            vallFieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STR, 3507196, false, false));
            vallFieldDefs.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3560141, false, false));
            vallFieldDefs.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.TYPE_INSTANCE, 11595545, false, false));
            return vallFieldDefs;
        }

        /// <summary>
        /// Returns fresh attribute objects that mirror the declarations on each property.
        /// anomalyType, description and time answer XmlAttribute, while clientInfo answers
        /// XmlElement with unqualified form. IMWSDataMember stands for the DataMember declaration.
        /// Any other attribute kind, including None, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3560141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.None: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.None: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.None: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1804509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.None: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations, with IMWSDataContract answering for DataContract; the
        /// root name here must stay equal to the one in the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until a setter
        /// runs.
        /// </summary>
        public AnomalousConditionInfo()
        {
        }
    }
}
