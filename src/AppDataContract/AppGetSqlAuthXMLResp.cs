/*
 * Defines a response message with five integer attributes, two string attributes and one nested
 * GenericResp element. Each is stored in a private field plus a public Specified flag that the
 * property setter raises. The CSMessageBase overrides expose these fields by numeric id.
 * getNameToFieldId maps a name to its id, and the get, set, definition and attribute methods
 * switch on the id's last decimal digit before checking the full id. genericError differs from the
 * other fields in two places: it is an XML element rather than an attribute, and getFieldValue
 * substitutes a fresh GenericResp when it is null. The instanceId id here is the same number the
 * request class uses for its instanceId.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppGetSqlAuthXMLResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds password. The setter raises the flag even when null is assigned, so the flag alone
        /// does not promise a non-null string.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// A public field that callers can clear or set directly. getFieldValue returns it as the
        /// field's set status.
        /// </summary>
        public bool passwordFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null or an empty string
                // still marks the field as set.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. It does not check whether password is null.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;                
            }
            // The set accessor discards whatever is assigned, so the flag can only change through
            // the property setter or the field itself.
            set { }
        }
        
        /// <summary>
        /// instanceId is the only unsigned field in this class. setFieldValue must receive a boxed
        /// UInt32 for it.
        /// </summary>
        private uint instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for level. It reads 0 until assigned, which is why the flag is needed to
        /// tell a real 0 from an unset one.
        /// </summary>
        private int levelField;
        
        public bool levelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// credAssocID is an int whose id, 5615298, ends in 8 like instanceId's. Both are therefore
        /// handled in the same switch case.
        /// </summary>
        private int credAssocIDField;
        
        public bool credAssocIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credAssocID
        {
            get
            {
                return this.credAssocIDField;
            }
            set
            {
                this.credAssocIDField = value;
                this.credAssocIDFieldSpecified = true;
            }
        }
        
        public bool iscredAssocIDSet
        {
            get
            {
                return this.credAssocIDFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// credentialId's id, 15415250, ends in 0 like level's id. Both share case 0.
        /// </summary>
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// The only non-primitive field. It holds a GenericResp reference that may be null.
        /// </summary>
        private GenericResp genericErrorField;
        
        public bool genericErrorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue later reports false for
                // a null reference.
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// Backing store for authType. Only its setter or a direct write to authTypeFieldSpecified
        /// marks it as set.
        /// </summary>
        private int authTypeField;
        
        public bool authTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// Holds userName. Like password, a null assignment still counts as set.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;                
            }
            set { }
        }

        #region CSMessage Interface Implementation
				/// <summary>
		///  instantiate this class metadata object
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // The name, namespace and number are passed through unchanged as this class's
		    // metadata.
		    return new XmlManagedMsg.Cdef("AppGetSqlAuthXMLResp", "AppDataContract", 507006982);
		}
		
		/// <summary>
		///  get the value of the named field
		///   all primitive values passed as object types
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
		    // Picks a case by the last decimal digit and then compares the full id. For example,
		    // 15230577 % 10 = 7 reaches case 7, and the full comparison selects genericError.
		    switch(fieldId % 10)
		    {
		        // Case 0 serves both level (2202500) and credentialId (15415250).
		        case 0: // level
		            if (fieldId == 2202500)
		            {
		                // fieldValue is filled even when the field was never set, so a fresh
		                // object returns a boxed 0 with false.
		                fieldValue = this.level;
		                return levelFieldSpecified;
		            }
		            if (fieldId == 15415250)
		            {
		                fieldValue = this.credentialId;
		                return credentialIdFieldSpecified;
		            }
		            break;
		        // Case 3 has only password. No other id in this class ends in 3.
		        case 3: // password
		            if (fieldId == 9026203)
		            {
		                // A null password is returned as null. The result is the flag, which may
		                // still be true.
		                fieldValue = this.password;
		                return passwordFieldSpecified;
		            }
		            break;
		        case 4: // userName
		            if (fieldId == 1768694)
		            {
		                fieldValue = this.userName;
		                return userNameFieldSpecified;
		            }
		            break;
		        case 6: // authType
		            if (fieldId == 6212866)
		            {
		                fieldValue = this.authType;
		                return authTypeFieldSpecified;
		            }
		            break;
		        case 7: // genericError
		            if (fieldId == 15230577)
		            {
		                // A null genericError is never handed out. The caller receives a new
		                // GenericResp and false, even if the flag was raised by assigning null.
		                if (this.genericError == null) {
		                    fieldValue = new GenericResp();
		                    return false;
		                }
		                // Here the stored reference itself is returned, so changes the caller
		                // makes to it affect this message.
		                fieldValue = this.genericError;
		                return genericErrorFieldSpecified;
		            }
		            break;
		        // Case 8 serves instanceId (12831888) and credAssocID (5615298).
		        case 8: // instanceId
		            if (fieldId == 12831888)
		            {
		                fieldValue = this.instanceId;
		                return instanceIdFieldSpecified;
		            }
		            if (fieldId == 5615298)
		            {
		                fieldValue = this.credAssocID;
		                return credAssocIDFieldSpecified;
		            }
		            break;
		    }
		    // An unmatched id leaves fieldValue as it was and returns false.
		    return false;
		}
		
		/// <summary>
		///  set the value of the named field
		///   all primitive values passed as object types
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
		    // Uses the same digit dispatch as getFieldValue. An id that matches nothing is ignored
		    // without error.
		    switch(fieldId % 10)
		    {
		        case 0: // level
		            if (fieldId == 2202500)
		            {
		                // An unboxing cast: fieldValue must be a boxed Int32. A boxed long throws
		                // InvalidCastException, and null throws NullReferenceException.
		                this.level = (System.Int32)fieldValue;
		                return;
		            }
		            if (fieldId == 15415250)
		            {
		                this.credentialId = (System.Int32)fieldValue;
		                return;
		            }
		            break;
		        case 3: // password
		            if (fieldId == 9026203)
		            {
		                // A reference cast, so null passes through and still marks password as
		                // set. A non-string value throws InvalidCastException.
		                this.password = (System.String)fieldValue;
		                return;
		            }
		            break;
		        case 4: // userName
		            if (fieldId == 1768694)
		            {
		                this.userName = (System.String)fieldValue;
		                return;
		            }
		            break;
		        case 6: // authType
		            if (fieldId == 6212866)
		            {
		                this.authType = (System.Int32)fieldValue;
		                return;
		            }
		            break;
		        case 7: // genericError
		            if (fieldId == 15230577)
		            {
		                // Null is accepted and stored, and the setter marks genericError as set.
		                // getFieldValue will still report false for it.
		                this.genericError = (GenericResp)fieldValue;
		                return;
		            }
		            break;
		        case 8: // instanceId
		            if (fieldId == 12831888)
		            {
		                // Requires a boxed UInt32. A boxed int 12 throws InvalidCastException
		                // instead of converting.
		                this.instanceId = (System.UInt32)fieldValue;
		                return;
		            }
		            if (fieldId == 5615298)
		            {
		                this.credAssocID = (System.Int32)fieldValue;
		                return;
		            }
		            break;
		    }

		}
		
		/// <summary>
		///  get a reference to the instance of this element
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override System.Object getElementInstance(int fieldId)
		{
		    // Every case breaks, so this method returns null for all ids, genericError included.
		    switch(fieldId % 10)
		    {
		        case 0: // level
		            break;
		        case 3: // password
		            break;
		        case 4: // userName
		            break;
		        case 6: // authType
		            break;
		        case 7: // genericError
		            break;
		        case 8: // instanceId
		            break;
		    }
		    return null;
		}
		
		/// <summary>
		///  return the field id of the field that corresponds to the given name
		///   0  == does not exist
		/// </summary>
		/// <param name="fieldName">case sensitive field name</param>
		/// <returns></returns>
		public override int getNameToFieldId(string fieldName)
		{
		    // Names are matched case sensitively. "UserName" returns 0.
		    switch(fieldName)
		    {
		        case "password":
		            return 9026203;
		        case "instanceId":
		            return 12831888;
		        case "level":
		            return 2202500;
		        case "credAssocID":
		            return 5615298;
		        case "credentialId":
		            return 15415250;
		        case "genericError":
		            return 15230577;
		        case "authType":
		            return 6212866;
		        case "userName":
		            return 1768694;
		    }
		    // An id of 0 ends in 0, so later calls reach case 0 but match neither full id. They
		    // yield false or null.
		    return 0;
		}
		
		/// <summary>
		///  return metadata about the field including type of the field
		/// </summary> 
		/// <param name="fieldId">unique field id</param>
		/// <returns></returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    
		    // The ids here must match getNameToFieldId and getAllFields. Changing one id means
		    // editing every switch in the class.
		    switch(fieldId % 10)
		    {
		        case 0: // level
		            if (fieldId == 2202500)
		            {
		                return new XmlManagedMsg.Fdef("level", PrimitiveType.INT32, 2202500, false /*array*/, false /*ignore*/);
		            }
		            if (fieldId == 15415250)
		            {
		                return new XmlManagedMsg.Fdef("credentialId", PrimitiveType.INT32, 15415250, false /*array*/, false /*ignore*/);
		            }
		            break;
		        case 3: // password
		            if (fieldId == 9026203)
		            {
		                return new XmlManagedMsg.Fdef("password", PrimitiveType.STRING, 9026203, false /*array*/, false /*ignore*/);
		            }
		            break;
		        case 4: // userName
		            if (fieldId == 1768694)
		            {
		                return new XmlManagedMsg.Fdef("userName", PrimitiveType.STRING, 1768694, false /*array*/, false /*ignore*/);
		            }
		            break;
		        case 6: // authType
		            if (fieldId == 6212866)
		            {
		                return new XmlManagedMsg.Fdef("authType", PrimitiveType.INT32, 6212866, false /*array*/, false /*ignore*/);
		            }
		            break;
		        case 7: // genericError
		            if (fieldId == 15230577)
		            {
		                // genericError is the only field described as OBJECT rather than a
		                // primitive type.
		                return new XmlManagedMsg.Fdef("genericError", PrimitiveType.OBJECT, 15230577, false /*array*/, false /*ignore*/);
		            }
		            break;
		        case 8: // instanceId
		            if (fieldId == 12831888)
		            {
		                return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.UINT32, 12831888, false /*array*/, false /*ignore*/);
		            }
		            if (fieldId == 5615298)
		            {
		                return new XmlManagedMsg.Fdef("credAssocID", PrimitiveType.INT32, 5615298, false /*array*/, false /*ignore*/);
		            }
		            break;
		    }
		    // Unknown ids produce null rather than an exception.
		    return null;
		}
		
		/// <summary>
		///  return all fields
		/// </summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    // Returns a new list on each call. Its order (password, instanceId, level,
		    // credAssocID, credentialId, authType, userName, genericError) differs from the
		    // property declaration order.
		    return new System.Collections.Generic.List<Fdef> () {
				new XmlManagedMsg.Fdef("password", PrimitiveType.STRING, 9026203, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("instanceId", PrimitiveType.UINT32, 12831888, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("level", PrimitiveType.INT32, 2202500, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("credAssocID", PrimitiveType.INT32, 5615298, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("credentialId", PrimitiveType.INT32, 15415250, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("authType", PrimitiveType.INT32, 6212866, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("userName", PrimitiveType.STRING, 1768694, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("genericError", PrimitiveType.OBJECT, 15230577, false /*array*/, false /*ignore*/),
			};
		}
		
		/// <summary>
		///  return the specified field attribute id
		/// </summary>
		/// <param name="fieldId">unique field id</param>
		/// <param name="attributeName">type of attribute to return</param>
		/// <returns></returns>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Each call builds new attribute objects. Kinds a field does not support return null.
		    switch(fieldId % 10)
		    {
		        case 0: // level
		            if (fieldId == 2202500)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 15415250)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 3: // password
		            if (fieldId == 9026203)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 4: // userName
		            if (fieldId == 1768694)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 6: // authType
		            if (fieldId == 6212866)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 7: // genericError
		            if (fieldId == 15230577)
		            {
		                switch(attributeName)
		                {
		                    // genericError answers XMLELEMENT with Unqualified form, matching its
		                    // property attribute. An XMLATTRIBUTE request for it falls to default
		                    // and returns null.
		                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: // .Net 3 client
		                        return new System.Xml.Serialization.XmlElementAttribute() {
		                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		        case 8: // instanceId
		            if (fieldId == 12831888)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            if (fieldId == 5615298)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // .Net 3 client
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
		                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                        return null;
		                }
		            }
		            break;
		    }
		    return null;
		}

        /// <summary>
		///  return the specified class attribute id
		/// </summary>
		/// <param name="attributeName">type of attribute to return</param>
		/// <returns></returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // This lookup covers only the three attributes on the class declaration. Unlike the
            // request class, it has no STOREDPROC case.
            switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLResp") { Namespace="", IsNullable=false };
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
		            return new XmlManagedMsg.IMWSDataContract();
            }
		    // STOREDPROC and any other kind not listed return null.
		    return null;
		}

        #endregion

    }
}

#pragma warning restore 1591
