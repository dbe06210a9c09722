/*
 * Holds a request message for a download job: a token, an operation code, a job id, several nested
 * descriptors and a list of FRConfig entries, each member paired with a flag that records whether
 * it was assigned. Callers fill it either through the typed properties or through setFieldValue,
 * which routes every write through the same property setters, so a value and its flag change
 * together. A second layer maps member names to integer IDs and IDs to values, definitions and
 * attributes. A caller normally gets an ID from getNameToFieldId or getAllFields first, then
 * passes that ID to the per-field methods.
 */
namespace UpdatePatchesDataContract
{
  /// <summary>
  /// The class attributes let the standard XML and data-contract serializers handle the message
  /// directly, while the overrides below describe the same members again by ID for code that only
  /// holds a CSMessageBase.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AkamaiDownloadReq
    : CSMessageBase
  {
    private string JMTokenField;
    /// <summary>
    /// Each ...FieldSpecified flag starts false and becomes true the first time the matching
    /// property setter runs, even if the value assigned is null or the default. Nothing in this
    /// class sets a flag back to false, but the flags are public fields, so any caller can clear
    /// them directly.
    /// </summary>
    public bool JMTokenFieldSpecified;
    private FRConfig FRToDownloadField;
    public bool FRToDownloadFieldSpecified;
    private RemoteCacheInfo UpdateAgentField;
    public bool UpdateAgentFieldSpecified;
    /// <summary>
    /// For value-type members the flag is the only way to tell "assigned false" from "never
    /// assigned": a new instance and one whose SyncApplianceCache was set to false both hold false
    /// here, but only the second has SyncApplianceCacheFieldSpecified true.
    /// </summary>
    private bool SyncApplianceCacheField;
    public bool SyncApplianceCacheFieldSpecified;
    private CVApplianceOSInfoList ApplianceOSesField;
    public bool ApplianceOSesFieldSpecified;
    private int OpCodeField;
    public bool OpCodeFieldSpecified;
    private int nOEMIdField;
    public bool nOEMIdFieldSpecified;
    private AkamaiDownloadParams AkamaiDownloadParamsField;
    public bool AkamaiDownloadParamsFieldSpecified;
    private RemClientInfo ClientInfoField;
    public bool ClientInfoFieldSpecified;
    private ApplianceFilesInfo UnixApplianceFilesField;
    public bool UnixApplianceFilesFieldSpecified;
    private long JobIdField;
    public bool JobIdFieldSpecified;
    private System.Collections.Generic.List<FRConfig> FRConfigListField;
    public bool FRConfigListFieldSpecified;

    /// <summary>
    /// Members marked XmlAttribute (JMToken, SyncApplianceCache, OpCode, nOEMId, JobId) hold scalar
    /// values. The object-typed members further down are marked XmlElement instead, and
    /// getFieldAttribute answers the same way for each ID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string JMToken
		{
			get
			{
				return this.JMTokenField;
			}
			set
			{
				this.JMTokenField = value;
        // Assigning through the property is what marks the member as present; writing JMTokenField
        // directly would leave the flag false, and getFieldValue would then report the member as
        // unset.
        this.JMTokenFieldSpecified = true;
			}
		}

    /// <summary>
    /// Reads the presence flag. The setter body is empty, so an assignment to isJMTokenSet has no
    /// effect; the flag changes only through the JMToken setter or the public field.
    /// </summary>
    public bool isJMTokenSet
    {
      get
      {
        return this.JMTokenFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FRConfig FRToDownload
		{
			get
			{
				return this.FRToDownloadField;
			}
			set
			{
				this.FRToDownloadField = value;
        this.FRToDownloadFieldSpecified = true;
			}
		}

    public bool isFRToDownloadSet
    {
      get
      {
        return this.FRToDownloadFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RemoteCacheInfo UpdateAgent
		{
			get
			{
				return this.UpdateAgentField;
			}
			set
			{
				this.UpdateAgentField = value;
        this.UpdateAgentFieldSpecified = true;
			}
		}

    public bool isUpdateAgentSet
    {
      get
      {
        return this.UpdateAgentFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A bool attribute: getFieldDef reports it as PrimitiveType.Bool, and setFieldValue unboxes
    /// the incoming object straight to bool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SyncApplianceCache
		{
			get
			{
				return this.SyncApplianceCacheField;
			}
			set
			{
				this.SyncApplianceCacheField = value;
        this.SyncApplianceCacheFieldSpecified = true;
			}
		}

    public bool isSyncApplianceCacheSet
    {
      get
      {
        return this.SyncApplianceCacheFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CVApplianceOSInfoList ApplianceOSes
		{
			get
			{
				return this.ApplianceOSesField;
			}
			set
			{
				this.ApplianceOSesField = value;
        this.ApplianceOSesFieldSpecified = true;
			}
		}

    public bool isApplianceOSesSet
    {
      get
      {
        return this.ApplianceOSesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Scalar int attribute. Its ID 1655694 ends in 4, so the ID-based methods look for it in their
    /// case 4 group, next to JMToken and UnixApplianceFiles.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int OpCode
		{
			get
			{
				return this.OpCodeField;
			}
			set
			{
				this.OpCodeField = value;
        this.OpCodeFieldSpecified = true;
			}
		}

    public bool isOpCodeSet
    {
      get
      {
        return this.OpCodeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int nOEMId
		{
			get
			{
				return this.nOEMIdField;
			}
			set
			{
				this.nOEMIdField = value;
        this.nOEMIdFieldSpecified = true;
			}
		}

    public bool isnOEMIdSet
    {
      get
      {
        return this.nOEMIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AkamaiDownloadParams AkamaiDownloadParams
		{
			get
			{
				return this.AkamaiDownloadParamsField;
			}
			set
			{
				this.AkamaiDownloadParamsField = value;
        this.AkamaiDownloadParamsFieldSpecified = true;
			}
		}

    public bool isAkamaiDownloadParamsSet
    {
      get
      {
        return this.AkamaiDownloadParamsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RemClientInfo ClientInfo
		{
			get
			{
				return this.ClientInfoField;
			}
			set
			{
				this.ClientInfoField = value;
        this.ClientInfoFieldSpecified = true;
			}
		}

    public bool isClientInfoSet
    {
      get
      {
        return this.ClientInfoFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ApplianceFilesInfo UnixApplianceFiles
		{
			get
			{
				return this.UnixApplianceFilesField;
			}
			set
			{
				this.UnixApplianceFilesField = value;
        this.UnixApplianceFilesFieldSpecified = true;
			}
		}

    public bool isUnixApplianceFilesSet
    {
      get
      {
        return this.UnixApplianceFilesFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long JobId
		{
			get
			{
				return this.JobIdField;
			}
			set
			{
				this.JobIdField = value;
        this.JobIdFieldSpecified = true;
			}
		}

    public bool isJobIdSet
    {
      get
      {
        return this.JobIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The only collection member. Its Fdef is the only one whose fourth argument is true,
    /// getElementInstance can create items for it, and getFieldAttribute also answers xmlArrayItem
    /// for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("FRConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FRConfig")]
    public System.Collections.Generic.List<FRConfig> FRConfigList
		{
			get
			{
				return this.FRConfigListField;
			}
			set
			{
				this.FRConfigListField = value;
        this.FRConfigListFieldSpecified = true;
			}
		}

    public bool isFRConfigListSet
    {
      get
      {
        return this.FRConfigListFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
    /// integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AkamaiDownloadReq", "UpdatePatchesDataContract", 392590200);
      return cdef;
    }

    /// <summary>
    /// Gets a member by ID. The return value is its presence flag, not whether the ID was found, so
    /// an unknown ID and a known but unassigned scalar both return false. For an unknown ID,
    /// fieldValue is left untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // IDs are grouped by their last decimal digit before the exact match. For example, 12980854
      // % 10 = 4 selects case 4, which then tests 12980854, 1655694 and 3079314. A new member must
      // go under the group matching its own last digit in every ID-based method.
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 9361308:
              // When an object-typed member is null, the caller gets a freshly built empty
              // instance and false, whatever the flag says, so fieldValue is not null on this
              // path. Scalar members skip this check and return their current value with the flag.
              if (UpdateAgent == null) {
                fieldValue = new RemoteCacheInfo();
                return false;
              }
              fieldValue = UpdateAgent;
              return UpdateAgentFieldSpecified;
            default:
              return false;
          }
        case 0:
          switch (fieldId) {
            case 218480:
              // The bool is boxed into fieldValue. A never-assigned member still yields its
              // default (false here, 0 for the numeric ones), so callers must read the return
              // value to know whether that default was actually set.
              fieldValue = SyncApplianceCache;
              return SyncApplianceCacheFieldSpecified;
            case 11999340:
              if (AkamaiDownloadParams == null) {
                fieldValue = new AkamaiDownloadParams();
                return false;
              }
              fieldValue = AkamaiDownloadParams;
              return AkamaiDownloadParamsFieldSpecified;
            default:
              return false;
          }
        case 2:
          switch (fieldId) {
            case 4635032:
              fieldValue = JobId;
              return JobIdFieldSpecified;
            default:
              return false;
          }
        case 4:
          switch (fieldId) {
            case 12980854:
              fieldValue = JMToken;
              return JMTokenFieldSpecified;
            case 1655694:
              fieldValue = OpCode;
              return OpCodeFieldSpecified;
            case 3079314:
              if (UnixApplianceFiles == null) {
                fieldValue = new ApplianceFilesInfo();
                return false;
              }
              fieldValue = UnixApplianceFiles;
              return UnixApplianceFilesFieldSpecified;
            default:
              return false;
          }
        case 5:
          switch (fieldId) {
            case 8571705:
              if (ClientInfo == null) {
                fieldValue = new RemClientInfo();
                return false;
              }
              fieldValue = ClientInfo;
              return ClientInfoFieldSpecified;
            default:
              return false;
          }
        case 6:
          switch (fieldId) {
            case 3071236:
              fieldValue = nOEMId;
              return nOEMIdFieldSpecified;
            case 3312876:
              // An empty List<FRConfig> is created for the caller but is not stored back into
              // FRConfigList, so adding items to it does not change this message.
              if (FRConfigList == null) {
                fieldValue = new System.Collections.Generic.List<FRConfig>();
                return false;
              }
              fieldValue = FRConfigList;
              return FRConfigListFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId) {
            case 9365007:
              if (FRToDownload == null) {
                fieldValue = new FRConfig();
                return false;
              }
              fieldValue = FRToDownload;
              return FRToDownloadFieldSpecified;
            case 16524447:
              if (ApplianceOSes == null) {
                fieldValue = new CVApplianceOSInfoList();
                return false;
              }
              fieldValue = ApplianceOSes;
              return ApplianceOSesFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
        }
    }

    /// <summary>
    /// Sets a member by ID through its property setter, which also raises the matching presence
    /// flag. An ID that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit grouping as getFieldValue: 3312876 % 10 = 6 reaches case 6 and
      // then the FRConfigList branch.
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 9361308:
              UpdateAgent = (RemoteCacheInfo)fieldValue;
              break;
          }
          break;
        case 0:
          switch (fieldId) {
            case 218480:
              // This is an unboxing cast, so fieldValue must be a boxed bool. A null or a boxed
              // value of another type throws here, and the member and its flag stay unchanged. The
              // casts for JobId (long), OpCode and nOEMId (int) behave the same way, so an int
              // passed for JobId also throws.
              SyncApplianceCache = (bool)fieldValue;
              break;
            case 11999340:
              AkamaiDownloadParams = (AkamaiDownloadParams)fieldValue;
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 4635032:
              JobId = (long)fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 12980854:
              // Reference casts accept null, so passing null stores null and still marks the
              // member as present. getFieldValue would then return the null JMToken with true, or
              // an empty instance with true for the object-typed members (their null check comes
              // first, so those return false).
              JMToken = (string)fieldValue;
              break;
            case 1655694:
              OpCode = (int)fieldValue;
              break;
            case 3079314:
              UnixApplianceFiles = (ApplianceFilesInfo)fieldValue;
              break;
          }
          break;
        case 5:
          switch (fieldId) {
            case 8571705:
              ClientInfo = (RemClientInfo)fieldValue;
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3071236:
              nOEMId = (int)fieldValue;
              break;
            case 3312876:
              FRConfigList = (System.Collections.Generic.List<FRConfig>)fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 9365007:
              FRToDownload = (FRConfig)fieldValue;
              break;
            case 16524447:
              ApplianceOSes = (CVApplianceOSInfoList)fieldValue;
              break;
        }
        break;
      }
    }

    /// <summary>
    /// Supplies a blank item for list members only. 3312876 (FRConfigList) yields a new FRConfig;
    /// every other ID, scalar or single-object member, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId) {
        case 3312876:
          return new FRConfig();
        default:
          return null;
      }
    }

    /// <summary>
    /// Maps a member name to its integer ID with a case-sensitive exact match, so "jobid" or "JobId
    /// " does not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "JMToken":
          return 12980854;
        case "FRToDownload":
          return 9365007;
        case "UpdateAgent":
          return 9361308;
        case "SyncApplianceCache":
          return 218480;
        case "ApplianceOSes":
          return 16524447;
        case "OpCode":
          return 1655694;
        case "nOEMId":
          return 3071236;
        case "AkamaiDownloadParams":
          return 11999340;
        case "ClientInfo":
          return 8571705;
        case "UnixApplianceFiles":
          return 3079314;
        case "JobId":
          return 4635032;
        case "FRConfigList":
          return 3312876;
      // Unknown names return 0. Traced through the other methods, 0 % 10 = 0 enters case 0,
      // matches neither 218480 nor 11999340, and ends as false from getFieldValue, a no-op in
      // setFieldValue and null from getFieldDef and getFieldAttribute.
      default:
        return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef for one ID, with the member name, its primitive kind (None for object and
    /// list members), the ID again and two flags. The first flag is true only for FRConfigList.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 9361308:
              return new XmlManagedMsg.Fdef("UpdateAgent", XmlManagedMsg.PrimitiveType.None, 9361308, false, false);
        }
        break;
        case 0:
          switch (fieldId) {
            case 218480:
              return new XmlManagedMsg.Fdef("SyncApplianceCache", XmlManagedMsg.PrimitiveType.Bool, 218480, false, false);
            case 11999340:
              return new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.None, 11999340, false, false);
        }
        break;
        case 2:
          switch (fieldId) {
            case 4635032:
              return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.Long, 4635032, false, false);
        }
        break;
        case 4:
          switch (fieldId) {
            case 12980854:
              return new XmlManagedMsg.Fdef("JMToken", XmlManagedMsg.PrimitiveType.String, 12980854, false, false);
            case 1655694:
              return new XmlManagedMsg.Fdef("OpCode", XmlManagedMsg.PrimitiveType.Int, 1655694, false, false);
            case 3079314:
              return new XmlManagedMsg.Fdef("UnixApplianceFiles", XmlManagedMsg.PrimitiveType.None, 3079314, false, false);
        }
        break;
        case 5:
          switch (fieldId) {
            case 8571705:
              return new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.None, 8571705, false, false);
        }
        break;
        case 6:
          switch (fieldId) {
            case 3071236:
              return new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.Int, 3071236, false, false);
            case 3312876:
              // The Fdef here must stay identical to the FRConfigList entry in getAllFields, since
              // the two methods describe the same member independently.
              return new XmlManagedMsg.Fdef("FRConfigList", XmlManagedMsg.PrimitiveType.None, 3312876, true, false);
        }
        break;
        case 7:
          switch (fieldId) {
            case 9365007:
              return new XmlManagedMsg.Fdef("FRToDownload", XmlManagedMsg.PrimitiveType.None, 9365007, false, false);
            case 16524447:
              return new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.None, 16524447, false, false);
        }
        break;
        default:
          return null;
      }
    // Reached when the last-digit group exists but no ID inside it matches, for example 5 % 10 = 5
    // with no 5 in case 5.
    return null;
    }

    /// <summary>
    /// Returns a new list on each call, so callers may change it freely. It places the five
    /// XmlAttribute scalars first and the seven element members after them, not in declaration
    /// order. Any member added to the class must also be added here, with the same arguments as in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("JMToken", XmlManagedMsg.PrimitiveType.String, 12980854, false, false),
        new XmlManagedMsg.Fdef("SyncApplianceCache", XmlManagedMsg.PrimitiveType.Bool, 218480, false, false),
        new XmlManagedMsg.Fdef("OpCode", XmlManagedMsg.PrimitiveType.Int, 1655694, false, false),
        new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.Int, 3071236, false, false),
        new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.Long, 4635032, false, false),
        new XmlManagedMsg.Fdef("FRToDownload", XmlManagedMsg.PrimitiveType.None, 9365007, false, false),
        new XmlManagedMsg.Fdef("UpdateAgent", XmlManagedMsg.PrimitiveType.None, 9361308, false, false),
        new XmlManagedMsg.Fdef("ApplianceOSes", XmlManagedMsg.PrimitiveType.None, 16524447, false, false),
        new XmlManagedMsg.Fdef("AkamaiDownloadParams", XmlManagedMsg.PrimitiveType.None, 11999340, false, false),
        new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.None, 8571705, false, false),
        new XmlManagedMsg.Fdef("UnixApplianceFiles", XmlManagedMsg.PrimitiveType.None, 3079314, false, false),
        new XmlManagedMsg.Fdef("FRConfigList", XmlManagedMsg.PrimitiveType.None, 3312876, true, false)
      }
    ;
    }

    /// <summary>
    /// Rebuilds, per ID and requested kind, the attribute the matching property carries, as a new
    /// instance on each call. An attribute kind that the member does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 9361308:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
        }
        break;
        case 0:
          switch (fieldId) {
            case 218480:
              switch (attributeName) {
                // Scalar members answer xmlAttribute and imwsDataMember; asking them for
                // xmlElement falls to default and returns null. The object-typed members answer
                // the opposite way.
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 11999340:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
        }
        break;
        case 2:
          switch (fieldId) {
            case 4635032:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
        }
        break;
        case 4:
          switch (fieldId) {
            case 12980854:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 1655694:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 3079314:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
        }
        break;
        case 5:
          switch (fieldId) {
            case 8571705:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
        }
        break;
        case 6:
          switch (fieldId) {
            case 3071236:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
              }
            case 3312876:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  // Unlike the other element members, this one passes the element name explicitly,
                  // matching the XmlElement attribute on the FRConfigList property.
                  return new System.Xml.Serialization.XmlElementAttribute("FRConfigList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // Only this ID answers xmlArrayItem, returning a ListAttribute built from a
                // type-name string. The string here must be kept in step by hand with whatever the
                // consumer of this attribute expects.
                case XmlManagedMsg.AttributeEnum.xmlArrayItem:
                  return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.FRConfig");
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
        }
        break;
        case 7:
          switch (fieldId) {
            case 9365007:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
            case 16524447:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
        }
        break;
        default:
          return null;
    }
      // Like getFieldDef, an ID whose last digit has a group but no exact match returns null here.
      return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes as new instances for the serializable, xmlRoot and
    /// imwsDataContract kinds, and returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot:
          // The root name and the settings Namespace = "" and IsNullable = false must match the
          // XmlRoot attribute on the class declaration, so that both descriptions produce the same
          // root element.
          return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadReq"){Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.imwsDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          break;
    }
      return null;
    }
  }
}
