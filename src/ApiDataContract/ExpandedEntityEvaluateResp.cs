/*
 * Returns a list of ExpandedEntityInfoEx entries with an optional GenericResp error, as a message
 * built on CSMessageBase. Each property setter stores its value and raises a Specified flag, and
 * the isXSet properties report that flag without accepting writes. The overrides address the two
 * fields by integer id. They branch on the last digit, 0 for the list and 4 for the error, and
 * then confirm the full id. Callers get ids from getNameToFieldId or getAllFields and pass them to
 * the getters, setters and attribute lookups. getElementInstance supplies new list items during
 * reading.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class ExpandedEntityEvaluateResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; nothing here creates it on first read.
        /// </summary>
        private System.Collections.Generic.List<ExpandedEntityInfoEx> expandedEntityInfoField;
        
        /// <summary>
        /// Set by every assignment to expandedEntityInfo, including null, and never cleared by this
        /// class.
        /// </summary>
        public bool expandedEntityInfoFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [XmlElement("expandedEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ExpandedEntityInfoEx")]
        [DataMember()]
        public System.Collections.Generic.List<ExpandedEntityInfoEx> expandedEntityInfo
        {
            get
            {
                return this.expandedEntityInfoField;
            }
            set
            {
                this.expandedEntityInfoField = value;
                // Without this line getFieldValue would report the list as unset even after it was
                // assigned.
                this.expandedEntityInfoFieldSpecified = true;
            }
        }
        #region IsXXXSet Properties
        /// <summary>
        /// Read-only view of the flag; the setter discards values.
        /// </summary>
        public bool isexpandedEntityInfoSet
        {
            get
            {
                return this.expandedEntityInfoFieldSpecified;
            }
            set
            {
                // do nothing ... property is here for serialisation control
            }
        }
        #endregion
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
        #region IsXXXSet Properties
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // do nothing ... property is here for serialisation control
            }
        }
        #endregion
        /// <summary>
        /// Fixed class descriptor consumed by the base framework.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("ExpandedEntityEvaluateResp", "ApiDataContract", 1995418693);
        }
        /// <summary>
        /// For a known id this returns the value with its flag, or a fresh empty object and false
        /// when the field is null. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				// 7456970 % 10 is 0, so the list field sits in case 0. A name lookup miss also
 				// returns 0, which lands here too but fails the full-id check.
 				case 0: 
        		{
	        		if(fieldId == 7456970)
	        		{
	        			if(expandedEntityInfo == null)
	        			{
	        				fieldValue = new System.Collections.Generic.List<ExpandedEntityInfoEx>();
	        				return false;
						}
	        			fieldValue = expandedEntityInfo;
	        			return expandedEntityInfoFieldSpecified;
	        		}
	        		break;
        		}
        		case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
	        			// Comparing through object bypasses any overloaded == on GenericResp.
	        			if((object)error == null)
	        			{
	        				fieldValue = new GenericResp();
	        				return false;
						}
	        			fieldValue = error;
	        			return errorFieldSpecified;
	        		}
	        		break;
        		}
        	}
        	return false;
         }
        
        /// <summary>
        /// Assigns through the properties so the flags rise. A mistyped value throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId%10)
        	{
 				case 0: 
        		{
	        		if(fieldId == 7456970)
	        		{
	        			expandedEntityInfo = (System.Collections.Generic.List<ExpandedEntityInfoEx>)fieldValue ;
	        		}
	        		break;
        		}
        		case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
	        			error = (GenericResp)fieldValue ;
	        		}
	        		break;
        		}
        	}
        }
        /// <summary>
        /// Only the list id yields a new ExpandedEntityInfoEx; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch(fieldId%10)
        	{
	        	case 0:
	        	{
	        		if(fieldId == 7456970)
	        		{
	        			return new ExpandedEntityInfoEx();
	        		}
	        		break;
	        	}
        	}
        	return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
	        	case "expandedEntityInfo":
	        	{
	        		return 7456970;
	        	}
	        	case "error":
	        	{
	        		return 12898824;
	        	}
        	}
        	return 0;
        }
        /// <summary>
        /// The list field is the only one with true as the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId%10)
        	{
 				case 0: 
        		{
	        		if(fieldId == 7456970)
	        		{
	        			return new Fdef("expandedEntityInfo", PrimitiveType.PT_Class, 7456970, true, false);
					}
	        		break;
        		}
        		case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
	        			return new Fdef("error", PrimitiveType.PT_Class, 12898824, false, false);
					}
	        		break;
        		}
        	}
        	return null;
		}
		/// <summary>
		/// A fresh list each call, in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
        	return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("expandedEntityInfo", PrimitiveType.PT_Class, 7456970, true, false), 
				new Fdef("error", PrimitiveType.PT_Class, 12898824, false, false)
			};
        }
		/// <summary>
		/// Returns the attribute declared for the requested kind; only the list field answers for
		/// ListAttribute. Unmatched requests give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
   			switch(fieldId%10)
        	{
 				case 0: 
        		{
	        		if(fieldId == 7456970)
	        		{
		        		switch (attributeName)
		        		{
		        			case AttributeEnum.XmlElementAttribute:
		        			{
								return new XmlElementAttribute("expandedEntityInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		        			}
		        			case AttributeEnum.ListAttribute:
		        			{
								return new ListAttribute("ApiMsg.ExpandedEntityInfoEx");
		        			}
		        			case AttributeEnum.IMWSDataMember:
		        			{
								return new IMWSDataMember();
		        			}
		        		}
	        		}
	        		break;
        		}
        		case 4: 
        		{
	        		if(fieldId == 12898824)
	        		{
		        		switch (attributeName)
		        		{
		        			case AttributeEnum.XmlElementAttribute:
		        			{
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		        			}
		        			case AttributeEnum.IMWSDataMember:
		        			{
								return new IMWSDataMember();
		        			}
		        		}
	        		}
	        		break;
        		}
        	}
        	return null;	
		}
		/// <summary>
		/// Class-level attributes on request; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
    		switch (attributeName)
    		{
    			case AttributeEnum.SerializableAttribute:
    			{
					return new SerializableAttribute();
    			}
    			case AttributeEnum.XmlRootAttribute:
    			{
					return new XmlRootAttribute("Api_ExpandedEntityEvaluateResp") { Namespace="", IsNullable=false };
    			}
    		}
    		// Separate from the switch but equivalent to one more case.
    		if(attributeName == AttributeEnum.IMWSDataContract)
    		{
    			return new IMWSDataContract();
    		}
    		return null;
    	}
    }
}
