/*
 * Defines a request message with two string lists, onlineClientGuids and offlineClientGuids, and a
 * bool, markAllClientsOffline. Each field has a private backing value, a public Specified flag
 * raised by its property setter, and an isXSet view of that flag whose setter does nothing. The
 * overridden methods let the XmlManagedMsg layer handle the message by numeric field id.
 * getNameToFieldId turns a name into an id; getFieldDef, getAllFields and getFieldAttribute
 * describe it; and getFieldValue and setFieldValue move values through the properties so the flags
 * stay in step. The lists are carried as repeated XML elements and the bool as an XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using CvXmlBase = XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_NotifyClientStatusBulkReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class NotifyClientStatusBulkReq : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference as given. Assigning null through the property still
        /// raises the flag.
        /// </summary>
        private System.Collections.Generic.List<string> onlineClientGuidsField;

        public Boolean onlineClientGuidsFieldSpecified;
        private System.Collections.Generic.List<string> offlineClientGuidsField;

        public Boolean offlineClientGuidsFieldSpecified;

        /// <summary>
        /// A plain bool, so it defaults to false. Only markAllClientsOfflineFieldSpecified shows
        /// whether false was actually assigned.
        /// </summary>
        private bool markAllClientsOfflineField;

        public Boolean markAllClientsOfflineFieldSpecified;

        /// <summary>
        /// Because XmlElement sits on a list, each string is written as its own onlineClientGuids
        /// element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("onlineClientGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[CvXmlBase.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> onlineClientGuids
        {
            get
            {
                return this.onlineClientGuidsField;
            }
            set
            {
                this.onlineClientGuidsField = value;
                this.onlineClientGuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the onlineClientGuids
        /// setter or the public field; the other two views behave the same way.
        /// </summary>
        public Boolean isonlineClientGuidsSet
        {
            get
            {
                return this.onlineClientGuidsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("offlineClientGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[CvXmlBase.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> offlineClientGuids
        {
            get
            {
                return this.offlineClientGuidsField;
            }
            set
            {
                this.offlineClientGuidsField = value;
                this.offlineClientGuidsFieldSpecified = true;
            }
        }

        public Boolean isofflineClientGuidsSet
        {
            get
            {
                return this.offlineClientGuidsFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Carried as an XML attribute, which matches the XmlAttribute answer getFieldAttribute
		/// gives for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool markAllClientsOffline
		{
			get
			{
				return this.markAllClientsOfflineField;
			}
			set
			{
				this.markAllClientsOfflineField = value;
                this.markAllClientsOfflineFieldSpecified = true;
			}
		}

        public Boolean ismarkAllClientsOfflineSet
        {
            get
            {
                return this.markAllClientsOfflineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Function to return the class def.
        /// </summary>
	public override CvXmlBase.Cdef getClassDef()
	{
	        // Built fresh on each call from the class name, its namespace and a fixed numeric
	        // class id.
	        return new CvXmlBase.Cdef("NotifyClientStatusBulkReq", "JobManagerDataContract", 0x15C721A6);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
        	// Ids are bucketed by their last decimal digit. 0xFDCDAC is 16633260, so case 0
        	// handles it. An id of 0, as getNameToFieldId returns for an unknown name, also
        	// reaches case 0 but fails the exact test and returns false.
        	switch (fieldId % 10)
        	{
	    	case 0: 
    		if (fieldId == 0xFDCDAC)
    		{
    		if (this.onlineClientGuids == null)
    		{
        		// A null list comes back as a new empty List<string> with false, so callers can
        		// iterate over it without a null check.
        		fieldValue = new System.Collections.Generic.List<System.String>();
        		return false;
    		}
    		fieldValue = this.onlineClientGuids;
        	return this.onlineClientGuidsFieldSpecified;
    		}
	    	return false;
	    	case 4: 
    		if (fieldId == 0xB71C1C)
    		{
    		if (this.offlineClientGuids == null)
    		{
        		fieldValue = new System.Collections.Generic.List<System.String>();
        		return false;
    		}
    		fieldValue = this.offlineClientGuids;
        	return this.offlineClientGuidsFieldSpecified;
    		}
	    	return false;
            	case 7:
    		if (fieldId == 0x942B6F)
		{
                	// Boxed as it stands, with no null case. A never-assigned flag reads false and
                	// is reported as not specified.
                	fieldValue = (Object)this.markAllClientsOffline;
                	return this.markAllClientsOfflineFieldSpecified;
		}
                	return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// Writes go through the properties and raise the flags. A list cast throws
	/// InvalidCastException for another type, and a null fieldValue for the bool throws
	/// NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0: 
			if (fieldId == 0xFDCDAC)
			{
					this.onlineClientGuids = (System.Collections.Generic.List<System.String>)fieldValue;
					break;
			}
			break;
		case 4: 
			if (fieldId == 0xB71C1C)
			{
					this.offlineClientGuids = (System.Collections.Generic.List<System.String>)fieldValue;
					break;
			}
			break;
            		case 7:
			if (fieldId == 0x942B6F)
			{
				this.markAllClientsOffline = (System.Boolean)fieldValue;
				break;
			}
			break;
		}
	}

	/// <summary>
	/// String lists need no element object, so every id yields null, the two list ids included.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}

		return null;
	}

	/// <summary>
	/// Unknown names give 0, which matches no field id in the other methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "onlineClientGuids":	return 0xFDCDAC;
			case "offlineClientGuids":	return 0xB71C1C;
			case "markAllClientsOffline":	return 0x942B6F;
		}
		return 0;
	}

        public override CvXmlBase.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
	    case 0: 
    		if (fieldId == 0xFDCDAC)
    		{
    		// The list fields are typed ProtobufString with the fourth argument true; the bool is
    		// ProtobufBool with both flags false.
    		return new CvXmlBase.Fdef("onlineClientGuids", CvXmlBase.PrimitiveType.ProtobufString, 0xFDCDAC, true, false);
    		}
	    	return null;
	    	case 4: 
    		if (fieldId == 0xB71C1C)
    		{
    		return new CvXmlBase.Fdef("offlineClientGuids", CvXmlBase.PrimitiveType.ProtobufString, 0xB71C1C, true, false);
    		}
	    	return null;
            	case 7:
			if (fieldId == 0x942B6F)
			{
				return new CvXmlBase.Fdef("markAllClientsOffline", CvXmlBase.PrimitiveType.ProtobufBool, 0x942B6F, false, false);
			}
			return null;
			default:
				return null;
        	}
        }

        /// <summary>
        /// Lists the bool first and then the two lists, not in declaration order, using the same
        /// values as getFieldDef.
        /// </summary>
        public override List<CvXmlBase.Fdef> getAllFields()
        {
        List<CvXmlBase.Fdef> allFields = new List<CvXmlBase.Fdef>();
        allFields.Add(new CvXmlBase.Fdef("markAllClientsOffline", CvXmlBase.PrimitiveType.ProtobufBool, 0x942B6F, false, false));
        allFields.Add(new CvXmlBase.Fdef("onlineClientGuids", CvXmlBase.PrimitiveType.ProtobufString, 0xFDCDAC, true, false));
        allFields.Add(new CvXmlBase.Fdef("offlineClientGuids", CvXmlBase.PrimitiveType.ProtobufString, 0xB71C1C, true, false));
        return allFields;
        }

        /// <summary>
        /// Return attributes of the field Id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, CvXmlBase.AttributeEnum attributeName)
        {
        // The list fields answer XmlElement with their element name, a List attribute naming
        // String, and IMWSDataMember. The bool answers XmlAttribute and IMWSDataMember. Any other
        // kind or id returns null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 0xFDCDAC)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("onlineClientGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.List: return new CvXmlBase.ListAttribute("String");
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;

            case 4:
                if (fieldId == 0xB71C1C)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("offlineClientGuids") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.List: return new CvXmlBase.ListAttribute("String");
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;

			case 7:
				if (fieldId == 0x942B6F)
				{
					switch (attributeName)
					{
						case CvXmlBase.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
					}
				}
				break;
        }
        return null;
        }

        /// <summary>
        /// Return attributes of the class.
        /// </summary>
        public override Attribute getClassAttribute(CvXmlBase.AttributeEnum attributeName)
        {
        // Repeats the class-level XmlRoot name with an empty namespace and IsNullable false. Other
        // kinds return null.
        switch (attributeName)
        {
            case CvXmlBase.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case CvXmlBase.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusBulkReq") { Namespace="", IsNullable=false};
            case CvXmlBase.AttributeEnum.IMWSDataContract: return new CvXmlBase.IMWSDataContract();
        }
        return null;
        }
    }
}
