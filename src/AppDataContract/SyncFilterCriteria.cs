/*
 * Describes one sync filter as a unit, an operator, a type and a string value, and lets a message
 * framework read and write those four members by numeric field id as well as by property. Each
 * setter raises a public Specified flag that getFieldValue returns alongside the value, so an
 * assigned default can be told from an unset member. Dispatch goes through fieldId % 10 and then
 * an exact compare; dataOperator and type both fall in bucket 0, so that case checks both. The id,
 * name and type tables in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat
 * one another and have to be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_SyncFilterCriteria", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class SyncFilterCriteria : CSMessageBase
    {
        /// <summary>
        /// Backing value for unit; getFieldValue reads it without a null check, so until assigned
        /// it holds the type's default.
        /// </summary>
        private DataUnits unitField;

        /// <summary>
        /// Public flag raised by the unit setter; nothing in this class clears it.
        /// </summary>
        public bool unitFieldSpecified;

        private DataOperator dataOperatorField;

        public bool dataOperatorFieldSpecified;

        private SyncFiltertype typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// The only string member here; it can be null even when valueFieldSpecified is true.
        /// </summary>
        private string valueField;

        public bool valueFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public DataUnits unit
        {
            get
            {
                return unitField;
            }
            set
            {
                unitField = value;
                // Raised on every assignment, so assigning the default still counts as specified.
                unitFieldSpecified = true;
            }
        }
        public bool isunitSet
        {
            get { return unitFieldSpecified; }
            // The setter discards its argument; clear unitFieldSpecified directly to unset the
            // member.
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public DataOperator dataOperator
        {
            get
            {
                return dataOperatorField;
            }
            set
            {
                dataOperatorField = value;
                dataOperatorFieldSpecified = true;
            }
        }
        public bool isdataOperatorSet
        {
            get { return dataOperatorFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public SyncFiltertype type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string value
        {
            get
            {
                return valueField;
            }
            set
            {
                // Inside this setter, value is the implicit setter parameter, not the property, so
                // this stores the assigned string.
                valueField = value;
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get { return valueFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class to the message framework by name, namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SyncFilterCriteria", "AppDataContract", 515542674) ;
        }

        // returns in fieldVaue the value of this field that is obtained
        // using the fieldname hash index.
        // returns true if the field has been assigned a value.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // Bucket by last digit: 4600430 and 3575610 end in 0, 11309425 in 5 and 3594628 in 8;
            // any other bucket returns false.
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    // Bucket 0 holds two members, so each is tested in turn; an id ending in 0
                    // that is neither, such as the 0 from getNameToFieldId, reaches the final
                    // return false.
                    if (fieldId == 4600430) {
                        fieldValue = dataOperator;
                        return dataOperatorFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425) {
                        // Outside a setter, value names this property, so this reads the string
                        // member, null included, with no substitute.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3594628) {
                        fieldValue = unit;
                        return unitFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // sets the value of this field that is specified in fieldname hash.
        public override void setFieldValue(int fieldId,  Object fieldValue) {
            // Same digit buckets as getFieldValue; ids that match no member are ignored without
            // error.
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    // Both bucket-0 ids are checked without else; they differ, so at most one
                    // assignment runs, and a value of the wrong type throws InvalidCastException.
                    if (fieldId == 4600430) dataOperator = (DataOperator) fieldValue;
                    if (fieldId == 3575610) type = (SyncFiltertype) fieldValue;
                    return;
                case 5:
                    // Assigns the value property through its setter, which marks it specified.
                    if (fieldId == 11309425) value = (string) fieldValue;
                    return;
                case 8:
                    if (fieldId == 3594628) unit = (DataUnits) fieldValue;
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the four members is a list, so no element type exists and null is returned for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            int code = fieldId % 10;
            switch (code) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, case-sensitively, to the id the other overrides expect; unknown
        /// names give 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch(fieldName) {
                case "unit":
                    return 3594628;
                case "dataOperator":
                    return 4600430;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    // The fifth Fdef argument is true for the three t_var members and false for
                    // the string value; the fourth is false for all four.
                    if (fieldId == 4600430) return new XmlManagedMsg.Fdef("dataOperator",XmlManagedMsg.PrimitiveType.t_var, (uint)4600430, false, true);
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.t_var, (uint)3575610, false, true);
                    return null;
                case 5:
                    if (fieldId == 11309425) return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.t_string, (uint)11309425, false, false);
                    return null;
                case 8:
                    if (fieldId == 3594628) return new XmlManagedMsg.Fdef("unit",XmlManagedMsg.PrimitiveType.t_var, (uint)3594628, false, true);
                    return null;
                default:
                    return null;                }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Each call builds a new list in declaration order with the same Fdef values
            // getFieldDef returns.
            XmlManagedMsg.Fdef[] flist = new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("unit",XmlManagedMsg.PrimitiveType.t_var, (uint) 3594628, false, true),
            new XmlManagedMsg.Fdef("dataOperator",XmlManagedMsg.PrimitiveType.t_var, (uint) 4600430, false, true),
            new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.t_var, (uint) 3575610, false, true),
            new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.t_string, (uint) 11309425, false, false),};
            return new List<XmlManagedMsg.Fdef>(flist);
        }


        /// <summary>
        /// All four members are XML attributes, so only the xmlattribute and imwsdatamember kinds
        /// return an instance; the xmlelement kind and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            int code = fieldId % 10;
            switch (code) {
                case 0:
                    if (fieldId == 4600430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                case 8:
                    if (fieldId == 3594628) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdatamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    } else
                        return null;
                
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
            // Must match the XmlRootAttribute on the class, including the element name and empty
            // namespace.
            case XmlManagedMsg.AttributeEnum.xmlroot: return new XmlRootAttribute() { ElementName="App_SyncFilterCriteria", Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.imwsdatacontract: return new XmlManagedMsg.IMWSDataContract();
              default: return null;
            }
        }

    }
}
