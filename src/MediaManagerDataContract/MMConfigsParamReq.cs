/*
 * Requests configuration parameters by name. It carries one list of strings, written as repeated
 * unqualified paramReqList elements, with a flag that records whether the list property was
 * assigned. The id-based marshalling overrides from CSMessageBase expose that single field. Its id
 * 5739791 ends in 1, so every by-id lookup takes case 1 and then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Rest=XmlManagedMsg;


namespace MediaManagerDataContract {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMConfigsParamReq : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference. The setter stores the caller's list object and
        /// getFieldValue hands the same object back, so later changes made through either reference
        /// are seen through the other.
        /// </summary>
        private System.Collections.Generic.List<string> paramReqListField;
        
        public bool paramReqListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("paramReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Rest.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> paramReqList {
            get {
                return this.paramReqListField;
            }
            set {
                // Assigning null also sets the flag. getFieldValue still returns false in that
                // case, because it checks for null before it reads the flag.
                this.paramReqListField = value;
                this.paramReqListFieldSpecified = true;
            }
        }
        
        public bool isparamReqListSet {
            get {
                return this.paramReqListFieldSpecified;
            }
            set {
            }
        }
        
        #region IMWSMarshalling.
        public override Rest.Cdef getClassDef()
        {
            return (new Rest.Cdef("MMConfigsParamReq", "MediaManagerDataContract", 174572450));
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5739791: //xml id 175 and fieldIdx 1
                            // A null list is never handed out. The caller receives a new empty
                            // list and false, whatever the flag says, so it can iterate the result
                            // without a null check.
                            if (paramReqList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return (false);
                            }
                            fieldValue = this.paramReqList;
                            return(this.paramReqListFieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                default: //not matching class
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5739791: //xml id 175 and fieldIdx 1
                            // The cast requires a List<string> or null. Any other object,
                            // including a string array, throws InvalidCastException.
                            this.paramReqList = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the list field's id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: //not matching class
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name maps to the list id. Anything else returns 0, which
        /// matches no case because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "paramReqList": //xml id 175 and fieldIdx 1
                    return 5739791;
                default: //default for controllable-unmarshalling
                    return 0;
            }
        }

        public override Rest.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5739791: //xml id 175 and fieldIdx 1
                            // The fourth argument is true here, as it is for the list field in
                            // MMConfigsParamResp, and pt_String matches the element type of the
                            // list.
                            return(new Rest.Fdef("paramReqList", Rest.PrimitiveType.pt_String, 5739791, true, false));
                        default: //not matching field id
                            return null;
                    }
                default: //not matching class
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Rest.Fdef> getAllFields()
        {
            return(new System.Collections.Generic.List<Rest.Fdef>{new Rest.Fdef("paramReqList", Rest.PrimitiveType.pt_String, 5739791, true, false)});
        }
        
        /// <summary>
        /// The list field carries three attributes: XmlElement with its element name and
        /// unqualified form, the List marker naming String, and DataMember. Each call returns new
        /// instances.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Rest.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5739791: //xml id 175 and fieldIdx 1
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlElement: //[System.Xml.Serialization.XmlElementAttribute("paramReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                    return (new System.Xml.Serialization.XmlElementAttribute("paramReqList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case Rest.AttributeEnum.List: //[Rest.List("String")]
                                    return (new Rest.ListAttribute("String"));
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot copy gives the
        /// element name, an empty Namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(Rest.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case Rest.AttributeEnum.SerializableAttribute: //[System.SerializableAttribute()]
                    return (new System.SerializableAttribute());
                case Rest.AttributeEnum.XmlRootAttribute: //[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamReq", Namespace="", IsNullable=false)]
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamReq"){Namespace="", IsNullable=false});
                case Rest.AttributeEnum.IMWSDataContract: //[DataContract]
                    return (new Rest.IMWSDataContract());
                default: //no matching class attribute 
                    return null; 
            }
        }
        #endregion
    }
}
