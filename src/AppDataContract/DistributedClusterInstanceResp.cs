/*
 * Defines a response message that pairs a GenericResp result with a DistributedClusterInstance,
 * serialized as two unqualified child elements under the App_DistributedClusterInstanceResp root.
 * Besides XML and data-contract serialization, the type implements the base class's id-driven
 * field access. getNameToFieldId maps response and dcInstance to integer ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute locate a field by the id's last digit and then
 * by its exact value. Each property setter raises a Specified flag that getFieldValue returns, so
 * callers learn whether a field was assigned, not just whether it is non-null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	#pragma warning disable 1591

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DistributedClusterInstanceResp : AppDataContract.CSMessageBase {
		/// <summary>
		/// responseFieldSpecified starts false and becomes true on the first assignment through
		/// response. It is public, so other code may also set or clear it directly.
		/// </summary>
		private GenericResp responseField;
		public bool responseFieldSpecified = false;
		private AppDataContract.DistributedClusterInstance dcInstanceField;
		public bool dcInstanceFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp response {
			get {
				return this.responseField;
			}
			// Stores the reference as given and marks the field specified, even when the value is
			// null.
			set {
				this.responseField = value;
				responseFieldSpecified = true;
			}
		}		
		/// <summary>
		/// Reports the flag; assignments to this property are discarded.
		/// </summary>
		public bool isresponseSet
    {
      get { return responseFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.DistributedClusterInstance dcInstance {
			get {
				return this.dcInstanceField;
			}
			set {
				this.dcInstanceField = value;
				dcInstanceFieldSpecified = true;
			}
		}		
		public bool isdcInstanceSet
    {
      get { return dcInstanceFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DistributedClusterInstanceResp", "AppDataContract", 514575772);
    }
    
    /// <summary>
    /// Example: response has id 11998273, and 11998273 % 10 is 3, so case 3 compares the full id
    /// and returns the field with its flag; dcInstance, id 1578548, lands in case 8. When either
    /// field is null, the out value becomes a new default-constructed object and the result is
    /// false, whatever the flag says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11998273)
          {
            if (response == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = response;
            return responseFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 1578548)
          {
            if (dcInstance == null)
            {
              fieldValue = new AppDataContract.DistributedClusterInstance();
              return false;
            }
            fieldValue = dcInstance;
            return dcInstanceFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns through the setter. A value of the wrong
    /// type throws InvalidCastException. Null is stored and still marks the field specified. Ids
    /// that match no case are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11998273)
          {
            response = (GenericResp) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 1578548)
          {
            dcInstance = (AppDataContract.DistributedClusterInstance) fieldValue;
            break;
          }
          break;
      }            
    }

    /// <summary>
    /// Neither field has a per-element instance here; every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      System.Object fieldValue;
      switch (fieldId % 10)
      {
        case 3:
        case 8:
        default:
          return null;
      }
    }

    /// <summary>
    /// Names are matched exactly. Anything else returns 0, and since 0 % 10 is 0 it falls into no
    /// case of the id switches, so it reads as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "response": return 11998273;
        case "dcInstance": return 1578548;
        default: return 0;
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call. Both fields are CLASS kind with the last two arguments
    /// false, and an unmatched id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11998273)
          {
            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false, false);
          }
          break;
        case 8:
          if (fieldId == 1578548)
          {
            return new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.CLASS, 1578548, false, false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The same two descriptors as getFieldDef, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false, false),
        new XmlManagedMsg.Fdef("dcInstance", XmlManagedMsg.PrimitiveType.CLASS, 1578548, false, false)
      };
    }

    /// <summary>
    /// Per-field attributes match the property declarations: an unqualified XmlElement attribute
    /// and a data-member marker. Other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 11998273)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlElement: return (new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 8:
          if (fieldId == 1578548)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlElement: return (new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns new Serializable, XmlRoot and data-contract attribute objects matching the class
    /// declaration, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
    		case XmlManagedMsg.AttributeEnum.CsharpSerializable: return (new System.SerializableAttribute());
    		case XmlManagedMsg.AttributeEnum.CsharpXmlRoot: return (new System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="App_DistributedClusterInstanceResp", IsNullable=false});
    		case XmlManagedMsg.AttributeEnum.CsharpDataContract: return(new XmlManagedMsg.IMWSDataContract());
    		default : break;
    	}
    	return null;
    }
	}

	#pragma warning restore 1591
} // namespace
