/*
 * Carries a response with two optional objects, a parent SubClientEntity and a GenericResp error,
 * each with its own Specified flag raised by its property setter. A generic message layer reads
 * and writes them by field ID. The ID's last digit picks a bucket, 12898824 % 10 = 4 for error and
 * 5029066 % 10 = 6 for vmParentSubclient, and an inner switch then matches the full ID. For either
 * field, a null value reads back as a new blank object with a false result. The ID 12898824 also
 * identifies error in UpdateEdgeMonitorConfigResp.
 */
namespace AppDataContract
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMParentInstanceIdResp : CSMessageBase
    {
        #region Array Container

        #endregion
        /// <summary>
        /// The two fields and their flags are independent, so a response can have both, one or
        /// neither marked as specified.
        /// </summary>
        private SubClientEntity vmParentSubclientField;
        public bool vmParentSubclientFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity vmParentSubclient
        {
            get
            {
                return this.vmParentSubclientField;
            }
            set
            {
                this.vmParentSubclientField = value;
                this.vmParentSubclientFieldSpecified = true;
            }
        }
        public bool isvmParentSubclientSet
        {
            get
            {
                return this.vmParentSubclientFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }        
        #region virtualmethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMParentInstanceIdResp","AppDataContract",519708631);
        }

        // getFieldValue gets you the value in the field (if it was set) 
        // !! this field will not do IConvert, so if it is IConvert please assign to the real type before using field !!
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // The buckets appear in digit order, 4 then 6, not in declaration order. Adding a
            // field whose ID ends in a digit that already has a bucket means adding a case inside
            // that bucket, not a new bucket.
            switch ((fieldId % 10))
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: 
                        // error 
                        if ((this.error  == null)) 
                        { 
                            // A missing error reads back as a new empty GenericResp with false.
                            // Callers should test the return value rather than inspect this
                            // placeholder, which is not stored.
                            fieldValue =(GenericResp )(new  GenericResp ()); 
                            return false; 
                        } 
                        fieldValue =(GenericResp )this.error ; 
                        // With a non-null error the result is the Specified flag. That flag is
                        // true after a property assignment, unless the public flag has been
                        // cleared directly.
                        return(this.errorFieldSpecified ); 
                    } 
                    return false; 
                case 6: 
                    switch (fieldId)
                    {
                        case 5029066: 
                            // vmParentSubclient 
                            if ((this.vmParentSubclient  == null)) 
                            { 
                                fieldValue =(SubClientEntity )(new  SubClientEntity ()); 
                                return false; 
                            } 
                            // The entity is handed out by reference, so a caller's edits to it
                            // change this response.
                            fieldValue =(SubClientEntity )this.vmParentSubclient ; 
                            return(this.vmParentSubclientFieldSpecified ); 
                    } 
                    return false;
            }
            return false;
        }

	    // setFieldValue only does setting to a real model value so IConvert wont get called ever unless element extends IConvert and not the
	    // concrete type
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: 
                            // error 
                            this.error  = (GenericResp )fieldValue; 
                            break; 
                    } 
                    break; 
                case 6: 
                    switch (fieldId)
                    {
                        case 5029066: 
                            // Both casts accept null, which stores null and still raises the flag.
                            // A mismatched type throws InvalidCastException and leaves the field
                            // untouched.
                            this.vmParentSubclient  = (SubClientEntity )fieldValue; 
                            break; 
                    } 
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { 
            }
            return null; // for classes which are always sent as concrete types or only have primitives, no IConvert is reqd.
        }

        /// <summary>
        /// The returned IDs must equal the case values in the other by-ID methods. An unknown name
        /// gives 0, which none of them recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmParentSubclient":
                    return 5029066;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:  return new Fdef("error", PrimitiveType.Object, 12898824, false, false); 
                    } 
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 5029066:  return new Fdef("vmParentSubclient", PrimitiveType.Object, 5029066, false, false);
                    }
                    return null;
                
            }
            return null;
        }

        /// <summary>
        /// Lists vmParentSubclient before error, in declaration order, while getFieldValue and
        /// getFieldDef check error's bucket first; the order of this list does not affect lookups
        /// by ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vmParentSubclient", PrimitiveType.Object, 5029066, false, false),new Fdef("error", PrimitiveType.Object, 12898824, false, false)
            };
        }
        /// <summary>
        /// Each field answers only IXmlElement and IMWSDataMember, with new objects on each call.
        /// An unknown ID or attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824: /*DataMember 12898824 error*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
                case 6:
                    switch(fieldId)
                    {
                        case 5029066: /*DataMember 5029066 vmParentSubclient*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unlike GetVMParentInstanceIdReq, this has no IStoredProcedure case, so that query
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case XmlManagedMsg.AttributeEnum.ISerializable: return new SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.IXmlRoot: return new XmlRootAttribute { Namespace = "", ElementName = "App_GetVMParentInstanceIdResp", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
