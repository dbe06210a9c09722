/*
 * Carries a response holding only an optional GenericResp error, exposed by property and through
 * the field-ID methods a generic message layer calls. The property setter raises a Specified flag.
 * getFieldValue combines that flag with a null check, substituting a blank GenericResp and false
 * when no error object is present. Field ID 12898824 routes through the case for 12898824 % 10 =
 * 4, the same ID used for error in GetVMParentInstanceIdResp.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateEdgeMonitorConfigResp : CSMessageBase
    {
        #region Array Container

        #endregion
        /// <summary>
        /// Null with its flag false until assigned, so a response built without touching error
        /// reports no error through getFieldValue.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        /// <summary>
        /// The element name comes from the property name, because no ElementName is given.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigResp","AppDataContract",510786950);
        }

        // getFieldValue gets you the value in the field (if it was set) 
        // !! this field will not do IConvert, so if it is IConvert please assign to the real type before using field !!
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch ((fieldId % 10))
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 12898824: 
                        // error 
                        if ((this.error  == null)) 
                        { 
                            // This blank GenericResp is created on each call and is not stored. It
                            // is the false result, not the object's contents, that marks the error
                            // as absent.
                            fieldValue =(GenericResp )(new  GenericResp ()); 
                            return false; 
                        } 
                        fieldValue =(GenericResp )this.error ; 
                        // A non-null error reports its flag. The flag is true after a property
                        // assignment, unless the public flag has been cleared directly.
                        return(this.errorFieldSpecified ); 
                    } 
                    return false;
            }
            return false;
        }

	    // setFieldValue only does setting to a real model value so IConvert wont get called ever unless element extends IConvert and not the
	    // concrete type
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Only ID 12898824 has an effect. A null value is stored with the flag raised, and a
            // value that is not a GenericResp throws InvalidCastException before anything changes.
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
        /// An unknown name returns 0, which reaches no case (0 % 10 = 0) in any by-ID method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                        // These arguments must match the entry in getAllFields exactly.
                        case 12898824:  return new Fdef("error", PrimitiveType.Object, 12898824, false, false); 
                    } 
                    return null;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("error", PrimitiveType.Object, 12898824, false, false)
            };
        }
        /// <summary>
        /// Answers IXmlElement and IMWSDataMember with new objects on each call, and null for any
        /// other attribute kind or ID.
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
            }
            return null;
        }

        /// <summary>
        /// There is no IStoredProcedure case, so that query returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case XmlManagedMsg.AttributeEnum.ISerializable: return new SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.IXmlRoot: return new XmlRootAttribute { Namespace = "", ElementName = "App_UpdateEdgeMonitorConfigResp", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
