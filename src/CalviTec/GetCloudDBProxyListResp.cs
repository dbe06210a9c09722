/*
 * Carries a response made of a list of integers and an optional GenericResp object, serializable
 * as XML or as a data contract, and exposes both through the base class's numeric-field-id
 * interface. Setters store the value and raise the matching Specified flag. getFieldValue,
 * setFieldValue and getFieldDef find a field by the last decimal digit of its id and then by the
 * full id, and getNameToFieldId supplies that id from a property name. A null member is read back
 * as a freshly created empty object with a false result.
 */
namespace CalviTec 
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_GetCloudDBProxyListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCloudDBProxyListResp : AppDataContract.CSMessageBase {
        
        private List<int> clientListField;
        
        /// <summary>
        /// Raised whenever clientList is assigned, even to null, and never cleared by this class.
        /// </summary>
        public bool clientListFieldSpecified;

        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;

	    [XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> clientList
        {
            get { return this.clientListField; }
            set { 
                // The list is stored by reference, so later changes a caller makes to the same
                // list object show through this property.
                this.clientListField = value; 
                this.clientListFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// The setter discards its value, so this only reflects the flag raised by assignments to
        /// clientList or by writes to the public field.
        /// </summary>
        public bool isclientListSet
        {
            get { return this.clientListFieldSpecified; }
            set { }
        }

	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorResp
        {
            get { return this.errorRespField; }
            set { 
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudDBProxyListResp", "CalviTec", 376384447);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are dispatched by last digit: 11680521 % 10 is 1 and selects clientList, and
            // 10706424 % 10 is 4 and selects errorResp. Any other id returns false without
            // touching fieldValue.
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // Null is checked before the flag, so a list explicitly set to null still
                        // returns false, and the caller gets a new empty list rather than null.
                        if ((this.clientList == null))
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10706424)
                    {
                        if ((this.errorResp == null))
                        {
                            // Likewise, a missing errorResp yields a newly constructed GenericResp
                            // and false, so callers should not treat the returned object as data
                            // received.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. The reference casts
        /// accept null, which sets the field to null yet marks it set, while an object of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        this.clientList = ((List<int>)(fieldValue));                        
                    }
                    break;
                case 4:
                    if (fieldId == 10706424)
                    {
                        this.errorResp = ((GenericResp)(fieldValue));                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including clientList, whose elements are ints rather than
        /// objects to construct.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    return null;
                case 4:
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively: "clientList" and "errorResp" give their ids, and
        /// anything else gives 0, which no dispatcher accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientList":
                    return 11680521;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // The first boolean is true here and false for errorResp; it is the only
                        // difference in form between the list field and the single object field,
                        // and the element type is given as Integer.
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Integer, 11680521, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10706424)
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Integer, 11680521, true, false),
                new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false)
            };
        }
        
        /// <summary>
        /// Returns the attributes declared on each property. clientList answers to Xml__1 with an
        /// element named "clientList", to List with the "int" element type, and to DataMember.
        /// errorResp has no List attribute, and its unnamed XmlElementAttribute leaves the element
        /// name to the property name. Other combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__1: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("clientList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List: // XmlManagedMsg.ListAttribute
                                return new XmlManagedMsg.ListAttribute("int")
                                {
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml__1: // System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember
                                {
                                };
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes, with the root name and settings copied from the
        /// XmlRoot declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: // System.SerializableAttribute
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml__2: // System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudDBProxyListResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.WSDataContract: // XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract
                    {
                    };
            }
            return null;
        }
    }
}
