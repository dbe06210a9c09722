/*
 * Exposes the reply to the client-instance creation request as two optional complex members,
 * addressed by numeric field IDs through the same CSMessageBase overrides the request uses. The
 * same ID appears in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId and getAllFields, so each change has to be made in all of them. Each member
 * keeps a value plus a public Specified flag raised by its property setter. getFieldValue reports
 * that flag, or false when the member is null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;





namespace AppDataContract
{
    /// <summary>
    /// The root element is App_CreateSQLAGClientInstanceResp in the empty namespace;
    /// getClassAttribute repeats these settings and must be kept equal to them.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CreateSQLAGClientInstanceResp", Namespace="", IsNullable=false)]
     [DataContract]
    public class CreateSQLAGClientInstanceResp : CSMessageBase
    {
    
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef();
            cdef.name = "CreateSQLAGClientInstanceResp";
            cdef.nameSpace = "AppDataContract";
            cdef.fullName = 515070536;  
            return cdef;
        }

        /// <summary>
        /// Both members are complex, so each ID either yields the stored object and its flag, or a
        /// new empty placeholder and false when nothing is stored. Routing uses the last digit:
        /// 10869291 % 10 is 1 and 7513845 % 10 is 5, so each case holds just one ID. Unknown IDs
        /// leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10869291 == fieldId)
                    {
                        // The placeholder types differ between the two members,
                        // GenericEntityResponse here and GenericResponse for
                        // instanceCreationResponse, matching each property's declared type.
                        if (this.clientCreationResponse == null) // element possibly not created
                        {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false; // element not created
                        }
                        fieldValue = this.clientCreationResponse;
                        return this.clientCreationResponseFieldSpecified;
                    }
                    break;
                case 5:
                    if (7513845 == fieldId)
                    {
                        if (this.instanceCreationResponse == null) // element possibly not created
                        {
                            fieldValue = new AppDataContract.GenericResponse();
                            return false; // element not created
                        }
                        fieldValue = this.instanceCreationResponse;
                        return this.instanceCreationResponseFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the member's declared type and assigns it through the property,
        /// which raises the Specified flag even for null. A value of another type throws
        /// InvalidCastException, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
            {
                case 1:
                    if (10869291 == fieldId)
                    {
                        this.clientCreationResponse = (AppDataContract.GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (7513845 == fieldId)
                    {
                        this.instanceCreationResponse = (AppDataContract.GenericResponse)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every field ID returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0, which matches
        /// neither ID in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientCreationResponse":
                    return 10869291;
                case "instanceCreationResponse":
                    return 7513845;
            }
           return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10869291 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.PrimC, 10869291, false, false);
                    }
                    break;
                case 5:
                    if (7513845 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.PrimC, 7513845, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new two-entry list in backing-field declaration order,
        /// instanceCreationResponse first; each entry duplicates the getFieldDef result for that
        /// ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("instanceCreationResponse", XmlManagedMsg.PrimitiveType.PrimC, 7513845, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientCreationResponse", XmlManagedMsg.PrimitiveType.PrimC, 10869291, false, false));

            return fieldDefList;

        }

        /// <summary>
        /// Both members are unqualified XML elements, so only XmlElementAttribute_Form and
        /// DataMember_IsRequired produce a result. Any other attribute kind, or an unknown ID,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (10869291 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (7513845 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_Form:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrib;
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceResp");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract_IsReference:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


	
		
        
		  /// <summary>
		  /// The flags are public and are never lowered by the shown code. They lack DataMember, so
		  /// DataContract serialization writes only the two properties.
		  /// </summary>
		  private AppDataContract.GenericResponse instanceCreationResponseField;
        public bool instanceCreationResponseFieldSpecified;
        
        private AppDataContract.GenericEntityResponse clientCreationResponseField; 
        public bool clientCreationResponseFieldSpecified;



        
		
		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public AppDataContract.GenericResponse instanceCreationResponse 
        {
            get
            {
                return this.instanceCreationResponseField;
            }
            // Raises the flag on every assignment, including null, after which getFieldValue still
            // returns false because the value is null.
            set
            {
                this.instanceCreationResponseField = value;
                instanceCreationResponseFieldSpecified = true;
            }
        }

        public bool isinstanceCreationResponseSet
        {
            get
            {
                return this.instanceCreationResponseFieldSpecified;
            }
            // Assignments are discarded, so the flag can only be lowered through the public
            // instanceCreationResponseFieldSpecified field.
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]     
           public AppDataContract.GenericEntityResponse clientCreationResponse 
        {
            get
            {
                return this.clientCreationResponseField;
            }
            set
            {
                this.clientCreationResponseField = value;
                clientCreationResponseFieldSpecified = true;
            }
        }

        public bool isclientCreationResponseSet
        {
            get
            {
                return this.clientCreationResponseFieldSpecified;
            }
            set
            {
            }
        }
        

    							
        }
}
