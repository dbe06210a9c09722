/*
 * Wraps a job progress report as a nested element together with a Mode attribute, using the same
 * value-plus-Specified-flag pattern and id-based reflection methods as the progress message it
 * carries. getFieldValue and setFieldValue reach JobProgressInfo and Mode by id after a first
 * split on the id's last digit. getFieldDef, getAllFields and getFieldAttribute describe
 * JobProgressInfo as a COMPLEX element and Mode as a UINT64 attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRoot ("App_PSTArch_ClientJobProgressReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class PSTArch_ClientJobProgressReq : CSMessageBase {
    /// <summary>
    /// Serialized as a child element holding a whole PSTArchClientJobProgressInfo, unlike scalar
    /// fields such as Mode, which become attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PSTArchClientJobProgressInfo JobProgressInfo { get {return this.JobProgressInfoField;} set{this.JobProgressInfoField = value; this.JobProgressInfoFieldSpecified = true;}}
    private PSTArchClientJobProgressInfo JobProgressInfoField;
    public Boolean JobProgressInfoFieldSpecified;
    
        public bool isJobProgressInfoSet { get { return JobProgressInfoFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong Mode { get {return this.ModeField;} set{this.ModeField = value; this.ModeFieldSpecified = true;}}
    private ulong ModeField;
    public Boolean ModeFieldSpecified;
    
        public bool isModeSet { get { return ModeFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("PSTArch_ClientJobProgressReq","AppDataContract",505236119);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 4960440 % 10 is 0 and 2403779 % 10 is 9, which places JobProgressInfo under case 0 and
      // Mode under case 9.
      switch (fieldId%10) {
        case (0): {
          switch(fieldId) {
            case 4960440: {
              // When no progress object is held, this hands back a fresh empty one and returns
              // false, so a caller receives a non-null instance either way. The test is on the
              // property, not the flag: a null assigned through the setter raises the flag but
              // still takes this branch.
              if(JobProgressInfo == null){ fieldValue = new PSTArchClientJobProgressInfo(); return false; }
              fieldValue = this.JobProgressInfo;
              return JobProgressInfoFieldSpecified;
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 2403779: {
              fieldValue = this.Mode;
              return ModeFieldSpecified;
            }
          }
          break;
        }
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case (0): {
          switch(fieldId) {
            case 4960440: {
              // A reference cast, so null is stored as null and still marks the field set, while
              // an object of any other type throws.
              this.JobProgressInfo = (PSTArchClientJobProgressInfo)fieldValue;
              return;
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 2403779: {
              this.Mode = (ulong)fieldValue;
              return;
            }
          }
          break;
        }
      }
    }
    /// <summary>
    /// Returns null for every id, JobProgressInfo included; the switch has only its default branch.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
        default: {
          return null;
        }
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "JobProgressInfo": {
          return 4960440;
        }
        case "Mode": {
          return 2403779;
        }
        default: {
          return 0;
        }
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case (0): {
          switch(fieldId) {
            case 4960440: {
              return new Fdef("JobProgressInfo",XmlManagedMsg.PrimitiveType.COMPLEX,4960440,false,false);
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 2403779: {
              return new Fdef("Mode",XmlManagedMsg.PrimitiveType.UINT64,2403779,false,false);
            }
          }
          break;
        }
      }
      return null;
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Lists Mode before JobProgressInfo, the reverse of their declaration order; each entry
      // matches getFieldDef for the same id.
      return new System.Collections.Generic.List<Fdef>{new Fdef("Mode",XmlManagedMsg.PrimitiveType.UINT64,2403779,false,false),new Fdef("JobProgressInfo",XmlManagedMsg.PrimitiveType.COMPLEX,4960440,false,false)};
    }

    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch (fieldId%10) {
        case (0): {
          switch(fieldId) {
            case 4960440: {
              switch (attributeName) {
                case (AttributeEnum.XmlElementAttribute): {
                  return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
        case (9): {
          switch(fieldId) {
            case 2403779: {
              switch (attributeName) {
                case (AttributeEnum.XmlAttributeAttribute): {
                  return new XmlAttributeAttribute();
                }
                case (AttributeEnum.IMWSDataMember): {
                  return new IMWSDataMember();
                }
                default: {
                  return null;
                }
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// The requested kind is looked for in two switches in turn, giving Serializable and XmlRoot
    /// from the first and IMWSDataContract from the second; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case (AttributeEnum.SerializableAttribute): {
          return new SerializableAttribute();
        }
        case (AttributeEnum.XmlRootAttribute): {
          return new XmlRootAttribute("App_PSTArch_ClientJobProgressReq"){Namespace = "",IsNullable = false};
        }
      }
      switch(attributeName) {
        case (AttributeEnum.IMWSDataContract): {
          return new IMWSDataContract();
        }
        default: {
          return null;
        }
      }
    }

  }
}
