/*
 * Carries a request holding one optional SubClientEntity, which is exposed both as a property and
 * through the field-ID interface used by a generic message layer. The property setter raises a
 * Specified flag. getFieldValue returns that flag, unless the entity is null, in which case it
 * supplies a blank entity and reports false. The single field ID, 16691476, routes through the
 * case for 16691476 % 10 = 6, and getClassAttribute also names a stored procedure for the request.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMParentInstanceIdReq : CSMessageBase
    {
        #region Array Container

        #endregion
        /// <summary>
        /// Starts null with its flag false. Assigning null through the property still raises the
        /// flag.
        /// </summary>
        private SubClientEntity vmSubclientField;
        public bool vmSubclientFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element named after the property, because no
        /// ElementName is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity vmSubclient
        {
            get
            {
                return this.vmSubclientField;
            }
            set
            {
                this.vmSubclientField = value;
                this.vmSubclientFieldSpecified = true;
            }
        }
        public bool isvmSubclientSet
        {
            get
            {
                return this.vmSubclientFieldSpecified;
            }
            set
            {

            }
        }        
        #region virtualmethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMParentInstanceIdReq","AppDataContract",505468855);
        }

        // getFieldValue gets you the value in the field (if it was set) 
        // !! this field will not do IConvert, so if it is IConvert please assign to the real type before using field !!
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16691476: 
                            // vmSubclient 
                            if ((this.vmSubclient  == null)) 
                            { 
                                // A null entity yields a new blank SubClientEntity and false. The
                                // blank object is not stored, so filling it in leaves vmSubclient
                                // null.
                                fieldValue =(SubClientEntity )(new  SubClientEntity ()); 
                                return false; 
                            } 
                            // The entity is returned by reference, so changes a caller makes to it
                            // show up in this request.
                            fieldValue =(SubClientEntity )this.vmSubclient ; 
                            return(this.vmSubclientFieldSpecified ); 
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
                case 6:
                    switch (fieldId)
                    {
                        case 16691476: 
                            // A value of another type throws InvalidCastException before anything
                            // is stored. A null passes the cast and raises the flag.
                            this.vmSubclient  = (SubClientEntity )fieldValue; 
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
        /// An unknown name returns 0, which routes to no case (0 % 10 = 0), so every by-ID method
        /// gives its default result for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmSubclient":
                    return 16691476;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch (fieldId)
                    {
                        // These arguments must stay identical to the entry in getAllFields, so
                        // that both lookups describe the field the same way.
                        case 16691476:  return new Fdef("vmSubclient", PrimitiveType.Object, 16691476, false, false);
                    }
                    return null;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("vmSubclient", PrimitiveType.Object, 16691476, false, false),
            };
        }
        /// <summary>
        /// Returns new attribute objects on each call. For this field only IXmlElement and
        /// IMWSDataMember are answered; every other attribute kind, or any other ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    switch(fieldId)
                    {
                        case 16691476: /*DataMember 16691476 vmSubclient*/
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
        /// IStoredProcedure names the procedure associated with this request. The IXmlRoot element
        /// name repeats the one in the class's XmlRoot attribute, and the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case XmlManagedMsg.AttributeEnum.ISerializable: return new SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.IXmlRoot: return new XmlRootAttribute { Namespace = "", ElementName = "App_GetVMParentInstanceIdReq", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IStoredProcedure: return new StoredProcedureAttribute { name = "AppGetVMParentInstanceId" }; 
            }
            return null;
        }
        #endregion
    }
}
