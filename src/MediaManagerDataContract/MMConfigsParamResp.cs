/*
 * Answers with configuration parameters: a list of MMConfigsParam name/value entries and a
 * QErrorMsg error, both written as unqualified XML elements, each with a flag set when its
 * property is assigned. The id-based CSMessageBase overrides route error through case 4 and the
 * list through case 5 of the fieldId % 10 switch. When either field is null, getFieldValue
 * substitutes a fresh empty object and returns false. getElementInstance supplies new
 * MMConfigsParam objects for the list field.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMConfigsParamResp : CSMessageBase {
        
        /// <summary>
        /// The list is stored by reference. The caller's List object and the one getFieldValue
        /// returns are the same instance.
        /// </summary>
        private System.Collections.Generic.List<MMConfigsParam> paramRespListField;
        
        public bool paramRespListFieldSpecified;
        
        /// <summary>
        /// errorFieldSpecified is set by the error setter, including when null is assigned.
        /// getFieldValue still returns false for a null error.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("paramRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Rest.List("MediaManagerDataContract.MMConfigsParam")]
        [DataMember]
        public System.Collections.Generic.List<MMConfigsParam> paramRespList {
            get {
                return this.paramRespListField;
            }
            set {
                this.paramRespListField = value;
                this.paramRespListFieldSpecified = true;
            }
        }
        
        public bool isparamRespListSet {
            get {
                return this.paramRespListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                // The flag is never cleared here, so it stays true after the first assignment.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        #region IMWSMarshalling.
        public override Rest.Cdef getClassDef()
        {
            return (new Rest.Cdef("MMConfigsParamResp", "MediaManagerDataContract", 177254732));
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: //xml id 40 and fieldIdx 4
                            // The cast to object forces a reference comparison, so any == operator
                            // QErrorMsg may define is not called. When error is null, the caller
                            // receives a new QErrorMsg and false, so the value handed out is never
                            // null.
                            if ((object)error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return (false);
                            }
                            fieldValue = this.error;
                            return(this.errorFieldSpecified);
                        default: //not matching field id
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15906875: //xml id 177 and fieldIdx 5
                            // As with error, a null list is replaced by a new empty
                            // List<MMConfigsParam> together with false, whatever the flag holds.
                            if (paramRespList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MMConfigsParam>();
                                return (false);
                            }
                            fieldValue = this.paramRespList;
                            return(this.paramRespListFieldSpecified);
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
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: //xml id 40 and fieldIdx 4
                            // The cast accepts a QErrorMsg or null, and anything else throws. A
                            // null assignment still sets errorFieldSpecified through the property.
                            this.error = (QErrorMsg)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15906875: //xml id 177 and fieldIdx 5
                            // The cast requires a List<MMConfigsParam> or null. The list is stored
                            // as given, not copied.
                            this.paramRespList = (System.Collections.Generic.List<MMConfigsParam>)fieldValue;
                            break;
                        default: //not matching field id
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field's id yields an instance. 15906875 % 10 is 5, the inner switch
        /// matches, and a new empty MMConfigsParam is returned. The id of error, 12898824, ends in
        /// 4, which has no case here, so it gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 15906875: //xml id 177 and fieldIdx 5
                            return new MMConfigsParam();
                        default: //not matching field id
                            return null;
                    }
                default: //not matching class
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive. Any other name returns 0, and 0 % 10 is 0, which no by-id
        /// switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "paramRespList": //xml id 177 and fieldIdx 5
                    return 15906875;
                case "error": //xml id 40 and fieldIdx 4
                    return 12898824;
                default: //default for controllable-unmarshalling
                    return 0;
            }
        }

        /// <summary>
        /// The list entry is built with true in fourth position, like the list field in
        /// MMConfigsParamReq, and the error entry with false. The names and ids must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override Rest.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: //xml id 40 and fieldIdx 4
                            return(new Rest.Fdef("error", Rest.PrimitiveType.pt_QErrorMsg, 12898824, false, false));
                        default: //not matching field id
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15906875: //xml id 177 and fieldIdx 5
                            return(new Rest.Fdef("paramRespList", Rest.PrimitiveType.pt_QErrorMsg, 15906875, true, false));
                        default: //not matching field id
                            return null;
                    }
                default: //not matching class
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Rest.Fdef> getAllFields()
        {
            // Returns a new list per call, with paramRespList before error in declaration order,
            // not in the case order the switches use.
            return(new System.Collections.Generic.List<Rest.Fdef>{new Rest.Fdef("paramRespList", Rest.PrimitiveType.pt_QErrorMsg, 15906875, true, false), new Rest.Fdef("error", Rest.PrimitiveType.pt_QErrorMsg, 12898824, false, false)});
        }
        
        /// <summary>
        /// The XmlElement returned for error has no element name, matching its declaration, so
        /// XmlSerializer uses the member name error. The list field adds the List marker as a third
        /// attribute. An unknown attribute kind returns null, and an unknown id falls through to
        /// the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Rest.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: //xml id 40 and fieldIdx 4
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlElement: //[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case Rest.AttributeEnum.IMWSDataMember: //[DataMember]
                                    return (new Rest.IMWSDataMember());
                                default: //no matching attribute 
                                    return null; 
                            }
                        default: //not matching field id
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15906875: //xml id 177 and fieldIdx 5
                            switch (attributeName)
                            {
                                case Rest.AttributeEnum.XmlElement: //[System.Xml.Serialization.XmlElementAttribute("paramRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                    return (new System.Xml.Serialization.XmlElementAttribute("paramRespList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case Rest.AttributeEnum.List: //[Rest.List("MediaManagerMsg.MMConfigsParam")]
                                    return (new Rest.ListAttribute("MediaManagerMsg.MMConfigsParam"));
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
        /// Mirrors the three attributes on the class declaration. The XmlRoot copy carries the
        /// element name, an empty Namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(Rest.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case Rest.AttributeEnum.SerializableAttribute: //[System.SerializableAttribute()]
                    return (new System.SerializableAttribute());
                case Rest.AttributeEnum.XmlRootAttribute: //[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamResp", Namespace="", IsNullable=false)]
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamResp"){Namespace="", IsNullable=false});
                case Rest.AttributeEnum.IMWSDataContract: //[DataContract]
                    return (new Rest.IMWSDataContract());
                default: //no matching class attribute 
                    return null; 
            }
        }
        #endregion
    }
}
