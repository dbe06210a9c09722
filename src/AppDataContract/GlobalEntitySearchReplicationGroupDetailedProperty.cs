/*
 * Holds one optional string, workloadType, that XML serialization writes as an attribute rather
 * than a child element, and exposes it through the numeric field-ID interface of CSMessageBase.
 * Callers map "workloadType" to 920401 with getNameToFieldId, then read and write it with
 * getFieldValue and setFieldValue. They describe it with getFieldDef, getAllFields and
 * getFieldAttribute. Assigning the property raises the public specified flag, which getFieldValue
 * returns.
 */
using AppDataContract;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchReplicationGroupDetailedProperty : CSMessageBase
    {
        private string workloadTypeField;

        /// <summary>
        /// Raised by each assignment to workloadType, including null. No code here lowers it, but
        /// callers can write the public field.
        /// </summary>
        public bool workloadTypeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified flag; this setter discards its value.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchReplicationGroupDetailedProperty", "AppDataContract", 514074054);
            return cdef;
        }

        /// <summary>
        /// Unlike the complex-typed fields, this returns the stored string as is, null included,
        /// with no substituted default. The result is simply the specified flag, so it can be true
        /// while fieldValue is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 920401 % 10 = 1 selects case 1, then the exact ID is matched. 920411 would also
            // reach case 1 but return false from the inner default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 920401:
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 920401:
                            // Runs the property setter, so null still marks the field specified. A
                            // non-string value throws InvalidCastException.
                            this.workloadType = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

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
        /// Exact, case-sensitive match only. Other names give 0, which no ID switch accepts because
        /// 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadType":return 920401;
                default:return 0;
            }
            
        }

        /// <summary>
        /// Describes the field with the plain _CSTRING kind, unlike the complex kind used for
        /// object-typed fields elsewhere. The name, kind and ID must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 920401:
                            return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType._CSTRING, (uint)920401, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh one-entry list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                            new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType._CSTRING, (uint)920401, false, false)
                        };
            return fields;
        }

        /// <summary>
        /// Returns an XmlAttributeAttribute, matching the property's declaration, or an
        /// IMWSDataMember. Other kinds or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 920401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
                                    XmlAttributeAttribute attrib489485668 = new XmlAttributeAttribute();
                                    return attrib489485668;
                                case XmlManagedMsg.AttributeEnum.E_DataMember:
                                    XmlManagedMsg.IMWSDataMember attrib568965411 = new XmlManagedMsg.IMWSDataMember();
                                    return attrib568965411;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recreates the three class-level attributes with the same root element name. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrib1137086973 = new SerializableAttribute();
                    return attrib1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrib938401887 = new XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty");
                    attrib938401887.Namespace = "";
                    attrib938401887.IsNullable = false;
                    return attrib938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrib464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrib464621760;
                default:
                    return null;
            }
        }

    }

}
