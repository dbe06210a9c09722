using System;
using System.Collections.Generic;
using System.Xml;

namespace PrireVio
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Reply to an add-resources request. It carries the job id that was started, a success flag, a
    /// text message and an optional nested error.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddResourcesResp : CSMessageBase
    {
        // constructor
        public AddResourcesResp() : base() { }

        /// <summary>
        /// jobId is a long, so the value handed to setFieldValue must be a boxed long; a boxed int
        /// will fail to unbox.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        private bool successField;
        /// <summary>
        /// Specified flags separate "not sent" from false, because an unset success reads as false.
        /// </summary>
        public bool successFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                successFieldSpecified = true;
            }
        }
        public bool issuccessSet
        {
            get { return successFieldSpecified; }
            // The no-op setter keeps the property writable for serializers without letting callers
            // change the flag through it.
            set { }
        }

        private string messageField;
        public bool messageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                messageFieldSpecified = true;
            }
        }
        public bool ismessageSet
        {
            get { return messageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// error is written as a nested element and not as an attribute, because it is a class and
        /// not a primitive.
        /// </summary>
        private GenericResponse errorField;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// No element name is given, so the XML serializer uses the member name error as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Get method for the class definition giving class metadata
        /// </summary>
        /// <returns>The XmlManagedMsg.Cdef containing class metadata</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for this message in the message layer.
            return new XmlManagedMsg.Cdef("AddResourcesResp", "PrireVio", 2020523156);
        }


        /// <summary>
        /// Get method for the field value
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="fieldValue">A reference variable that will contain the requested field value</param>
        /// <returns>true for success </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit. 633272 goes to case 2 and 15400967 to case 7.
            // 11878403 is shared with the success field of CloudAccountListResp, so the same field
            // name maps to the same id across classes.
            switch (fieldId % 10)
            {    
                case 2:
                    if (fieldId ==    633272)
                    {
                        fieldValue = this.jobId; return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId ==  11878403)
                    {
                        fieldValue = this.success; return this.successFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null the caller receives a fresh empty GenericResponse and
                        // false, so reading the field never yields null.
                        if (this.error == null) { fieldValue = new GenericResponse(); return false; }
                        else { fieldValue = this.error; return errorFieldSpecified; }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = this.message; return this.messageFieldSpecified;
                    }
                    break;
                default: // cannot find the field id
                    return false;
            }
              return false;
        }


        /// <summary>
        /// Set method for field value
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="fieldValue">A reference variable that contains the value to set for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch casts to the exact field type, and a mismatched boxed value throws
            // InvalidCastException. Ids with no match are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId ==   633272)
                    {
                        // The value must be a boxed long; a boxed int here throws even though the
                        // number would fit.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId ==   11878403)
                    {
                        this.success = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId ==  12898824)
                    {
                        this.error = (GenericResponse) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        this.message = (string)fieldValue;
                    }
                    break;
            }
        }


        /// <summary>
        /// Get method for list field element instance 
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <returns>An object instance for the class the list field stands for</returns>
        public override Object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Get method for mapping field names to field ids
        /// </summary>
        /// <param name="fieldName">The String name for the field</param>
        /// <returns>The unique 32 bit hashed value for this field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // 0 is returned for a name that no field has.
            switch(fieldName)
            {
                case "jobId": return 633272;
                case "success": return 11878403;
                case "message": return 15400967;
                case "error": return 12898824;
            }
            return 0;
        }


        /// <summary>
        /// Get method for the field meta-data including name, type, id, list property
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <returns>The XmlManagedMsg.Fdef structure containing field meta data</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {    
                case 2:
                    if (fieldId ==    633272)
                    {
                        return  new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.LONG,  633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId ==  11878403)
                    {
                        return  new XmlManagedMsg.Fdef("success",  XmlManagedMsg.PrimitiveType.BOOL,  11878403, false, false);
                    }
                    break;
                case 4:
                    if (fieldId ==  12898824)
                    {
                        // The fourth argument is false, so error is a single nested object and not
                        // a list, even though its type is CLASS.
                        return  new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.CLASS,  12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        return  new XmlManagedMsg.Fdef("message",  XmlManagedMsg.PrimitiveType.STRING,  15400967, false, false);
                    }
                    break;
                default: // cannot find the field id
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Get method for all defined fields in this class
        /// </summary>
        /// <returns>A list of all Fdef structures for this class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The definitions follow the order of the properties: jobId, success, message, error.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("jobId",  XmlManagedMsg.PrimitiveType.LONG,  633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("success",  XmlManagedMsg.PrimitiveType.BOOL,  11878403, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("message",  XmlManagedMsg.PrimitiveType.STRING,  15400967, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.CLASS,  12898824, false, false));

            return fdefList;
        }


        /// <summary>
        /// Get method for custom attributes associated with class member fields
        /// </summary>
        /// <param name="fieldId">The fieldId which is a 32-bit hashed value of the field name</param>
        /// <param name="attributeName">The attribute name used to distinuish between different attribution types</param>
        /// <returns> The attribute class instance</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11878403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // This element attribute has no name, which matches the unnamed
                            // XmlElementAttribute on the error property.
                            case XmlManagedMsg.AttributeEnum.XmlMemberAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SoapMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Get method for custom attributes associated with the class
        /// </summary>
        /// <param name="attributeName">The attribute name used to distinuish between different attribution types</param>
        /// <returns> The attribute class instance</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlMsgAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SoapMsgAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
