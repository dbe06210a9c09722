/*
 * Request message that carries two lists of DCWebServPackage entries, dcWebServers and
 * oldDcWebServers, mapped to XML elements and data-contract members. Each property setter stores
 * the list and raises a matching Specified flag. Readers use that flag, not the list's contents,
 * to decide whether the field was supplied. The CSMessageBase overrides let generic code read,
 * write, describe and build fields by integer id instead of by property. getNameToFieldId turns a
 * name into an id, and the other methods branch first on the id's last digit and then on the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_SetDownloadCenterConfReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SetDownloadCenterConfReq : CSMessageBase
	{

		/// <summary>
		/// Backing list for dcWebServers; it stays null until the property setter runs, either
		/// directly or through setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<DCWebServPackage>  dcWebServersField;
		/// <summary>
		/// Becomes true on any assignment through the property, including an assignment of null,
		/// and nothing in this class sets it back to false.
		/// </summary>
		public bool dcWebServersFieldSpecified;
		private System.Collections.Generic.List<DCWebServPackage>  oldDcWebServersField;
		public bool oldDcWebServersFieldSpecified;
				
		[System.Xml.Serialization.XmlElement("dcWebServers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.DCWebServPackage")]
        [System.Runtime.Serialization.DataMember]
 		
		public System.Collections.Generic.List<DCWebServPackage> dcWebServers
		{
		    set
            {
                this.dcWebServersField = value;
				this.dcWebServersFieldSpecified = true;
			}
            get
            {
                return this.dcWebServersField;
		    }
		}
		

		/// <summary>
		/// Read-only view of the Specified flag; the empty setter discards any value, so only the
		/// dcWebServers setter can change the flag.
		/// </summary>
		public bool isdcWebServersSet {get { return dcWebServersFieldSpecified; } set { }}

        	
		[System.Xml.Serialization.XmlElement("oldDcWebServers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.DCWebServPackage")]
        [System.Runtime.Serialization.DataMember]
 		
		public System.Collections.Generic.List<DCWebServPackage> oldDcWebServers
		{
		    set
            {
                this.oldDcWebServersField = value;
				this.oldDcWebServersFieldSpecified = true;
			}
            get
            {
                return this.oldDcWebServersField;
		    }
		}
		

		public bool isoldDcWebServersSet {get { return oldDcWebServersFieldSpecified; } set { }}
        

	    #region Get Class Definition

	    public override Cdef getClassDef()
	    {
            return new Cdef("SetDownloadCenterConfReq", "EVGuiDataContract", 220589563);
	    }

	    #endregion


	    #region Dynamic Access to Fields


	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
	        // Branch on the last digit before the exact id: 8025467 % 10 is 7 and 2651458 % 10 is
	        // 8, so each list has its own outer case. An id ending in any other digit returns
	        // false and leaves fieldValue untouched.
	        switch (fieldId%10)
	        {
	            case 7: //8025467
	                switch (fieldId)
	                {
	                    case 8025467: 
	                        // A null list still hands the caller an empty list to work with, but
	                        // the false return marks it as absent. So a list set to null through
	                        // the property reads back as empty and unspecified, even though
	                        // dcWebServersFieldSpecified is true.
	                        if (dcWebServers == null)
	                        {
	                            fieldValue = new List<DCWebServPackage>();
	                            return false;
	                        }
	                        // The stored list object itself is returned, so a caller that changes
	                        // it changes this message; the return value is the Specified flag.
	                        fieldValue = dcWebServers;
	                        return dcWebServersFieldSpecified;

	                }
                    
	                break;
	            case 8: //2651458
	                switch (fieldId)
	                {
	                    case 2651458: 
	                        if (oldDcWebServers == null)
	                        {
	                            fieldValue = new List<DCWebServPackage>();
	                            return false;
	                        }
	                        fieldValue = oldDcWebServers;
	                        return oldDcWebServersFieldSpecified;

	                }
                    
	                break;
	        }
	        return false;
	    }

	    /// <summary>
	    /// Writes go through the properties so the Specified flags are raised. The cast throws
	    /// InvalidCastException when fieldValue is not a List&lt;DCWebServPackage&gt;, a null
	    /// fieldValue is stored as null, and unknown ids are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
	        switch (fieldId%10)
	        {
	            case 7: //8025467
	                switch (fieldId)
	                {
	                    case 8025467:
	                        dcWebServers = (List<DCWebServPackage>)fieldValue;
	                        return;
	                }
	                break;
	            case 8: //2651458
	                switch (fieldId)
	                {
	                    case 2651458:
	                        oldDcWebServers = (List<DCWebServPackage>)fieldValue;
	                        return;
	                }
	                break;
	        }
	    }

	    /// <summary>
	    /// Supplies a fresh DCWebServPackage for either list id, one new object per call, so
	    /// generic code can fill it as a list item; any other id yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
	        switch (fieldId%10)
	        {
	            case 7: 
	                switch (fieldId)
	                {
	                    case 8025467:
	                        return new DCWebServPackage();
	                }
	                break;
	            case 8: 
	                switch (fieldId)
	                {
	                    case 2651458:
	                        return new DCWebServPackage();
	                }
	                break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Any other name, including null, returns 0, which neither field id uses.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
	        switch (fieldName)
	        {
	            case "dcWebServers":return 8025467;
	            case "oldDcWebServers":return 2651458;
	        }
	        return 0;
	    }

	    /// <summary>
	    /// Same two-level dispatch as getFieldValue; both fields are described as CMessage, and an
	    /// unknown id yields null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
	        switch (fieldId % 10)
	        {
	            case 7:
	                switch (fieldId)
	                {
	                    case 8025467: return new Fdef("dcWebServers", PrimitiveType.CMessage, 8025467, true, false);
	                }

	                break;
	            case 8:
	                switch (fieldId)
	                {
	                    case 2651458: return new Fdef("oldDcWebServers", PrimitiveType.CMessage, 2651458, true, false);
	                }

	                break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Lists the fields in declaration order with the same Fdef values that getFieldDef returns
	    /// per id, so the two methods must change together.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
	        List<Fdef> allFields = new List<Fdef>();
	          allFields.Add(new Fdef("dcWebServers", PrimitiveType.CMessage, 8025467, true, false));
	          allFields.Add(new Fdef("oldDcWebServers", PrimitiveType.CMessage, 2651458, true, false));
	        return allFields;
	    }

	    /// <summary>
	    /// Rebuilds at run time the attributes declared on each property, creating a new instance
	    /// per call. An attribute kind the field does not carry, or an unknown id, yields null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
	        switch (fieldId%10)
	        {
	            case 7: 
	                switch (fieldId)
	                {
	                    case 8025467:
	                        switch (attributeName)
	                        {
	                            case AttributeEnum.XmlElement: 
	                                return new System.Xml.Serialization.XmlElementAttribute("dcWebServers")
	                                {
	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	                                };
	                            case AttributeEnum.List: 
	                                return new ListAttribute("EVGuiMsg.DCWebServPackage");
	                            case AttributeEnum.IMWSDataMember:
	                                return new IMWSDataMember();
	                        }
	                        break;
	                }

	                break;
	            case 8: 
	                switch (fieldId)
	                {
	                    case 2651458:
	                        switch (attributeName)
	                        {
	                            case AttributeEnum.XmlElement: 
	                                return new System.Xml.Serialization.XmlElementAttribute("oldDcWebServers")
	                                {
	                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
	                                };
	                            case AttributeEnum.List: 
	                                return new ListAttribute("EVGuiMsg.DCWebServPackage");
	                            case AttributeEnum.IMWSDataMember:
	                                return new IMWSDataMember();
	                        }
	                        break;
	                }

	                break;
	        }
	        return null;
	    }

	    /// <summary>
	    /// Class-level counterpart of getFieldAttribute, mirroring the attributes on the class
	    /// declaration; any other kind returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName)
	        {
	            case AttributeEnum.Serializable: 
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRoot: 
	                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDownloadCenterConfReq")
	                {
	                    Namespace = "",
	                    IsNullable = false
	                };
	            case AttributeEnum.IMWSDataContract:
	                return new IMWSDataContract();
	        }
	        return null;
	    }

	    #endregion
	}
}
