/*
 * Defines the request message that carries one RecoveryPointsObject, both as an ordinary
 * attributed property and through a set of overrides keyed by a numeric field id. Assigning
 * rpObject through its setter also sets rpObjectFieldSpecified, and getFieldValue returns that
 * flag so a caller can tell an assigned value from a default. getNameToFieldId turns "rpObject"
 * into 6649629. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the
 * id's last digit (6649629 % 10 = 9) and then compare the full id. getClassAttribute rebuilds at
 * runtime the attributes the class declares, and adds a stored procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLiveBrowseRecoveryPointsReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for rpObject. It stays null until assigned, and getFieldValue treats null
        /// as unset whatever the flag says.
        /// </summary>
        private RecoveryPointsObject rpObjectField;

        /// <summary>
        /// Public, so it can be read or cleared directly. The rpObject setter sets it to true even
        /// when the assigned value is null, and nothing in the class sets it back to false.
        /// </summary>
        public bool rpObjectFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryPointsObject rpObject
        {
            get
            {
                return this.rpObjectField;
            }
            set
            {
                this.rpObjectField = value;
                this.rpObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of rpObjectFieldSpecified. The setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isrpObjectSet
        {
            get
            {
                return this.rpObjectFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateLiveBrowseRecoveryPointsReq", "CalviTec", 381096436);
        }
        /// <summary>
        /// Any id other than 6649629 returns false and leaves fieldValue as passed in. For 6649629,
        /// a null rpObject puts a new empty RecoveryPointsObject in fieldValue and returns false,
        /// so the caller never gets null for a known id. Otherwise fieldValue gets the stored
        /// instance itself, not a copy, and the result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 6649629) 
                        {
                            if (rpObject == null)
                            {
                                fieldValue = new RecoveryPointsObject();
                                return false;
                            }
                            else
                            {
                                fieldValue = rpObject;
                            }
                            return rpObjectFieldSpecified;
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
        /// Unknown ids are ignored without error. The cast accepts null, which stores null and
        /// still marks the field specified. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 6649629) 
                        {
                            rpObject = (RecoveryPointsObject)fieldValue;
                        }
                        break;
                    }
            }
            return;
        }
        /// <summary>
        /// The class has no list field, so every id gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 and no override here has a case 0, passing
        /// that id on gives null or false everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rpObject":
                    return 6649629;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Must return the same Fdef values as the entry in getAllFields. A change to the name,
        /// type or id in one needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 6649629) 
                        {
                            return new XmlManagedMsg.Fdef("rpObject", XmlManagedMsg.PrimitiveType.PCLASS, 6649629, false, false);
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
                new XmlManagedMsg.Fdef("rpObject", XmlManagedMsg.PrimitiveType.PCLASS, 6649629, false, false)
            };
        }
        /// <summary>
        /// Mirrors the attributes on the rpObject property: an unqualified XmlElement and a data
        /// member marker. Any other attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 6649629) 
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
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
        /// Unlike the response classes in this namespace, this request also answers
        /// ATTR_TYPE_STOREDPROC with a procedure name. The other three cases repeat the attributes
        /// on the class declaration, so the XmlRoot name must be kept the same in both places.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ATTR_TYPE_STOREDPROC:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "AppCreateLiveBrowseRecoveryPoints"
                    };
            }
            return null;
        }
    }
}
