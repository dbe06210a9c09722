/*
 * Defines a request message that carries four optional numeric attributes. Each value lives in a
 * private field paired with a public flag that the property setter raises. The class also
 * implements the CSMessageBase interface, so callers can address fields by numeric id instead of
 * by property. getNameToFieldId turns a name into an id, and the id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) use it to reach the matching property. Those
 * methods switch first on the id's last decimal digit and then compare the full id, so the same
 * four ids must stay consistent across every method. The class attribute lookup also reports a
 * stored procedure name for this message.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AppGetSqlAuthXMLReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds skipInstance. It stays 0 until something assigns it, and the paired flag below is
        /// what tells a real 0 from an unset one.
        /// </summary>
        private int skipInstanceField;
        
        /// <summary>
        /// The flag is a public field, so outside code can clear it after a value was assigned.
        /// getFieldValue then reports the field as unset while still handing back the stored
        /// number.
        /// </summary>
        public bool skipInstanceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int skipInstance
        {
            get
            {
                return this.skipInstanceField;
            }
            set
            {
                // The value is stored first and the flag raised second. Assigning 0 therefore
                // still counts as set.
                this.skipInstanceField = value;
                this.skipInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field.
        /// </summary>
        public bool isskipInstanceSet
        {
            get
            {
                return this.skipInstanceFieldSpecified;                
            }
            // The set accessor does nothing, so an assignment here leaves the flag unchanged.
            set { }
        }
        
        /// <summary>
        /// Backing store for cloudServer. Like every field here, it is paired with a Specified flag
        /// that only the property setter or a direct write raises.
        /// </summary>
        private int cloudServerField;
        
        public bool cloudServerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudServer
        {
            get
            {
                return this.cloudServerField;
            }
            set
            {
                this.cloudServerField = value;
                this.cloudServerFieldSpecified = true;
            }
        }
        
        public bool iscloudServerSet
        {
            get
            {
                return this.cloudServerFieldSpecified;                
            }
            set { }
        }
        
        /// <summary>
        /// instanceId is unsigned, so setFieldValue must receive a boxed UInt32 for it, not a boxed
        /// int.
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
        /// clientId is also unsigned and follows the same boxed UInt32 rule as instanceId.
        /// </summary>
        private uint clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;                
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
		    return new XmlManagedMsg.Cdef("AppGetSqlAuthXMLReq", "AppDataContract", 508847528);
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
		    // Dispatches on the last decimal digit before comparing the full id. For example,
		    // 6614836 % 10 = 6 selects case 6, and then the exact test picks skipInstance. A
		    // negative id gives a negative remainder, such as -6, which matches no case.
		    switch(fieldId % 10)
		    {
		        // Case 6 also serves clientId, because 2438726 ends in 6 as well.
		        case 6: // skipInstance
		            if (fieldId == 6614836)
		            {
		                // The value is written before the flag is returned. On a fresh object the
		                // caller gets a boxed 0 together with false.
		                fieldValue = this.skipInstance;
		                return skipInstanceFieldSpecified;
		            }
		            if (fieldId == 2438726)
		            {
		                fieldValue = this.clientId;
		                return clientIdFieldSpecified;
		            }
		            break;
		        // Case 8 holds both cloudServer (5815768) and instanceId (12831888).
		        case 8: // cloudServer
		            if (fieldId == 5815768)
		            {
		                fieldValue = this.cloudServer;
		                return cloudServerFieldSpecified;
		            }
		            if (fieldId == 12831888)
		            {
		                fieldValue = this.instanceId;
		                return instanceIdFieldSpecified;
		            }
		            break;
		    }
		    // An unknown id leaves fieldValue untouched and reports false.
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
		    // Uses the same last-digit dispatch as getFieldValue. An id that matches nothing is
		    // ignored without error.
		    switch(fieldId % 10)
		    {
		        case 6: // skipInstance
		            if (fieldId == 6614836)
		            {
		                // This is an unboxing cast, so fieldValue must be a boxed Int32. A boxed
		                // long throws InvalidCastException, and null throws
		                // NullReferenceException.
		                this.skipInstance = (System.Int32)fieldValue;
		                return;
		            }
		            if (fieldId == 2438726)
		            {
		                // Requires a boxed UInt32. Passing a boxed int such as 5 throws
		                // InvalidCastException instead of converting.
		                this.clientId = (System.UInt32)fieldValue;
		                return;
		            }
		            break;
		        case 8: // cloudServer
		            if (fieldId == 5815768)
		            {
		                this.cloudServer = (System.Int32)fieldValue;
		                return;
		            }
		            if (fieldId == 12831888)
		            {
		                this.instanceId = (System.UInt32)fieldValue;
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
		    // No field in this class is an object or a list, so every id falls through to null.
		    switch(fieldId % 10)
		    {
		        case 6: // skipInstance
		            break;
		        case 8: // cloudServer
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
		    // Matching is case sensitive: "SkipInstance" returns 0.
		    switch(fieldName)
		    {
		        case "skipInstance":
		            return 6614836;
		        case "cloudServer":
		            return 5815768;
		        case "instanceId":
		            return 12831888;
		        case "clientId":
		            return 2438726;
		    }
		    // An id of 0 ends in 0, which has no case in this class's switches. Passing it on
		    // yields false or null.
		    return 0;
		}
		
		/// <summary>
		///  return metadata about the field including type of the field
		/// </summary> 
		/// <param name="fieldId">unique field id</param>
		/// <returns></returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    
		    // Must return definitions whose ids equal those in getNameToFieldId and getAllFields.
		    switch(fieldId % 10)
		    {
		        case 6: // skipInstance
		            if (fieldId == 6614836)
		            {
		                return new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.INT32, 6614836, false /*array*/, false /*ignore*/);
		            }
		            if (fieldId == 2438726)
		            {
		                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false /*array*/, false /*ignore*/);
		            }
		            break;
		        case 8: // cloudServer
		            if (fieldId == 5815768)
		            {
		                return new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.INT32, 5815768, false /*array*/, false /*ignore*/);
		            }
		            if (fieldId == 12831888)
		            {
		                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false /*array*/, false /*ignore*/);
		            }
		            break;
		    }
		    return null;
		}
		
		/// <summary>
		///  return all fields
		/// </summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    // Builds a new list on each call, in the order the properties are declared. Callers
		    // may change it without affecting the class.
		    return new System.Collections.Generic.List<Fdef> () {
				new XmlManagedMsg.Fdef("skipInstance", XmlManagedMsg.PrimitiveType.INT32, 6614836, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("cloudServer", XmlManagedMsg.PrimitiveType.INT32, 5815768, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT32, 12831888, false /*array*/, false /*ignore*/),
				new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT32, 2438726, false /*array*/, false /*ignore*/),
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
		    // Each of the four fields answers XMLATTRIBUTE and IMWSDATAMEMBER with a new attribute
		    // instance. Any other enum value returns null.
		    switch(fieldId % 10)
		    {
		        case 6: // skipInstance
		            if (fieldId == 6614836)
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
		            if (fieldId == 2438726)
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
		        case 8: // cloudServer
		            if (fieldId == 5815768)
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
            // Besides the three attributes on the class declaration, this lookup also answers
            // STOREDPROC.
            switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
		            return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
		            return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLReq") { Namespace="", IsNullable=false };
		        case XmlManagedMsg.AttributeEnum.STOREDPROC:
		        {
		            // A new attribute is built on each call, and its name is set before it is
		            // returned.
		            var attr = new XmlManagedMsg.StoredProcedureAttribute();
		            attr.name = "AppGetSqlAuthXML";
		            return attr;
		        }

            }
		    // Any attribute kind not listed above gives null.
		    return null;
		}

        #endregion

    }
}

#pragma warning restore 1591
