/*
 * Defines the request that names one recovery point by its ulong recoveryPointId, which is
 * serialised as an XML attribute. The id-based overrides expose only this field. getNameToFieldId
 * maps the name to 9146742, and the other lookups check 9146742 % 10 = 2 before comparing the full
 * id. The property setter sets recoveryPointIdFieldSpecified, and getFieldValue returns that flag
 * so a caller can tell an assigned 0 from no assignment. getClassAttribute also returns a stored
 * procedure name for this request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteLiveBrowseRecoveryPointsReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, which is also a valid ulong value, so only the flag below tells whether
        /// it was set.
        /// </summary>
        private ulong recoveryPointIdField;

        /// <summary>
        /// Public and writable directly. The recoveryPointId setter sets it to true, and nothing in
        /// the class sets it back to false.
        /// </summary>
        public bool recoveryPointIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. Read it to learn whether recoveryPointId was
        /// set.
        /// </summary>
        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteLiveBrowseRecoveryPointsReq", "CalviTec", 371963877);
        }
        /// <summary>
        /// For 9146742, the boxed value is always written, so a caller must check the returned flag
        /// before relying on a 0. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            fieldValue = recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
            }
            return false;
        }
        /// <summary>
        /// Unboxing needs a boxed ulong exactly: a boxed int or long throws InvalidCastException,
        /// and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            recoveryPointId = (ulong)fieldValue;
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// There is no list field, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "recoveryPointId":
                    return 9146742;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns the same Fdef that getAllFields lists, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.IM_ULINT, 9146742, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.IM_ULINT, 9146742, false, false)
            };
        }
        /// <summary>
        /// ATTR_TYPE_XMLATTRIBUTE matches the XmlAttribute on the property. XMLELEMENT and every
        /// other kind not listed return null for this field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 9146742) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes and adds the stored procedure name. The XmlRoot name
        /// built here must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLiveBrowseRecoveryPointsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_STOREDPROC:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "AppDeleteLiveBrowseRecoveryPoints"
                    };
            }
            return null;
        }
    }
}
