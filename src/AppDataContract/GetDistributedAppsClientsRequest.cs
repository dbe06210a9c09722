/*
 * Defines a request message of ten fields, nine serialized as XML attributes and the client entity
 * as a child element, under the App_GetDistributedAppsClientsRequest root. Every property setter
 * raises its own Specified flag. Nine of the fields are value types whose defaults are 0, false or
 * the zero enum value, so that flag is the only way to tell an untouched field from one set to its
 * default. getNameToFieldId converts names to integer ids. The id-based methods then dispatch by
 * last decimal digit and by exact id, with two fields sharing digit 6 and none ending in 4.
 * getClassAttribute additionally reports a stored-procedure attribute for the message.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	#pragma warning disable 1591

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDistributedAppsClientsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class GetDistributedAppsClientsRequest : AppDataContract.CSMessageBase {
		/// <summary>
		/// Backing stores and flags for the ten fields. The value-type stores start at their
		/// defaults and every flag starts false.
		/// </summary>
		private AppDataContract.DistributedClusterType clusterTypeField;
		public bool clusterTypeFieldSpecified = false;
		private AppDataContract.DistributedClientReqType requestTypeField;
		public bool requestTypeFieldSpecified = false;
		private int regionIdField;
		public bool regionIdFieldSpecified = false;
		private int appTypeField;
		public bool appTypeFieldSpecified = false;
		private CommonDataContract.WorkloadType workloadIdField;
		public bool workloadIdFieldSpecified = false;
		private int flagsField;
		public bool flagsFieldSpecified = false;
		/// <summary>
		/// client is the only reference-type field in this class, and the only one serialized as a
		/// child element rather than an XML attribute.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientField;
		public bool clientFieldSpecified = false;
		private AppDataContract.ClientAppType clientAppTypeField;
		public bool clientAppTypeFieldSpecified = false;
		private bool includeOsInfoField;
		public bool includeOsInfoFieldSpecified = false;
		private AppDataContract.ProxyFilter proxyFilterField;
		public bool proxyFilterFieldSpecified = false;
		/// <summary>
		/// Serialized as an XML attribute. As with every setter here, assignment raises the
		/// Specified flag even when the value equals the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.DistributedClusterType clusterType {
			get {
				return this.clusterTypeField;
			}
			set {
				this.clusterTypeField = value;
				clusterTypeFieldSpecified = true;
			}
		}		
		/// <summary>
		/// The empty setter discards assigned values, so the flag changes only through the
		/// clusterType setter or by writing clusterTypeFieldSpecified directly.
		/// </summary>
		public bool isclusterTypeSet
    {
      get { return clusterTypeFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.DistributedClientReqType requestType {
			get {
				return this.requestTypeField;
			}
			set {
				this.requestTypeField = value;
				requestTypeFieldSpecified = true;
			}
		}		
		public bool isrequestTypeSet
    {
      get { return requestTypeFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int regionId {
			get {
				return this.regionIdField;
			}
			set {
				this.regionIdField = value;
				regionIdFieldSpecified = true;
			}
		}		
		public bool isregionIdSet
    {
      get { return regionIdFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}		
		public bool isappTypeSet
    {
      get { return appTypeFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CommonDataContract.WorkloadType workloadId {
			get {
				return this.workloadIdField;
			}
			set {
				this.workloadIdField = value;
				workloadIdFieldSpecified = true;
			}
		}		
		public bool isworkloadIdSet
    {
      get { return workloadIdFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}		
		public bool isflagsSet
    {
      get { return flagsFieldSpecified; }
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
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.ClientAppType clientAppType {
			get {
				return this.clientAppTypeField;
			}
			set {
				this.clientAppTypeField = value;
				clientAppTypeFieldSpecified = true;
			}
		}		
		public bool isclientAppTypeSet
    {
      get { return clientAppTypeFieldSpecified; }
      set { }
    }
		/// <summary>
		/// includeOsInfo defaults to false, so isincludeOsInfoSet is what distinguishes an explicit
		/// false from an absent attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool includeOsInfo {
			get {
				return this.includeOsInfoField;
			}
			set {
				this.includeOsInfoField = value;
				includeOsInfoFieldSpecified = true;
			}
		}		
		public bool isincludeOsInfoSet
    {
      get { return includeOsInfoFieldSpecified; }
      set { }
    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.ProxyFilter proxyFilter {
			get {
				return this.proxyFilterField;
			}
			set {
				this.proxyFilterField = value;
				proxyFilterFieldSpecified = true;
			}
		}		
		public bool isproxyFilterSet
    {
      get { return proxyFilterFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetDistributedAppsClientsRequest", "AppDataContract", 514723558);
    }
    
    /// <summary>
    /// Boxes the current value into fieldValue and returns its Specified flag. Value-typed fields
    /// are written out even when unset, so the caller must check the return value. For example, an
    /// untouched regionId gives fieldValue 0 and the result false. Ids are grouped by last digit:
    /// 9246313 % 10 is 3, so requestType is found in case 3. An unmatched id leaves fieldValue as
    /// it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16091220)
          {
            fieldValue = clusterType;
            return clusterTypeFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 11371771)
          {
            fieldValue = appType;
            return appTypeFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 3897222)
          {
            fieldValue = proxyFilter;
            return proxyFilterFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 9246313)
          {
            fieldValue = requestType;
            return requestTypeFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          break;
        // Both 12213936 and 14120826 end in 6, so this case tests them in turn before falling out.
        case 6:
          if (fieldId == 12213936)
          {
            fieldValue = clientAppType;
            return clientAppTypeFieldSpecified;
          }
          if (fieldId == 14120826)
          {
            fieldValue = includeOsInfo;
            return includeOsInfoFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 14304047)
          {
            fieldValue = regionId;
            return regionIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 15049458)
          {
            fieldValue = workloadId;
            return workloadIdFieldSpecified;
          }
          break;
        // Only client substitutes an object when null: a new empty ClientEntity and false. This
        // holds even if the setter was called with null, because the null check runs before the
        // flag is read.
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
    /// Assigns through the property setters, so each Specified flag is raised. The int and bool
    /// casts unbox: a null fieldValue throws NullReferenceException, and a boxed value of another
    /// type, such as a long for regionId, throws InvalidCastException. Ids with no match, including
    /// any ending in 4, are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16091220)
          {
            clusterType = (AppDataContract.DistributedClusterType) fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 11371771)
          {
            appType = (int) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 3897222)
          {
            proxyFilter = (AppDataContract.ProxyFilter) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 9246313)
          {
            requestType = (AppDataContract.DistributedClientReqType) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            flags = (int) fieldValue;
            return;
          }
          break;
        // The two digit-6 ids are checked in sequence, and the first match returns.
        case 6:
          if (fieldId == 12213936)
          {
            clientAppType = (AppDataContract.ClientAppType) fieldValue;
            return;
          }
          if (fieldId == 14120826)
          {
            includeOsInfo = (bool) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 14304047)
          {
            regionId = (int) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 15049458)
          {
            workloadId = (CommonDataContract.WorkloadType) fieldValue;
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
    /// Every listed remainder falls through to the default, so the result is null for all ids.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      System.Object fieldValue;
      switch (fieldId % 10)
      {
        case 0:
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
        case 6:
        case 7:
        case 8:
        case 9:
        default:
          return null;
      }
    }

    /// <summary>
    /// Exact, case-sensitive match. An unknown name gives 0, and 0 % 10 selects case 0, where the
    /// comparison with 16091220 fails, so the other methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clusterType": return 16091220;
        case "requestType": return 9246313;
        case "regionId": return 14304047;
        case "appType": return 11371771;
        case "workloadId": return 15049458;
        case "flags": return 13627015;
        case "client": return 1242059;
        case "clientAppType": return 12213936;
        case "includeOsInfo": return 14120826;
        case "proxyFilter": return 3897222;
        default: return 0;
      }
    }

    /// <summary>
    /// Builds one new descriptor per known id, with the same arguments as getAllFields. The kind is
    /// ENUM for the five enum-typed fields, INT for regionId, appType and flags, BOOLEAN for
    /// includeOsInfo and CLASS for client. The final argument is true only for the ENUM entries.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16091220)
          {
            return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true);
          }
          break;
        case 1:
          if (fieldId == 11371771)
          {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
          }
          break;
        case 2:
          if (fieldId == 3897222)
          {
            return new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.ENUM, 3897222, false, true);
          }
          break;
        case 3:
          if (fieldId == 9246313)
          {
            return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313, false, true);
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
          }
          break;
        case 6:
          if (fieldId == 12213936)
          {
            return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true);
          }
          if (fieldId == 14120826)
          {
            return new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 14120826, false, false);
          }
          break;
        case 7:
          if (fieldId == 14304047)
          {
            return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false);
          }
          break;
        case 8:
          if (fieldId == 15049458)
          {
            return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.ENUM, 15049458, false, true);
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

    /// <summary>
    /// Lists the nine attribute-mapped fields in declaration order and then client, which is
    /// declared seventh. A caller relying on position gets this order, not the order of the
    /// properties.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.ENUM, 16091220, false, true),
        new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313, false, true),
        new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT, 14304047, false, false),
        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false),
        new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.ENUM, 15049458, false, true),
        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false),
        new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.ENUM, 12213936, false, true),
        new XmlManagedMsg.Fdef("includeOsInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 14120826, false, false),
        new XmlManagedMsg.Fdef("proxyFilter", XmlManagedMsg.PrimitiveType.ENUM, 3897222, false, true),
        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false)
      };
    }

    /// <summary>
    /// Returns a new XmlAttribute attribute for the nine attribute-mapped fields and an unqualified
    /// XmlElement attribute for client, each with a data-member marker. Asking for the XmlElement
    /// kind on an attribute field, or the reverse, returns null because the inner switch has no
    /// match.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 16091220)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 1:
          if (fieldId == 11371771)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 2:
          if (fieldId == 3897222)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 3:
          if (fieldId == 9246313)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 5:
          if (fieldId == 13627015)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 6:
          if (fieldId == 12213936)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          // Reached when the id is not 12213936, or when that id's inner switch found no matching
          // kind. In the latter case this comparison fails and null is returned.
          if (fieldId == 14120826)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 7:
          if (fieldId == 14304047)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                  case XmlManagedMsg.AttributeEnum.CsharpDataMember: return (new XmlManagedMsg.IMWSDataMember());
                }
              }
          break;
        case 8:
          if (fieldId == 15049458)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.CsharpXmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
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
    /// Mirrors the class-level attributes and also returns a StoredProcedureAttribute whose name is
    /// AppGetDistributedAppsClients; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
    	switch(attributeName)
    	{
    		case XmlManagedMsg.AttributeEnum.CsharpDataContract: return(new XmlManagedMsg.IMWSDataContract());
    		case XmlManagedMsg.AttributeEnum.CsharpSerializable: return (new System.SerializableAttribute());
    		case XmlManagedMsg.AttributeEnum.CsharpXmlRoot: return (new System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="App_GetDistributedAppsClientsRequest", IsNullable=false});
    		case XmlManagedMsg.AttributeEnum.CsharpStoredProcedure: return (new XmlManagedMsg.StoredProcedureAttribute {name="AppGetDistributedAppsClients"});
    		default : break;
    	}
    	return null;
    }
	}

	#pragma warning restore 1591
} // namespace
