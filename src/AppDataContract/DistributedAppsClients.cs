/*
 * Defines a message carrying an operating-system record and a client entity, serialized as two
 * unqualified child elements under the App_DistributedAppsClients root. Alongside XML and
 * data-contract serialization, it implements the base class's id-driven field access.
 * getNameToFieldId turns a member name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the field by switching on the id's last decimal
 * digit and comparing the full number. Each property setter raises a Specified flag that
 * getFieldValue returns, so a caller can tell an assigned field from an untouched one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	#pragma warning disable 1591

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClients", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class DistributedAppsClients : AppDataContract.CSMessageBase {
		/// <summary>
		/// Backing store for osInfo. osInfoFieldSpecified records whether the setter has run, which
		/// is separate from whether the stored value is null.
		/// </summary>
		private AppDataContract.OperatingSystem osInfoField;
		public bool osInfoFieldSpecified = false;
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.OperatingSystem osInfo {
			get {
				return this.osInfoField;
			}
			// Any assignment through the setter marks the field as specified, even null. No shown
			// code clears the flag afterwards, other than writing the public field directly.
			set {
				this.osInfoField = value;
				osInfoFieldSpecified = true;
			}
		}		
		/// <summary>
		/// Read-only view of the Specified flag; the empty setter discards any value assigned to
		/// it.
		/// </summary>
		public bool isosInfoSet
    {
      get { return osInfoFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}		
		public bool isclientSet
    {
      get { return clientFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("DistributedAppsClients", "AppDataContract", 508516531);
    }
    
    /// <summary>
    /// Writes the field into fieldValue and returns its Specified flag. Example: osInfo has id
    /// 14767282, and 14767282 % 10 is 2, so case 2 handles it; client has id 1242059, which lands
    /// in case 9. A null field yields a new empty object and false, so a known id always produces a
    /// non-null out value. An unknown or negative id leaves fieldValue untouched and returns false,
    /// because a negative id gives a negative remainder that no case matches.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 14767282)
          {
            if (osInfo == null)
            {
              fieldValue = new AppDataContract.OperatingSystem();
              return false;
            }
            fieldValue = osInfo;
            return osInfoFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            if (client == null)
            {
              fieldValue = new CvEntitiesDataContract.ClientEntity();
              return false;
            }
            fieldValue = client;
            return clientFieldSpecified;
          }
          break;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the property setters, so the Specified flag is raised as a side effect. A
    /// value of another type throws InvalidCastException. Null is stored and still counts as set.
    /// Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 14767282)
          {
            osInfo = (AppDataContract.OperatingSystem) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            client = (CvEntitiesDataContract.ClientEntity) fieldValue;
            break;
          }
          break;
      }            
    }

    /// <summary>
    /// Both listed remainders fall through to the default, so every id returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      System.Object fieldValue;
      switch (fieldId % 10)
      {
        case 2:
        case 9:
        default:
          return null;
      }
    }

    /// <summary>
    /// Matches names exactly and case-sensitively. Any other name yields 0, which no case of the id
    /// switches accepts, so the other methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "osInfo": return 14767282;
        case "client": return 1242059;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns a new descriptor for a known id or null otherwise, with the same arguments as the
    /// matching getAllFields entry.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 14767282)
          {
            return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CLASS, 14767282, false, false);
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CLASS, 14767282, false, false),
        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false)
      };
    }

    /// <summary>
    /// Rebuilds the attributes declared on the property: an unqualified XmlElement attribute and a
    /// data-member marker. Any other attribute kind, or an unknown id, falls out of the switch and
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 14767282)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlElement: return (new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 9:
          if (fieldId == 1242059)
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
    /// Mirrors the class declaration's attributes, including the App_DistributedAppsClients root
    /// element name; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
    		case XmlManagedMsg.AttributeEnum.CsharpSerializable: return (new System.SerializableAttribute());
    		case XmlManagedMsg.AttributeEnum.CsharpXmlRoot: return (new System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="App_DistributedAppsClients", IsNullable=false});
    		case XmlManagedMsg.AttributeEnum.CsharpDataContract: return(new XmlManagedMsg.IMWSDataContract());
    		default : break;
    	}
    	return null;
    }
	}

	#pragma warning restore 1591
} // namespace
