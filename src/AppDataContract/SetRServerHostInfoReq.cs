/*
 * Defines a request message that carries one RServerHostInfo element and an operation type
 * attribute, built on CSMessageBase. Each value lives in a private field paired with a public
 * flag, and the property setter raises that flag, so callers can tell an assigned value from a
 * default. The overridden methods reach the same two fields by name or number. getNameToFieldId
 * turns a name into a number, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * select by that number, first on its last decimal digit and then on the exact value. getClassDef
 * and getClassAttribute describe the class as a whole.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetRServerHostInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the nested host info and stays null until assigned; getFieldValue treats null as
        /// absent.
        /// </summary>
        private RServerHostInfo rServerHostInfoField;
        
        /// <summary>
        /// Raised by the rServerHostInfo setter even when null is assigned, and nothing here clears
        /// it, so once true it stays true unless the public field is written directly.
        /// </summary>
        public bool rServerHostInfoFieldSpecified;
        
        /// <summary>
        /// Starts as ADD with its flag false, so an unassigned request still reports ADD from the
        /// getter; isRServerOperationTypeSet is the only way here to tell that it was never set.
        /// </summary>
        private CommonDataContract.OperationType RServerOperationTypeField = CommonDataContract.OperationType.ADD;
        
        public bool RServerOperationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RServerHostInfo rServerHostInfo
        {
            get
            {
                return this.rServerHostInfoField;
            }
            set
            {
                this.rServerHostInfoField = value;
                this.rServerHostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards any assignment, so the value changes only
        /// through the rServerHostInfo setter or the public field.
        /// </summary>
        public bool isrServerHostInfoSet 
        {
            get
            {
                return this.rServerHostInfoFieldSpecified;
            }
            set {}
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.OperationType RServerOperationType
        {
            get
            {
                return this.RServerOperationTypeField;
            }
            set
            {
                this.RServerOperationTypeField = value;
                this.RServerOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isRServerOperationTypeSet 
        {
            get
            {
                return this.RServerOperationTypeFieldSpecified;
            }
            set {}
        } 
        
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRServerHostInfoReq","AppDataContract",517632149);
        }
        
        /// <summary>
        /// Copies the value for the given field number into fieldValue and returns whether it
        /// counts as set. The outer switch on the last digit narrows the choice before the exact
        /// match: 3373035 % 10 is 5 and 15951116 % 10 is 6. Unknown numbers return false and leave
        /// fieldValue untouched, including 0 from getNameToFieldId and negatives, whose remainder
        /// is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3373035:
                            // A null host info yields a new empty RServerHostInfo with false, so
                            // the caller never receives null here, even when the flag is true
                            // after a null assignment.
                            if ((this.rServerHostInfo == null))
                            {
                                fieldValue = new RServerHostInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rServerHostInfo;
                                return rServerHostInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15951116:
                            // The enum is boxed into fieldValue; with no assignment this gives ADD
                            // paired with false.
                            fieldValue = this.RServerOperationType;
                            return RServerOperationTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the property setters, so each successful store also raises the matching
        /// flag, and unknown numbers are ignored. A null value is stored for rServerHostInfo, while
        /// null for RServerOperationType fails the unboxing cast with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3373035:
                            this.rServerHostInfo = ((RServerHostInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15951116:
                            this.RServerOperationType = ((CommonDataContract.OperationType)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is made and every number returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive, so any other name, such as "rserverhostinfo",
        /// maps to 0, which no method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rServerHostInfo":
                    return 3373035;
                case "RServerOperationType":
                    return 15951116;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef uses the same arguments as in getAllFields, so the two must be edited
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3373035:
                            return new XmlManagedMsg.Fdef("rServerHostInfo",XmlManagedMsg.PrimitiveType.MsgElement,3373035,false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15951116:
                            return new XmlManagedMsg.Fdef("RServerOperationType",XmlManagedMsg.PrimitiveType.Enum,15951116,false,true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the operation type listed ahead of the host info.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("RServerOperationType",XmlManagedMsg.PrimitiveType.Enum,15951116,false,true));
            returnList.Add(new XmlManagedMsg.Fdef("rServerHostInfo",XmlManagedMsg.PrimitiveType.MsgElement,3373035,false,false));
            return returnList;
        }
        
        /// <summary>
        /// Returns the attribute that matches the property's own markup: an unqualified element for
        /// the host info, a plain XML attribute for the operation type, and a data member marker
        /// for both. Other attribute kinds return null inside the inner switch, and unknown numbers
        /// break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3373035:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                case 6:
                    switch (fieldId)
                    {
                        case 15951116:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class markup, with the same root name, empty namespace and IsNullable false;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
